namespace SpeedGovernorConfiguration
{
    public partial class Main
    {
        #region Main initialization

        private void InitializePidTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));


            // 
            // indicatorWidgetDer1
            // 
            this.indicatorWidgetDer1.Size = new System.Drawing.Size(131, 393);
            this.indicatorWidgetDer1.SliderName = "Slider1";
            this.indicatorWidgetDer1.TabIndex = 68;
            this.indicatorWidgetDer1.Value = 66.35514018691589;
            this.indicatorWidgetDer1.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetDer1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetDer1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // indicatorWidgetGain1
            // 
            this.indicatorWidgetGain1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetGain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetGain1.Enabled = false;
            this.indicatorWidgetGain1.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetGain1.InstrumentationStream")));
            this.indicatorWidgetGain1.Location = new System.Drawing.Point(20, 67);
            this.indicatorWidgetGain1.Maximum = 100D;
            this.indicatorWidgetGain1.Minimum = 0D;
            this.indicatorWidgetGain1.Name = "indicatorWidgetGain1";
            this.indicatorWidgetGain1.Size = new System.Drawing.Size(127, 393);
            this.indicatorWidgetGain1.SliderName = "Slider1";
            this.indicatorWidgetGain1.TabIndex = 66;
            this.indicatorWidgetGain1.Value = 66.35514018691589;
            this.indicatorWidgetGain1.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetGain1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetGain1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // indicatorWidgetLedGain1
            // 
            this.indicatorWidgetLedGain1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedGain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedGain1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.indicatorWidgetLedGain1.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedGain1.InstrumentationStream")));
            this.indicatorWidgetLedGain1.Location = new System.Drawing.Point(20, 466);
            this.indicatorWidgetLedGain1.Maximum = 0D;
            this.indicatorWidgetLedGain1.Minimum = 0D;
            this.indicatorWidgetLedGain1.Name = "indicatorWidgetLedGain1";
            this.indicatorWidgetLedGain1.Size = new System.Drawing.Size(127, 72);
            this.indicatorWidgetLedGain1.SliderName = "Slider1";
            this.indicatorWidgetLedGain1.TabIndex = 85;
            this.indicatorWidgetLedGain1.Value = 55.3D;
            // 
            // indicatorWidgetLedInt1
            // 
            this.indicatorWidgetLedInt1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedInt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedInt1.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedInt1.InstrumentationStream")));
            this.indicatorWidgetLedInt1.Location = new System.Drawing.Point(166, 466);
            this.indicatorWidgetLedInt1.Maximum = 0D;
            this.indicatorWidgetLedInt1.Minimum = 0D;
            this.indicatorWidgetLedInt1.Name = "indicatorWidgetLedInt1";
            this.indicatorWidgetLedInt1.Size = new System.Drawing.Size(127, 72);
            this.indicatorWidgetLedInt1.SliderName = "Slider1";
            this.indicatorWidgetLedInt1.TabIndex = 86;
            this.indicatorWidgetLedInt1.Value = 55.3D;
            // 
            // indicatorWidgetLedDer1
            // 
            this.indicatorWidgetLedDer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedDer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedDer1.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedDer1.InstrumentationStream")));
            this.indicatorWidgetLedDer1.Location = new System.Drawing.Point(312, 466);
            this.indicatorWidgetLedDer1.Maximum = 0D;
            this.indicatorWidgetLedDer1.Minimum = 0D;
            this.indicatorWidgetLedDer1.Name = "indicatorWidgetLedDer1";
            this.indicatorWidgetLedDer1.Size = new System.Drawing.Size(131, 72);
            this.indicatorWidgetLedDer1.SliderName = "Slider1";
            this.indicatorWidgetLedDer1.TabIndex = 87;
            this.indicatorWidgetLedDer1.Value = 55.3D;
            // 
            // tableLayoutPanelPid2
            // 
            this.tableLayoutPanelPid2.ColumnCount = 6;
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanelPid2.Controls.Add(this.labelPosPidConfig, 0, 0);
            this.tableLayoutPanelPid2.Controls.Add(this.panelDer2UpDown, 4, 4);
            this.tableLayoutPanelPid2.Controls.Add(this.panelInt2UpDown, 2, 4);
            this.tableLayoutPanelPid2.Controls.Add(this.labelGain12, 0, 1);
            this.tableLayoutPanelPid2.Controls.Add(this.labelInt12, 2, 1);
            this.tableLayoutPanelPid2.Controls.Add(this.labelDer12, 4, 1);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetGain2, 0, 2);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetLedGain2, 0, 3);
            this.tableLayoutPanelPid2.Controls.Add(this.panelGain2UpDown, 0, 4);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetLedDer2, 4, 3);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetLedInt2, 2, 3);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetDer2, 4, 2);
            this.tableLayoutPanelPid2.Controls.Add(this.indicatorWidgetInt2, 2, 2);
            this.tableLayoutPanelPid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPid2.Location = new System.Drawing.Point(806, 3);
            this.tableLayoutPanelPid2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanelPid2.Name = "tableLayoutPanelPid2";
            this.tableLayoutPanelPid2.RowCount = 6;
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61F));
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanelPid2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanelPid2.Size = new System.Drawing.Size(447, 655);
            this.tableLayoutPanelPid2.TabIndex = 213;
            // 
            // labelPosPidConfig
            // 
            this.labelPosPidConfig.AutoSize = true;
            this.tableLayoutPanelPid2.SetColumnSpan(this.labelPosPidConfig, 6);
            this.labelPosPidConfig.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelPosPidConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPosPidConfig.ForeColor = System.Drawing.Color.DimGray;
            this.labelPosPidConfig.Location = new System.Drawing.Point(3, 16);
            this.labelPosPidConfig.Name = "labelPosPidConfig";
            this.labelPosPidConfig.Size = new System.Drawing.Size(441, 16);
            this.labelPosPidConfig.TabIndex = 396;
            this.labelPosPidConfig.Text = "PID 2";
            this.labelPosPidConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelDer2UpDown
            // 
            this.panelDer2UpDown.Controls.Add(this.buttonDer2Up);
            this.panelDer2UpDown.Controls.Add(this.buttonDer2Down);
            this.panelDer2UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDer2UpDown.Location = new System.Drawing.Point(297, 544);
            this.panelDer2UpDown.Name = "panelDer2UpDown";
            this.panelDer2UpDown.Size = new System.Drawing.Size(128, 98);
            this.panelDer2UpDown.TabIndex = 235;
            // 
            // buttonDer2Up
            // 
            this.buttonDer2Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer2Up.BackgroundImage")));
            this.buttonDer2Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonDer2Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonDer2Up.Enabled = false;
            this.buttonDer2Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDer2Up.Location = new System.Drawing.Point(68, 0);
            this.buttonDer2Up.Name = "buttonDer2Up";
            this.buttonDer2Up.Size = new System.Drawing.Size(60, 98);
            this.buttonDer2Up.TabIndex = 83;
            this.buttonDer2Up.Text = "+";
            this.buttonDer2Up.UseVisualStyleBackColor = true;
            this.buttonDer2Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonDer2Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonDer2Down
            // 
            this.buttonDer2Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer2Down.BackgroundImage")));
            this.buttonDer2Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonDer2Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonDer2Down.Enabled = false;
            this.buttonDer2Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDer2Down.Location = new System.Drawing.Point(0, 0);
            this.buttonDer2Down.Name = "buttonDer2Down";
            this.buttonDer2Down.Size = new System.Drawing.Size(60, 98);
            this.buttonDer2Down.TabIndex = 82;
            this.buttonDer2Down.Text = "-";
            this.buttonDer2Down.UseVisualStyleBackColor = true;
            this.buttonDer2Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonDer2Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // panelInt2UpDown
            // 
            this.panelInt2UpDown.Controls.Add(this.buttonInt2Up);
            this.panelInt2UpDown.Controls.Add(this.buttonInt2Down);
            this.panelInt2UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInt2UpDown.Location = new System.Drawing.Point(150, 544);
            this.panelInt2UpDown.Name = "panelInt2UpDown";
            this.panelInt2UpDown.Size = new System.Drawing.Size(128, 98);
            this.panelInt2UpDown.TabIndex = 234;
            // 
            // buttonInt2Up
            // 
            this.buttonInt2Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt2Up.BackgroundImage")));
            this.buttonInt2Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonInt2Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonInt2Up.Enabled = false;
            this.buttonInt2Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInt2Up.Location = new System.Drawing.Point(68, 0);
            this.buttonInt2Up.Name = "buttonInt2Up";
            this.buttonInt2Up.Size = new System.Drawing.Size(60, 98);
            this.buttonInt2Up.TabIndex = 81;
            this.buttonInt2Up.Text = "+";
            this.buttonInt2Up.UseVisualStyleBackColor = true;
            this.buttonInt2Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonInt2Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonInt2Down
            // 
            this.buttonInt2Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt2Down.BackgroundImage")));
            this.buttonInt2Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonInt2Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonInt2Down.Enabled = false;
            this.buttonInt2Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInt2Down.Location = new System.Drawing.Point(0, 0);
            this.buttonInt2Down.Name = "buttonInt2Down";
            this.buttonInt2Down.Size = new System.Drawing.Size(60, 98);
            this.buttonInt2Down.TabIndex = 80;
            this.buttonInt2Down.Text = "-";
            this.buttonInt2Down.UseVisualStyleBackColor = true;
            this.buttonInt2Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonInt2Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // labelGain12
            // 
            this.labelGain12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelGain12.AutoSize = true;
            this.labelGain12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGain12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGain12.Location = new System.Drawing.Point(22, 40);
            this.labelGain12.Name = "labelGain12";
            this.labelGain12.Size = new System.Drawing.Size(89, 24);
            this.labelGain12.TabIndex = 393;
            this.labelGain12.Text = "Gain (%)";
            // 
            // labelInt12
            // 
            this.labelInt12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelInt12.AutoSize = true;
            this.labelInt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInt12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInt12.Location = new System.Drawing.Point(180, 40);
            this.labelInt12.Name = "labelInt12";
            this.labelInt12.Size = new System.Drawing.Size(68, 24);
            this.labelInt12.TabIndex = 394;
            this.labelInt12.Text = "Int (%)";
            // 
            // labelDer12
            // 
            this.labelDer12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelDer12.AutoSize = true;
            this.labelDer12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDer12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDer12.Location = new System.Drawing.Point(321, 40);
            this.labelDer12.Name = "labelDer12";
            this.labelDer12.Size = new System.Drawing.Size(79, 24);
            this.labelDer12.TabIndex = 395;
            this.labelDer12.Text = "Der (%)";
            // 
            // indicatorWidgetGain2
            // 
            this.indicatorWidgetGain2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetGain2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetGain2.Enabled = false;
            this.indicatorWidgetGain2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetGain2.InstrumentationStream")));
            this.indicatorWidgetGain2.Location = new System.Drawing.Point(3, 67);
            this.indicatorWidgetGain2.Maximum = 100D;
            this.indicatorWidgetGain2.Minimum = 0D;
            this.indicatorWidgetGain2.Name = "indicatorWidgetGain2";
            this.indicatorWidgetGain2.Size = new System.Drawing.Size(128, 393);
            this.indicatorWidgetGain2.SliderName = "Slider1";
            this.indicatorWidgetGain2.TabIndex = 75;
            this.indicatorWidgetGain2.Value = 66.35514018691589;
            this.indicatorWidgetGain2.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetGain2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetGain2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // indicatorWidgetLedGain2
            // 
            this.indicatorWidgetLedGain2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedGain2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedGain2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.indicatorWidgetLedGain2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedGain2.InstrumentationStream")));
            this.indicatorWidgetLedGain2.Location = new System.Drawing.Point(3, 466);
            this.indicatorWidgetLedGain2.Maximum = 0D;
            this.indicatorWidgetLedGain2.Minimum = 0D;
            this.indicatorWidgetLedGain2.Name = "indicatorWidgetLedGain2";
            this.indicatorWidgetLedGain2.Size = new System.Drawing.Size(128, 72);
            this.indicatorWidgetLedGain2.SliderName = "Slider1";
            this.indicatorWidgetLedGain2.TabIndex = 88;
            this.indicatorWidgetLedGain2.Value = 55.3D;
            // 
            // panelGain2UpDown
            // 
            this.panelGain2UpDown.Controls.Add(this.buttonGain2Up);
            this.panelGain2UpDown.Controls.Add(this.buttonGain2Down);
            this.panelGain2UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGain2UpDown.Location = new System.Drawing.Point(3, 544);
            this.panelGain2UpDown.Name = "panelGain2UpDown";
            this.panelGain2UpDown.Size = new System.Drawing.Size(128, 98);
            this.panelGain2UpDown.TabIndex = 233;
            // 
            // buttonGain2Up
            // 
            this.buttonGain2Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain2Up.BackgroundImage")));
            this.buttonGain2Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonGain2Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGain2Up.Enabled = false;
            this.buttonGain2Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGain2Up.Location = new System.Drawing.Point(68, 0);
            this.buttonGain2Up.Name = "buttonGain2Up";
            this.buttonGain2Up.Size = new System.Drawing.Size(60, 98);
            this.buttonGain2Up.TabIndex = 79;
            this.buttonGain2Up.Text = "+";
            this.buttonGain2Up.UseVisualStyleBackColor = true;
            this.buttonGain2Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonGain2Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonGain2Down
            // 
            this.buttonGain2Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain2Down.BackgroundImage")));
            this.buttonGain2Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonGain2Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonGain2Down.Enabled = false;
            this.buttonGain2Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGain2Down.Location = new System.Drawing.Point(0, 0);
            this.buttonGain2Down.Name = "buttonGain2Down";
            this.buttonGain2Down.Size = new System.Drawing.Size(60, 98);
            this.buttonGain2Down.TabIndex = 78;
            this.buttonGain2Down.Text = "-";
            this.buttonGain2Down.UseVisualStyleBackColor = true;
            this.buttonGain2Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonGain2Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // indicatorWidgetLedDer2
            // 
            this.indicatorWidgetLedDer2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedDer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedDer2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedDer2.InstrumentationStream")));
            this.indicatorWidgetLedDer2.Location = new System.Drawing.Point(297, 466);
            this.indicatorWidgetLedDer2.Maximum = 0D;
            this.indicatorWidgetLedDer2.Minimum = 0D;
            this.indicatorWidgetLedDer2.Name = "indicatorWidgetLedDer2";
            this.indicatorWidgetLedDer2.Size = new System.Drawing.Size(128, 72);
            this.indicatorWidgetLedDer2.SliderName = "Slider1";
            this.indicatorWidgetLedDer2.TabIndex = 90;
            this.indicatorWidgetLedDer2.Value = 55.3D;
            // 
            // indicatorWidgetLedInt2
            // 
            this.indicatorWidgetLedInt2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetLedInt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetLedInt2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetLedInt2.InstrumentationStream")));
            this.indicatorWidgetLedInt2.Location = new System.Drawing.Point(150, 466);
            this.indicatorWidgetLedInt2.Maximum = 0D;
            this.indicatorWidgetLedInt2.Minimum = 0D;
            this.indicatorWidgetLedInt2.Name = "indicatorWidgetLedInt2";
            this.indicatorWidgetLedInt2.Size = new System.Drawing.Size(128, 72);
            this.indicatorWidgetLedInt2.SliderName = "Slider1";
            this.indicatorWidgetLedInt2.TabIndex = 89;
            this.indicatorWidgetLedInt2.Value = 55.3D;
            // 
            // indicatorWidgetDer2
            // 
            this.indicatorWidgetDer2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetDer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetDer2.Enabled = false;
            this.indicatorWidgetDer2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetDer2.InstrumentationStream")));
            this.indicatorWidgetDer2.Location = new System.Drawing.Point(297, 67);
            this.indicatorWidgetDer2.Maximum = 100D;
            this.indicatorWidgetDer2.Minimum = 0D;
            this.indicatorWidgetDer2.Name = "indicatorWidgetDer2";
            this.indicatorWidgetDer2.Size = new System.Drawing.Size(128, 393);
            this.indicatorWidgetDer2.SliderName = "Slider1";
            this.indicatorWidgetDer2.TabIndex = 77;
            this.indicatorWidgetDer2.Value = 66.35514018691589;
            this.indicatorWidgetDer2.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetDer2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetDer2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // indicatorWidgetInt2
            // 
            this.indicatorWidgetInt2.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetInt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetInt2.Enabled = false;
            this.indicatorWidgetInt2.InstrumentationStream = ((string)(resources.GetObject("indicatorWidgetInt2.InstrumentationStream")));
            this.indicatorWidgetInt2.Location = new System.Drawing.Point(150, 67);
            this.indicatorWidgetInt2.Maximum = 100D;
            this.indicatorWidgetInt2.Minimum = 0D;
            this.indicatorWidgetInt2.Name = "indicatorWidgetInt2";
            this.indicatorWidgetInt2.Size = new System.Drawing.Size(128, 393);
            this.indicatorWidgetInt2.SliderName = "Slider1";
            this.indicatorWidgetInt2.TabIndex = 76;
            this.indicatorWidgetInt2.Value = 66.35514018691589;
            this.indicatorWidgetInt2.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetInt2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetInt2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // tableLayoutPanelSpeedMeter
            // 
            this.tableLayoutPanelSpeedMeter.ColumnCount = 2;
            this.tableLayoutPanelSpeedMeter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelSpeedMeter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelSpeedMeter.Controls.Add(this.labelRequestedSpeed1, 0, 2);
            this.tableLayoutPanelSpeedMeter.Controls.Add(this.labelSpeedControlVoltage1, 0, 3);
            this.tableLayoutPanelSpeedMeter.Controls.Add(this.textBoxRequestedSpeed1, 1, 2);
            this.tableLayoutPanelSpeedMeter.Controls.Add(this.textBoxSpeedControlVoltage1, 1, 3);
            this.tableLayoutPanelSpeedMeter.Controls.Add(this.panelSpeedWidget, 0, 0);
            this.tableLayoutPanelSpeedMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSpeedMeter.Location = new System.Drawing.Point(455, 3);
            this.tableLayoutPanelSpeedMeter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanelSpeedMeter.Name = "tableLayoutPanelSpeedMeter";
            this.tableLayoutPanelSpeedMeter.RowCount = 5;
            this.tableLayoutPanelSpeedMeter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84F));
            this.tableLayoutPanelSpeedMeter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tableLayoutPanelSpeedMeter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelSpeedMeter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelSpeedMeter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanelSpeedMeter.Size = new System.Drawing.Size(345, 655);
            this.tableLayoutPanelSpeedMeter.TabIndex = 212;
            // 
            // labelRequestedSpeed1
            // 
            this.labelRequestedSpeed1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelRequestedSpeed1.AutoSize = true;
            this.labelRequestedSpeed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRequestedSpeed1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRequestedSpeed1.Location = new System.Drawing.Point(63, 567);
            this.labelRequestedSpeed1.Name = "labelRequestedSpeed1";
            this.labelRequestedSpeed1.Size = new System.Drawing.Size(175, 24);
            this.labelRequestedSpeed1.TabIndex = 396;
            this.labelRequestedSpeed1.Text = "Requested speed";
            // 
            // labelSpeedControlVoltage1
            // 
            this.labelSpeedControlVoltage1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSpeedControlVoltage1.AutoSize = true;
            this.labelSpeedControlVoltage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeedControlVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeedControlVoltage1.Location = new System.Drawing.Point(24, 599);
            this.labelSpeedControlVoltage1.Name = "labelSpeedControlVoltage1";
            this.labelSpeedControlVoltage1.Size = new System.Drawing.Size(214, 24);
            this.labelSpeedControlVoltage1.TabIndex = 397;
            this.labelSpeedControlVoltage1.Text = "Speed control voltage";
            // 
            // textBoxRequestedSpeed1
            // 
            this.textBoxRequestedSpeed1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxRequestedSpeed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRequestedSpeed1.Location = new System.Drawing.Point(244, 566);
            this.textBoxRequestedSpeed1.Name = "textBoxRequestedSpeed1";
            this.textBoxRequestedSpeed1.Size = new System.Drawing.Size(73, 26);
            this.textBoxRequestedSpeed1.TabIndex = 91;
            // 
            // textBoxSpeedControlVoltage1
            // 
            this.textBoxSpeedControlVoltage1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxSpeedControlVoltage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSpeedControlVoltage1.Location = new System.Drawing.Point(244, 598);
            this.textBoxSpeedControlVoltage1.Name = "textBoxSpeedControlVoltage1";
            this.textBoxSpeedControlVoltage1.Size = new System.Drawing.Size(73, 26);
            this.textBoxSpeedControlVoltage1.TabIndex = 92;
            // 
            // panelSpeedWidget
            // 
            this.tableLayoutPanelSpeedMeter.SetColumnSpan(this.panelSpeedWidget, 2);
            this.panelSpeedWidget.Controls.Add(this.indicatorWidget_Speed);
            this.panelSpeedWidget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpeedWidget.Location = new System.Drawing.Point(3, 3);
            this.panelSpeedWidget.Name = "panelSpeedWidget";
            this.panelSpeedWidget.Size = new System.Drawing.Size(339, 544);
            this.panelSpeedWidget.TabIndex = 204;
            // 
            // indicatorWidget_Speed
            // 
            this.indicatorWidget_Speed.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidget_Speed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidget_Speed.Enabled = false;
            this.indicatorWidget_Speed.InstrumentationStream = ((string)(resources.GetObject("indicatorWidget_Speed.InstrumentationStream")));
            this.indicatorWidget_Speed.Location = new System.Drawing.Point(0, 0);
            this.indicatorWidget_Speed.Maximum = 0D;
            this.indicatorWidget_Speed.Minimum = 0D;
            this.indicatorWidget_Speed.Name = "indicatorWidget_Speed";
            this.indicatorWidget_Speed.Padding = new System.Windows.Forms.Padding(3);
            this.indicatorWidget_Speed.Size = new System.Drawing.Size(339, 544);
            this.indicatorWidget_Speed.TabIndex = 84;
            this.indicatorWidget_Speed.Tag = "zoomh";
            this.indicatorWidget_Speed.ZoomScale = 0.6D;
            // 
            // tabPageMainConfigurations
            // 
            this.tabPageMainConfigurations.Controls.Add(this.tableLayoutPanelMainConfig);
            this.tabPageMainConfigurations.Location = new System.Drawing.Point(4, 22);
            this.tabPageMainConfigurations.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageMainConfigurations.Name = "tabPageMainConfigurations";
            this.tabPageMainConfigurations.Size = new System.Drawing.Size(1256, 658);
            this.tabPageMainConfigurations.TabIndex = 0;
            this.tabPageMainConfigurations.Text = "Main Configuration";
            this.tabPageMainConfigurations.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMainConfig
            // 
            this.tableLayoutPanelMainConfig.ColumnCount = 2;
            this.tableLayoutPanelMainConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.69596F));
            this.tableLayoutPanelMainConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.30404F));
            this.tableLayoutPanelMainConfig.Controls.Add(this.tableLayoutPanelSpeedAndOptions, 0, 0);
            this.tableLayoutPanelMainConfig.Controls.Add(this.tableLayoutPanelGovValPic, 1, 0);
            this.tableLayoutPanelMainConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMainConfig.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMainConfig.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelMainConfig.Name = "tableLayoutPanelMainConfig";
            this.tableLayoutPanelMainConfig.RowCount = 2;
            this.tableLayoutPanelMainConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMainConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanelMainConfig.Size = new System.Drawing.Size(1256, 658);
            this.tableLayoutPanelMainConfig.TabIndex = 171;
            // 
            // tableLayoutPanelSpeedAndOptions
            // 
            this.tableLayoutPanelSpeedAndOptions.AutoSize = true;
            this.tableLayoutPanelSpeedAndOptions.ColumnCount = 3;
            this.tableLayoutPanelSpeedAndOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37F));
            this.tableLayoutPanelSpeedAndOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelSpeedAndOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanelSpeedAndOptions.Controls.Add(this.groupBoxSettings, 1, 0);
            this.tableLayoutPanelSpeedAndOptions.Controls.Add(this.groupBoxPIDParameters, 2, 0);
            this.tableLayoutPanelSpeedAndOptions.Controls.Add(this.groupBoxOptions, 0, 1);
            this.tableLayoutPanelSpeedAndOptions.Controls.Add(this.groupBoxSpeedParas, 0, 0);
            this.tableLayoutPanelSpeedAndOptions.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSpeedAndOptions.Name = "tableLayoutPanelSpeedAndOptions";
            this.tableLayoutPanelSpeedAndOptions.RowCount = 2;
            this.tableLayoutPanelSpeedAndOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.8F));
            this.tableLayoutPanelSpeedAndOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.2F));
            this.tableLayoutPanelSpeedAndOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSpeedAndOptions.Size = new System.Drawing.Size(718, 650);
            this.tableLayoutPanelSpeedAndOptions.TabIndex = 172;
            // 
            // groupBoxSettings
            // 
            this.groupBoxSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSettings.AutoSize = true;
            this.groupBoxSettings.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSettings.Controls.Add(this.tableLayoutPanelSettings);
            this.groupBoxSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSettings.ForeColor = System.Drawing.SystemColors.GrayText;
            this.groupBoxSettings.Location = new System.Drawing.Point(268, 3);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.Size = new System.Drawing.Size(245, 298);
            this.groupBoxSettings.TabIndex = 174;
            this.groupBoxSettings.TabStop = false;
            this.groupBoxSettings.Text = "Settings";
            // 
            // tableLayoutPanelSettings
            // 
            this.tableLayoutPanelSettings.ColumnCount = 3;
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.5F));
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.5F));
            this.tableLayoutPanelSettings.Controls.Add(this.labelMaxEGTDiffTimeUnit, 2, 8);
            this.tableLayoutPanelSettings.Controls.Add(this.labelMaxEGTDiffUnit, 2, 7);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownMaxEGTDiffTime, 1, 8);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownMaxEGTDiff, 1, 7);
            this.tableLayoutPanelSettings.Controls.Add(this.labelMaxEGTDiffTime, 0, 8);
            this.tableLayoutPanelSettings.Controls.Add(this.labelMaxEGTDiff, 0, 7);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownMasterActOffset, 1, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit6, 2, 5);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit7, 2, 6);
            this.tableLayoutPanelSettings.Controls.Add(this.labelEGTControlStart, 0, 6);
            this.tableLayoutPanelSettings.Controls.Add(this.labelEGTTolMin, 0, 5);
            this.tableLayoutPanelSettings.Controls.Add(this.labelMasterActOffset, 0, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.labelEGTTolMax, 0, 4);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit5, 2, 4);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit1, 2, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.labelEGTSlaveOffset, 0, 3);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit2, 2, 1);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit4, 2, 3);
            this.tableLayoutPanelSettings.Controls.Add(this.labelEGTMasterOffset, 0, 2);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSlaveActOffset, 0, 1);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit3, 2, 2);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownEGTControlStart, 1, 6);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownEGTTolMin, 1, 5);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownEGTTolMax, 1, 4);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownEGTSlaveOffset, 1, 3);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownEGTMasterOffset, 1, 2);
            this.tableLayoutPanelSettings.Controls.Add(this.numericUpDownSlaveActOffset, 1, 1);
            this.tableLayoutPanelSettings.Controls.Add(this.labelColdTemp, 0, 9);
            this.tableLayoutPanelSettings.Controls.Add(this.textBoxColdJunctionTemp, 1, 9);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingUnit8, 2, 9);
            this.tableLayoutPanelSettings.Location = new System.Drawing.Point(2, 26);
            this.tableLayoutPanelSettings.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanelSettings.Name = "tableLayoutPanelSettings";
            this.tableLayoutPanelSettings.RowCount = 10;
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelSettings.Size = new System.Drawing.Size(242, 262);
            this.tableLayoutPanelSettings.TabIndex = 178;
            // 
            // labelMaxEGTDiffTimeUnit
            // 
            this.labelMaxEGTDiffTimeUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelMaxEGTDiffTimeUnit.AutoSize = true;
            this.labelMaxEGTDiffTimeUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxEGTDiffTimeUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMaxEGTDiffTimeUnit.Location = new System.Drawing.Point(213, 214);
            this.labelMaxEGTDiffTimeUnit.Margin = new System.Windows.Forms.Padding(0);
            this.labelMaxEGTDiffTimeUnit.Name = "labelMaxEGTDiffTimeUnit";
            this.labelMaxEGTDiffTimeUnit.Size = new System.Drawing.Size(13, 13);
            this.labelMaxEGTDiffTimeUnit.TabIndex = 361;
            this.labelMaxEGTDiffTimeUnit.Text = "s";
            // 
            // labelMaxEGTDiffUnit
            // 
            this.labelMaxEGTDiffUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelMaxEGTDiffUnit.AutoSize = true;
            this.labelMaxEGTDiffUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxEGTDiffUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMaxEGTDiffUnit.Location = new System.Drawing.Point(213, 188);
            this.labelMaxEGTDiffUnit.Margin = new System.Windows.Forms.Padding(0);
            this.labelMaxEGTDiffUnit.Name = "labelMaxEGTDiffUnit";
            this.labelMaxEGTDiffUnit.Size = new System.Drawing.Size(20, 13);
            this.labelMaxEGTDiffUnit.TabIndex = 360;
            this.labelMaxEGTDiffUnit.Text = "°C";
            // 
            // numericUpDownMaxEGTDiffTime
            // 
            this.numericUpDownMaxEGTDiffTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownMaxEGTDiffTime.Enabled = false;
            this.numericUpDownMaxEGTDiffTime.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownMaxEGTDiffTime.Location = new System.Drawing.Point(154, 211);
            this.numericUpDownMaxEGTDiffTime.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDownMaxEGTDiffTime.Name = "numericUpDownMaxEGTDiffTime";
            this.numericUpDownMaxEGTDiffTime.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownMaxEGTDiffTime.TabIndex = 359;
            this.numericUpDownMaxEGTDiffTime.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownMaxEGTDiffTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownMaxEGTDiffTime.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownMaxEGTDiffTime.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownMaxEGTDiffTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownMaxEGTDiffTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownMaxEGTDiff
            // 
            this.numericUpDownMaxEGTDiff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownMaxEGTDiff.Enabled = false;
            this.numericUpDownMaxEGTDiff.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownMaxEGTDiff.Location = new System.Drawing.Point(154, 185);
            this.numericUpDownMaxEGTDiff.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDownMaxEGTDiff.Name = "numericUpDownMaxEGTDiff";
            this.numericUpDownMaxEGTDiff.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownMaxEGTDiff.TabIndex = 358;
            this.numericUpDownMaxEGTDiff.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownMaxEGTDiff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownMaxEGTDiff.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownMaxEGTDiff.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownMaxEGTDiff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownMaxEGTDiff.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // labelMaxEGTDiffTime
            // 
            this.labelMaxEGTDiffTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMaxEGTDiffTime.AutoSize = true;
            this.labelMaxEGTDiffTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxEGTDiffTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMaxEGTDiffTime.Location = new System.Drawing.Point(43, 214);
            this.labelMaxEGTDiffTime.Margin = new System.Windows.Forms.Padding(0);
            this.labelMaxEGTDiffTime.Name = "labelMaxEGTDiffTime";
            this.labelMaxEGTDiffTime.Size = new System.Drawing.Size(108, 13);
            this.labelMaxEGTDiffTime.TabIndex = 357;
            this.labelMaxEGTDiffTime.Text = "Max EGT diff time";
            // 
            // labelMaxEGTDiff
            // 
            this.labelMaxEGTDiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMaxEGTDiff.AutoSize = true;
            this.labelMaxEGTDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxEGTDiff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMaxEGTDiff.Location = new System.Drawing.Point(66, 188);
            this.labelMaxEGTDiff.Margin = new System.Windows.Forms.Padding(0);
            this.labelMaxEGTDiff.Name = "labelMaxEGTDiff";
            this.labelMaxEGTDiff.Size = new System.Drawing.Size(85, 13);
            this.labelMaxEGTDiff.TabIndex = 356;
            this.labelMaxEGTDiff.Text = "Max EGT diff ";
            // 
            // numericUpDownMasterActOffset
            // 
            this.numericUpDownMasterActOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownMasterActOffset.DecimalPlaces = 1;
            this.numericUpDownMasterActOffset.Enabled = false;
            this.numericUpDownMasterActOffset.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownMasterActOffset.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownMasterActOffset.Location = new System.Drawing.Point(154, 3);
            this.numericUpDownMasterActOffset.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericUpDownMasterActOffset.Name = "numericUpDownMasterActOffset";
            this.numericUpDownMasterActOffset.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownMasterActOffset.TabIndex = 8;
            this.numericUpDownMasterActOffset.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownMasterActOffset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownMasterActOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownMasterActOffset.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownMasterActOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownMasterActOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // labelSettingUnit6
            // 
            this.labelSettingUnit6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit6.AutoSize = true;
            this.labelSettingUnit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit6.Location = new System.Drawing.Point(213, 136);
            this.labelSettingUnit6.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit6.Name = "labelSettingUnit6";
            this.labelSettingUnit6.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit6.TabIndex = 349;
            this.labelSettingUnit6.Text = "°C";
            // 
            // labelSettingUnit7
            // 
            this.labelSettingUnit7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit7.AutoSize = true;
            this.labelSettingUnit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit7.Location = new System.Drawing.Point(213, 162);
            this.labelSettingUnit7.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit7.Name = "labelSettingUnit7";
            this.labelSettingUnit7.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit7.TabIndex = 351;
            this.labelSettingUnit7.Text = "°C";
            // 
            // labelEGTControlStart
            // 
            this.labelEGTControlStart.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEGTControlStart.AutoSize = true;
            this.labelEGTControlStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEGTControlStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEGTControlStart.Location = new System.Drawing.Point(47, 162);
            this.labelEGTControlStart.Margin = new System.Windows.Forms.Padding(0);
            this.labelEGTControlStart.Name = "labelEGTControlStart";
            this.labelEGTControlStart.Size = new System.Drawing.Size(104, 13);
            this.labelEGTControlStart.TabIndex = 350;
            this.labelEGTControlStart.Text = "EGT control start";
            // 
            // labelEGTTolMin
            // 
            this.labelEGTTolMin.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEGTTolMin.AutoSize = true;
            this.labelEGTTolMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEGTTolMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEGTTolMin.Location = new System.Drawing.Point(39, 136);
            this.labelEGTTolMin.Margin = new System.Windows.Forms.Padding(0);
            this.labelEGTTolMin.Name = "labelEGTTolMin";
            this.labelEGTTolMin.Size = new System.Drawing.Size(112, 13);
            this.labelEGTTolMin.TabIndex = 348;
            this.labelEGTTolMin.Text = "EGT tolerance min";
            // 
            // labelMasterActOffset
            // 
            this.labelMasterActOffset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMasterActOffset.AutoSize = true;
            this.labelMasterActOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMasterActOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMasterActOffset.Location = new System.Drawing.Point(37, 6);
            this.labelMasterActOffset.Margin = new System.Windows.Forms.Padding(0);
            this.labelMasterActOffset.Name = "labelMasterActOffset";
            this.labelMasterActOffset.Size = new System.Drawing.Size(114, 13);
            this.labelMasterActOffset.TabIndex = 338;
            this.labelMasterActOffset.Text = "Master actu. offset";
            // 
            // labelEGTTolMax
            // 
            this.labelEGTTolMax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEGTTolMax.AutoSize = true;
            this.labelEGTTolMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEGTTolMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEGTTolMax.Location = new System.Drawing.Point(36, 110);
            this.labelEGTTolMax.Margin = new System.Windows.Forms.Padding(0);
            this.labelEGTTolMax.Name = "labelEGTTolMax";
            this.labelEGTTolMax.Size = new System.Drawing.Size(115, 13);
            this.labelEGTTolMax.TabIndex = 346;
            this.labelEGTTolMax.Text = "EGT tolerance max";
            // 
            // labelSettingUnit5
            // 
            this.labelSettingUnit5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit5.AutoSize = true;
            this.labelSettingUnit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit5.Location = new System.Drawing.Point(213, 110);
            this.labelSettingUnit5.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit5.Name = "labelSettingUnit5";
            this.labelSettingUnit5.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit5.TabIndex = 347;
            this.labelSettingUnit5.Text = "°C";
            // 
            // labelSettingUnit1
            // 
            this.labelSettingUnit1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit1.AutoSize = true;
            this.labelSettingUnit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit1.Location = new System.Drawing.Point(213, 6);
            this.labelSettingUnit1.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit1.Name = "labelSettingUnit1";
            this.labelSettingUnit1.Size = new System.Drawing.Size(16, 13);
            this.labelSettingUnit1.TabIndex = 339;
            this.labelSettingUnit1.Text = "%";
            // 
            // labelEGTSlaveOffset
            // 
            this.labelEGTSlaveOffset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEGTSlaveOffset.AutoSize = true;
            this.labelEGTSlaveOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEGTSlaveOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEGTSlaveOffset.Location = new System.Drawing.Point(49, 84);
            this.labelEGTSlaveOffset.Margin = new System.Windows.Forms.Padding(0);
            this.labelEGTSlaveOffset.Name = "labelEGTSlaveOffset";
            this.labelEGTSlaveOffset.Size = new System.Drawing.Size(102, 13);
            this.labelEGTSlaveOffset.TabIndex = 344;
            this.labelEGTSlaveOffset.Text = "EGT slave offset";
            // 
            // labelSettingUnit2
            // 
            this.labelSettingUnit2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit2.AutoSize = true;
            this.labelSettingUnit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit2.Location = new System.Drawing.Point(213, 32);
            this.labelSettingUnit2.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit2.Name = "labelSettingUnit2";
            this.labelSettingUnit2.Size = new System.Drawing.Size(16, 13);
            this.labelSettingUnit2.TabIndex = 341;
            this.labelSettingUnit2.Text = "%";
            // 
            // labelSettingUnit4
            // 
            this.labelSettingUnit4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit4.AutoSize = true;
            this.labelSettingUnit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit4.Location = new System.Drawing.Point(213, 84);
            this.labelSettingUnit4.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit4.Name = "labelSettingUnit4";
            this.labelSettingUnit4.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit4.TabIndex = 345;
            this.labelSettingUnit4.Text = "°C";
            // 
            // labelEGTMasterOffset
            // 
            this.labelEGTMasterOffset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEGTMasterOffset.AutoSize = true;
        }

        #endregion
    }
}
