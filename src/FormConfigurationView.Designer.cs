namespace SpeedGovernorConfiguration
{
    partial class FormConfigurationView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBoxConfigParas = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxConfigParas
            // 
            this.textBoxConfigParas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxConfigParas.Location = new System.Drawing.Point(12, 12);
            this.textBoxConfigParas.Multiline = true;
            this.textBoxConfigParas.Name = "textBoxConfigParas";
            this.textBoxConfigParas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxConfigParas.Size = new System.Drawing.Size(600, 418);
            this.textBoxConfigParas.TabIndex = 0;
            // 
            // FormConfigurationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.textBoxConfigParas);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfigurationView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormConfigurationView";
            this.Shown += new System.EventHandler(this.FormConfigurationView_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxConfigParas;
    }
}
