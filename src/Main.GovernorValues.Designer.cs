namespace SpeedGovernorConfiguration {
    public partial class Main {
        void InitializeGovernorValues() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.numericUpDownSpeedTimeFs.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSpeedTimeFs.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSpeedTimeFs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSpeedTimeFs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownSpeedTimeDs
            // 
            this.numericUpDownSpeedTimeDs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSpeedTimeDs.Enabled = false;
            this.numericUpDownSpeedTimeDs.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownSpeedTimeDs.Location = new System.Drawing.Point(147, 94);
            this.numericUpDownSpeedTimeDs.Maximum = new decimal(new int[] {
            3990,
            0,
            0,
            0});
            this.numericUpDownSpeedTimeDs.Name = "numericUpDownSpeedTimeDs";
            this.numericUpDownSpeedTimeDs.Size = new System.Drawing.Size(62, 22);
            this.numericUpDownSpeedTimeDs.TabIndex = 3;
            this.numericUpDownSpeedTimeDs.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownSpeedTimeDs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownSpeedTimeDs.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSpeedTimeDs.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSpeedTimeDs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSpeedTimeDs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownSpeed3
            // 
            this.numericUpDownSpeed3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSpeed3.Enabled = false;
            this.numericUpDownSpeed3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownSpeed3.Location = new System.Drawing.Point(147, 64);
            this.numericUpDownSpeed3.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDownSpeed3.Name = "numericUpDownSpeed3";
            this.numericUpDownSpeed3.Size = new System.Drawing.Size(62, 22);
            this.numericUpDownSpeed3.TabIndex = 2;
            this.numericUpDownSpeed3.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownSpeed3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownSpeed3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSpeed3.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSpeed3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSpeed3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownSpeed2
            // 
            this.numericUpDownSpeed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSpeed2.Enabled = false;
            this.numericUpDownSpeed2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownSpeed2.Location = new System.Drawing.Point(147, 34);
            this.numericUpDownSpeed2.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDownSpeed2.Name = "numericUpDownSpeed2";
            this.numericUpDownSpeed2.Size = new System.Drawing.Size(62, 22);
            this.numericUpDownSpeed2.TabIndex = 1;
            this.numericUpDownSpeed2.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownSpeed2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownSpeed2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSpeed2.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSpeed2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSpeed2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // tableLayoutPanelGovValPic
            // 
            this.tableLayoutPanelGovValPic.ColumnCount = 2;
            this.tableLayoutPanelGovValPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanelGovValPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanelGovValPic.Controls.Add(this.groupBoxWiring, 0, 0);
            this.tableLayoutPanelGovValPic.Controls.Add(this.groupBoxGovernorValues, 1, 0);
            this.tableLayoutPanelGovValPic.Controls.Add(this.groupBoxChoperFreq, 1, 1);
            this.tableLayoutPanelGovValPic.Location = new System.Drawing.Point(727, 3);
            this.tableLayoutPanelGovValPic.Name = "tableLayoutPanelGovValPic";
            this.tableLayoutPanelGovValPic.RowCount = 3;
            this.tableLayoutPanelGovValPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.29423F));
            this.tableLayoutPanelGovValPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.6492F));
            this.tableLayoutPanelGovValPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.056573F));
            this.tableLayoutPanelGovValPic.Size = new System.Drawing.Size(526, 650);
            this.tableLayoutPanelGovValPic.TabIndex = 188;
            // 
            // groupBoxWiring
            // 
            this.groupBoxWiring.AutoSize = true;
            this.groupBoxWiring.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxWiring.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBoxWiring.Controls.Add(this.tableLayoutPanelReadings);
            this.groupBoxWiring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxWiring.ForeColor = System.Drawing.Color.DimGray;
            this.groupBoxWiring.Location = new System.Drawing.Point(255, 3);
            this.groupBoxWiring.Name = "groupBoxWiring";
            this.groupBoxWiring.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tableLayoutPanelGovValPic.SetRowSpan(this.groupBoxWiring, 3);
            this.groupBoxWiring.Size = new System.Drawing.Size(268, 644);
            this.groupBoxWiring.TabIndex = 190;
            this.groupBoxWiring.TabStop = false;
            this.groupBoxWiring.Text = "Readings";
            // 
            // tableLayoutPanelReadings
            // 
            this.tableLayoutPanelReadings.ColumnCount = 2;
            this.tableLayoutPanelReadings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelReadings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelReadings.Controls.Add(this.indicatorWidgetMasterEgt, 0, 0);
            this.tableLayoutPanelReadings.Controls.Add(this.labelSlaveActPos0, 0, 7);
            this.tableLayoutPanelReadings.Controls.Add(this.labelSlaveEgt0, 1, 2);
            this.tableLayoutPanelReadings.Controls.Add(this.textBoxSlaveEgt0, 1, 1);
            this.tableLayoutPanelReadings.Controls.Add(this.labelMasterEgt0, 0, 2);
            this.tableLayoutPanelReadings.Controls.Add(this.textBoxMasterEgt0, 0, 1);
            this.tableLayoutPanelReadings.Controls.Add(this.indicatorWidgetSlaveEgt, 1, 0);
            this.tableLayoutPanelReadings.Controls.Add(this.labelMasterActPos0, 0, 5);
            this.tableLayoutPanelReadings.Controls.Add(this.panelMasterActuPos0, 0, 4);
            this.tableLayoutPanelReadings.Controls.Add(this.panelSlaveActuPos0, 0, 6);
            this.tableLayoutPanelReadings.ForeColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelReadings.Location = new System.Drawing.Point(6, 21);
            this.tableLayoutPanelReadings.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tableLayoutPanelReadings.Name = "tableLayoutPanelReadings";
            this.tableLayoutPanelReadings.RowCount = 8;
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.5F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.5F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tableLayoutPanelReadings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelReadings.Size = new System.Drawing.Size(267, 610);
            this.tableLayoutPanelReadings.TabIndex = 195;
            // 
            // indicatorWidgetMasterEgt
            // 
            this.indicatorWidgetMasterEgt.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetMasterEgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetMasterEgt.Enabled = false;
            this.indicatorWidgetMasterEgt.InstrumentationStream = resources.GetString("indicatorWidgetMasterEgt.InstrumentationStream");
            this.indicatorWidgetMasterEgt.Location = new System.Drawing.Point(0, 0);
            this.indicatorWidgetMasterEgt.Margin = new System.Windows.Forms.Padding(0);
            this.indicatorWidgetMasterEgt.Maximum = 950D;
            this.indicatorWidgetMasterEgt.Minimum = -40D;
            this.indicatorWidgetMasterEgt.Name = "indicatorWidgetMasterEgt";
            this.indicatorWidgetMasterEgt.Size = new System.Drawing.Size(133, 231);
            this.indicatorWidgetMasterEgt.SliderName = "Slider1";
            this.indicatorWidgetMasterEgt.TabIndex = 51;
            this.indicatorWidgetMasterEgt.Value = 150D;
            this.indicatorWidgetMasterEgt.ZoomScale = 0.47D;
            // 
            // labelSlaveActPos0
            // 
            this.labelSlaveActPos0.AutoSize = true;
            this.tableLayoutPanelReadings.SetColumnSpan(this.labelSlaveActPos0, 2);
            this.labelSlaveActPos0.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSlaveActPos0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelSlaveActPos0.ForeColor = System.Drawing.Color.DimGray;
            this.labelSlaveActPos0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlaveActPos0.Location = new System.Drawing.Point(3, 577);
            this.labelSlaveActPos0.Name = "labelSlaveActPos0";
            this.labelSlaveActPos0.Size = new System.Drawing.Size(261, 13);
            this.labelSlaveActPos0.TabIndex = 380;
            this.labelSlaveActPos0.Text = "Slave actuator position";
            this.labelSlaveActPos0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelSlaveEgt0
            // 
            this.labelSlaveEgt0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSlaveEgt0.AutoSize = true;
            this.labelSlaveEgt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelSlaveEgt0.ForeColor = System.Drawing.Color.DimGray;
            this.labelSlaveEgt0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlaveEgt0.Location = new System.Drawing.Point(166, 258);
            this.labelSlaveEgt0.Name = "labelSlaveEgt0";
            this.labelSlaveEgt0.Size = new System.Drawing.Size(68, 13);
            this.labelSlaveEgt0.TabIndex = 378;
            this.labelSlaveEgt0.Text = "Slave EGT";
            this.labelSlaveEgt0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxSlaveEgt0
            // 
            this.textBoxSlaveEgt0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxSlaveEgt0.BackColor = System.Drawing.Color.Black;
            this.textBoxSlaveEgt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.textBoxSlaveEgt0.ForeColor = System.Drawing.Color.Red;
            this.textBoxSlaveEgt0.Location = new System.Drawing.Point(174, 231);
            this.textBoxSlaveEgt0.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSlaveEgt0.Name = "textBoxSlaveEgt0";
            this.textBoxSlaveEgt0.ReadOnly = true;
            this.textBoxSlaveEgt0.Size = new System.Drawing.Size(52, 22);
            this.textBoxSlaveEgt0.TabIndex = 377;
            this.textBoxSlaveEgt0.Text = "660";
            this.textBoxSlaveEgt0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMasterEgt0
            // 
            this.labelMasterEgt0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelMasterEgt0.AutoSize = true;
            this.labelMasterEgt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelMasterEgt0.ForeColor = System.Drawing.Color.DimGray;
            this.labelMasterEgt0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMasterEgt0.Location = new System.Drawing.Point(29, 258);
            this.labelMasterEgt0.Name = "labelMasterEgt0";
            this.labelMasterEgt0.Size = new System.Drawing.Size(74, 13);
            this.labelMasterEgt0.TabIndex = 376;
            this.labelMasterEgt0.Text = "Master EGT";
            this.labelMasterEgt0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxMasterEgt0
            // 
            this.textBoxMasterEgt0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxMasterEgt0.BackColor = System.Drawing.Color.Black;
            this.textBoxMasterEgt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.textBoxMasterEgt0.ForeColor = System.Drawing.Color.Red;
            this.textBoxMasterEgt0.Location = new System.Drawing.Point(40, 231);
            this.textBoxMasterEgt0.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxMasterEgt0.Name = "textBoxMasterEgt0";
            this.textBoxMasterEgt0.ReadOnly = true;
            this.textBoxMasterEgt0.Size = new System.Drawing.Size(52, 22);
            this.textBoxMasterEgt0.TabIndex = 375;
            this.textBoxMasterEgt0.Text = "560";
            this.textBoxMasterEgt0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // indicatorWidgetSlaveEgt
            // 
            this.indicatorWidgetSlaveEgt.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetSlaveEgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetSlaveEgt.Enabled = false;
            this.indicatorWidgetSlaveEgt.InstrumentationStream = resources.GetString("indicatorWidgetSlaveEgt.InstrumentationStream");
            this.indicatorWidgetSlaveEgt.Location = new System.Drawing.Point(133, 0);
            this.indicatorWidgetSlaveEgt.Margin = new System.Windows.Forms.Padding(0);
            this.indicatorWidgetSlaveEgt.Maximum = 950D;
            this.indicatorWidgetSlaveEgt.Minimum = -40D;
            this.indicatorWidgetSlaveEgt.Name = "indicatorWidgetSlaveEgt";
            this.indicatorWidgetSlaveEgt.Size = new System.Drawing.Size(134, 231);
            this.indicatorWidgetSlaveEgt.SliderName = "Slider1";
            this.indicatorWidgetSlaveEgt.TabIndex = 52;
            this.indicatorWidgetSlaveEgt.Value = 360D;
            this.indicatorWidgetSlaveEgt.ZoomScale = 0.47D;
            // 
            // labelMasterActPos0
            // 
            this.labelMasterActPos0.AutoSize = true;
            this.tableLayoutPanelReadings.SetColumnSpan(this.labelMasterActPos0, 2);
            this.labelMasterActPos0.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMasterActPos0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelMasterActPos0.ForeColor = System.Drawing.Color.DimGray;
            this.labelMasterActPos0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMasterActPos0.Location = new System.Drawing.Point(3, 419);
            this.labelMasterActPos0.Name = "labelMasterActPos0";
            this.labelMasterActPos0.Size = new System.Drawing.Size(261, 13);
            this.labelMasterActPos0.TabIndex = 379;
            this.labelMasterActPos0.Text = "Master actuator position";
            this.labelMasterActPos0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelMasterActuPos0
            // 
            this.tableLayoutPanelReadings.SetColumnSpan(this.panelMasterActuPos0, 2);
            this.panelMasterActuPos0.Controls.Add(this.indicatorWidgetMasterActuPos0);
            this.panelMasterActuPos0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMasterActuPos0.Location = new System.Drawing.Point(0, 291);
            this.panelMasterActuPos0.Margin = new System.Windows.Forms.Padding(0);
            this.panelMasterActuPos0.Name = "panelMasterActuPos0";
            this.panelMasterActuPos0.Size = new System.Drawing.Size(267, 128);
            this.panelMasterActuPos0.TabIndex = 196;
            // 
            // indicatorWidgetMasterActuPos0
            // 
            this.indicatorWidgetMasterActuPos0.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetMasterActuPos0.Enabled = false;
            this.indicatorWidgetMasterActuPos0.InstrumentationStream = resources.GetString("indicatorWidgetMasterActuPos0.InstrumentationStream");
            this.indicatorWidgetMasterActuPos0.Location = new System.Drawing.Point(10, 0);
            this.indicatorWidgetMasterActuPos0.Margin = new System.Windows.Forms.Padding(0);
            this.indicatorWidgetMasterActuPos0.Maximum = 100D;
            this.indicatorWidgetMasterActuPos0.Minimum = 0D;
            this.indicatorWidgetMasterActuPos0.Name = "indicatorWidgetMasterActuPos0";
            this.indicatorWidgetMasterActuPos0.Size = new System.Drawing.Size(251, 127);
            this.indicatorWidgetMasterActuPos0.SliderName = "Slider1";
            this.indicatorWidgetMasterActuPos0.TabIndex = 53;
            this.indicatorWidgetMasterActuPos0.Value = 50D;
            this.indicatorWidgetMasterActuPos0.ZoomScale = 0.5D;
            // 
            // panelSlaveActuPos0
            // 
            this.tableLayoutPanelReadings.SetColumnSpan(this.panelSlaveActuPos0, 2);
            this.panelSlaveActuPos0.Controls.Add(this.indicatorWidgetSlaveActuPos0);
            this.panelSlaveActuPos0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSlaveActuPos0.Location = new System.Drawing.Point(0, 449);
            this.panelSlaveActuPos0.Margin = new System.Windows.Forms.Padding(0);
            this.panelSlaveActuPos0.Name = "panelSlaveActuPos0";
            this.panelSlaveActuPos0.Size = new System.Drawing.Size(267, 128);
            this.panelSlaveActuPos0.TabIndex = 197;
            // 
            // indicatorWidgetSlaveActuPos0
            // 
            this.indicatorWidgetSlaveActuPos0.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetSlaveActuPos0.Enabled = false;
            this.indicatorWidgetSlaveActuPos0.InstrumentationStream = resources.GetString("indicatorWidgetSlaveActuPos0.InstrumentationStream");
            this.indicatorWidgetSlaveActuPos0.Location = new System.Drawing.Point(10, 0);
            this.indicatorWidgetSlaveActuPos0.Margin = new System.Windows.Forms.Padding(0);
            this.indicatorWidgetSlaveActuPos0.Maximum = 100D;
            this.indicatorWidgetSlaveActuPos0.Minimum = 0D;
            this.indicatorWidgetSlaveActuPos0.Name = "indicatorWidgetSlaveActuPos0";
            this.indicatorWidgetSlaveActuPos0.Size = new System.Drawing.Size(251, 128);
            this.indicatorWidgetSlaveActuPos0.SliderName = "Slider1";
            this.indicatorWidgetSlaveActuPos0.TabIndex = 54;
            this.indicatorWidgetSlaveActuPos0.Value = 50D;
            this.indicatorWidgetSlaveActuPos0.ZoomScale = 0.5D;
            // 
            // groupBoxGovernorValues
            // 
            this.groupBoxGovernorValues.AutoSize = true;
            this.groupBoxGovernorValues.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxGovernorValues.Controls.Add(this.tableLayoutPanelGovenorValues);
            this.groupBoxGovernorValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxGovernorValues.ForeColor = System.Drawing.Color.DimGray;
            this.groupBoxGovernorValues.Location = new System.Drawing.Point(3, 3);
            this.groupBoxGovernorValues.Name = "groupBoxGovernorValues";
            this.groupBoxGovernorValues.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxGovernorValues.Size = new System.Drawing.Size(246, 548);
            this.groupBoxGovernorValues.TabIndex = 189;
            this.groupBoxGovernorValues.TabStop = false;
            this.groupBoxGovernorValues.Text = "Governor values";
            // 
            // tableLayoutPanelGovenorValues
            // 
            this.tableLayoutPanelGovenorValues.ColumnCount = 1;
            this.tableLayoutPanelGovenorValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanel1, 0, 6);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelCurrentLimitOverride, 0, 5);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelEgtShutDown, 0, 4);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelSOverCurrent, 0, 3);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelSpeedCtlVolt, 0, 8);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelRequestedSpeed, 0, 7);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelMOverCurrent, 0, 2);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.IndicatorWidgetPWM, 0, 0);
            this.tableLayoutPanelGovenorValues.Controls.Add(this.flowLayoutPanelOverSpeed, 0, 1);
            this.tableLayoutPanelGovenorValues.ForeColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelGovenorValues.Location = new System.Drawing.Point(6, 21);
            this.tableLayoutPanelGovenorValues.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tableLayoutPanelGovenorValues.Name = "tableLayoutPanelGovenorValues";
            this.tableLayoutPanelGovenorValues.RowCount = 9;
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 59.14583F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.109033F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.106446F));
            this.tableLayoutPanelGovenorValues.Size = new System.Drawing.Size(235, 525);
            this.tableLayoutPanelGovenorValues.TabIndex = 191;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.lbPosErr);
            this.flowLayoutPanel1.Controls.Add(this.ledBulbPosErr);
            this.flowLayoutPanel1.Controls.Add(this.txtPosErr);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(41, 440);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(194, 25);
            this.flowLayoutPanel1.TabIndex = 205;
            // 
            // lbPosErr
            // 
            this.lbPosErr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbPosErr.AutoSize = true;
            this.lbPosErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPosErr.ForeColor = System.Drawing.Color.Gray;
            this.lbPosErr.Location = new System.Drawing.Point(0, 5);
            this.lbPosErr.Margin = new System.Windows.Forms.Padding(0);
            this.lbPosErr.Name = "lbPosErr";
            this.lbPosErr.Size = new System.Drawing.Size(102, 16);
            this.lbPosErr.TabIndex = 371;
            this.lbPosErr.Text = "Position Error";
            // 
            // ledBulbPosErr
            // 
            this.ledBulbPosErr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbPosErr.Color = System.Drawing.Color.Red;
            this.ledBulbPosErr.Location = new System.Drawing.Point(105, 3);
            this.ledBulbPosErr.Name = "ledBulbPosErr";
            this.ledBulbPosErr.On = false;
            this.ledBulbPosErr.Size = new System.Drawing.Size(26, 20);
            this.ledBulbPosErr.TabIndex = 56;
            this.ledBulbPosErr.Text = "ledBulbRunStatus";
            // 
            // txtPosErr
            // 
            this.txtPosErr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtPosErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPosErr.Location = new System.Drawing.Point(134, 2);
            this.txtPosErr.Margin = new System.Windows.Forms.Padding(0);
            this.txtPosErr.Name = "txtPosErr";
            this.txtPosErr.ReadOnly = true;
            this.txtPosErr.Size = new System.Drawing.Size(60, 21);
            this.txtPosErr.TabIndex = 374;
            this.txtPosErr.TabStop = false;
            this.txtPosErr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanelCurrentLimitOverride
            // 
            this.flowLayoutPanelCurrentLimitOverride.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelCurrentLimitOverride.AutoSize = true;
            this.flowLayoutPanelCurrentLimitOverride.Controls.Add(this.labelCurrentLimitOverride);
            this.flowLayoutPanelCurrentLimitOverride.Controls.Add(this.ledBulbCurrentLimitOverride);
            this.flowLayoutPanelCurrentLimitOverride.Location = new System.Drawing.Point(52, 414);
            this.flowLayoutPanelCurrentLimitOverride.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelCurrentLimitOverride.Name = "flowLayoutPanelCurrentLimitOverride";
            this.flowLayoutPanelCurrentLimitOverride.Size = new System.Drawing.Size(183, 26);
            this.flowLayoutPanelCurrentLimitOverride.TabIndex = 204;
            // 
            // labelCurrentLimitOverride
            // 
            this.labelCurrentLimitOverride.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCurrentLimitOverride.AutoSize = true;
            this.labelCurrentLimitOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCurrentLimitOverride.ForeColor = System.Drawing.Color.Gray;
            this.labelCurrentLimitOverride.Location = new System.Drawing.Point(0, 5);
            this.labelCurrentLimitOverride.Margin = new System.Windows.Forms.Padding(0);
            this.labelCurrentLimitOverride.Name = "labelCurrentLimitOverride";
            this.labelCurrentLimitOverride.Size = new System.Drawing.Size(151, 16);
            this.labelCurrentLimitOverride.TabIndex = 371;
            this.labelCurrentLimitOverride.Text = "Current limit override";
            // 
            // ledBulbCurrentLimitOverride
            // 
            this.ledBulbCurrentLimitOverride.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbCurrentLimitOverride.Color = System.Drawing.Color.Red;
            this.ledBulbCurrentLimitOverride.Location = new System.Drawing.Point(154, 3);
            this.ledBulbCurrentLimitOverride.Name = "ledBulbCurrentLimitOverride";
            this.ledBulbCurrentLimitOverride.On = false;
            this.ledBulbCurrentLimitOverride.Size = new System.Drawing.Size(26, 20);
            this.ledBulbCurrentLimitOverride.TabIndex = 56;
            this.ledBulbCurrentLimitOverride.Text = "ledBulbRunStatus";
            // 
            // flowLayoutPanelEgtShutDown
            // 
            this.flowLayoutPanelEgtShutDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelEgtShutDown.AutoSize = true;
            this.flowLayoutPanelEgtShutDown.Controls.Add(this.labelEgtShutDown);
            this.flowLayoutPanelEgtShutDown.Controls.Add(this.ledBulbEgtShutDown);
            this.flowLayoutPanelEgtShutDown.Location = new System.Drawing.Point(92, 388);
            this.flowLayoutPanelEgtShutDown.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelEgtShutDown.Name = "flowLayoutPanelEgtShutDown";
            this.flowLayoutPanelEgtShutDown.Size = new System.Drawing.Size(143, 26);
            this.flowLayoutPanelEgtShutDown.TabIndex = 203;
            // 
            // labelEgtShutDown
            // 
            this.labelEgtShutDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelEgtShutDown.AutoSize = true;
            this.labelEgtShutDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEgtShutDown.ForeColor = System.Drawing.Color.Gray;
            this.labelEgtShutDown.Location = new System.Drawing.Point(0, 5);
            this.labelEgtShutDown.Margin = new System.Windows.Forms.Padding(0);
            this.labelEgtShutDown.Name = "labelEgtShutDown";
            this.labelEgtShutDown.Size = new System.Drawing.Size(111, 16);
            this.labelEgtShutDown.TabIndex = 371;
            this.labelEgtShutDown.Text = "EGT shut down";
            // 
            // ledBulbEgtShutDown
            // 
            this.ledBulbEgtShutDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbEgtShutDown.Color = System.Drawing.Color.Red;
            this.ledBulbEgtShutDown.Location = new System.Drawing.Point(114, 3);
            this.ledBulbEgtShutDown.Name = "ledBulbEgtShutDown";
            this.ledBulbEgtShutDown.On = false;
            this.ledBulbEgtShutDown.Size = new System.Drawing.Size(26, 20);
            this.ledBulbEgtShutDown.TabIndex = 56;
            this.ledBulbEgtShutDown.Text = "ledBulbRunStatus";
            // 
            // flowLayoutPanelSOverCurrent
            // 
            this.flowLayoutPanelSOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelSOverCurrent.AutoSize = true;
            this.flowLayoutPanelSOverCurrent.Controls.Add(this.labelSlaveOverCurrent);
            this.flowLayoutPanelSOverCurrent.Controls.Add(this.ledBulbSlaveOverCurrent);
            this.flowLayoutPanelSOverCurrent.Location = new System.Drawing.Point(69, 362);
            this.flowLayoutPanelSOverCurrent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelSOverCurrent.Name = "flowLayoutPanelSOverCurrent";
            this.flowLayoutPanelSOverCurrent.Size = new System.Drawing.Size(166, 26);
            this.flowLayoutPanelSOverCurrent.TabIndex = 200;
            // 
            // labelSlaveOverCurrent
            // 
            this.labelSlaveOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSlaveOverCurrent.AutoSize = true;
            this.labelSlaveOverCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlaveOverCurrent.ForeColor = System.Drawing.Color.Gray;
            this.labelSlaveOverCurrent.Location = new System.Drawing.Point(0, 5);
            this.labelSlaveOverCurrent.Margin = new System.Windows.Forms.Padding(0);
            this.labelSlaveOverCurrent.Name = "labelSlaveOverCurrent";
            this.labelSlaveOverCurrent.Size = new System.Drawing.Size(134, 16);
            this.labelSlaveOverCurrent.TabIndex = 372;
            this.labelSlaveOverCurrent.Text = "Slave over current";
            // 
            // ledBulbSlaveOverCurrent
            // 
            this.ledBulbSlaveOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbSlaveOverCurrent.Color = System.Drawing.Color.Red;
            this.ledBulbSlaveOverCurrent.Location = new System.Drawing.Point(137, 3);
            this.ledBulbSlaveOverCurrent.Name = "ledBulbSlaveOverCurrent";
            this.ledBulbSlaveOverCurrent.On = false;
            this.ledBulbSlaveOverCurrent.Size = new System.Drawing.Size(26, 20);
            this.ledBulbSlaveOverCurrent.TabIndex = 57;
            this.ledBulbSlaveOverCurrent.Text = "ledBulbRunStatus";
            // 
            // flowLayoutPanelSpeedCtlVolt
            // 
            this.flowLayoutPanelSpeedCtlVolt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelSpeedCtlVolt.AutoSize = true;
            this.flowLayoutPanelSpeedCtlVolt.Controls.Add(this.labelSpeedControlVolt);
            this.flowLayoutPanelSpeedCtlVolt.Controls.Add(this.textBoxSpeedControlVoltage);
            this.flowLayoutPanelSpeedCtlVolt.Location = new System.Drawing.Point(24, 498);
            this.flowLayoutPanelSpeedCtlVolt.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelSpeedCtlVolt.Name = "flowLayoutPanelSpeedCtlVolt";
            this.flowLayoutPanelSpeedCtlVolt.Size = new System.Drawing.Size(211, 21);
            this.flowLayoutPanelSpeedCtlVolt.TabIndex = 202;
            // 
            // labelSpeedControlVolt
            // 
            this.labelSpeedControlVolt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSpeedControlVolt.AutoSize = true;
            this.labelSpeedControlVolt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeedControlVolt.ForeColor = System.Drawing.Color.Gray;
            this.labelSpeedControlVolt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeedControlVolt.Location = new System.Drawing.Point(0, 2);
            this.labelSpeedControlVolt.Margin = new System.Windows.Forms.Padding(0);
            this.labelSpeedControlVolt.Name = "labelSpeedControlVolt";
            this.labelSpeedControlVolt.Size = new System.Drawing.Size(161, 16);
            this.labelSpeedControlVolt.TabIndex = 374;
            this.labelSpeedControlVolt.Text = "Speed control voltage";
            // 
            // textBoxSpeedControlVoltage
            // 
            this.textBoxSpeedControlVoltage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBoxSpeedControlVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSpeedControlVoltage.Location = new System.Drawing.Point(161, 0);
            this.textBoxSpeedControlVoltage.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedControlVoltage.Name = "textBoxSpeedControlVoltage";
            this.textBoxSpeedControlVoltage.ReadOnly = true;
            this.textBoxSpeedControlVoltage.Size = new System.Drawing.Size(50, 21);
            this.textBoxSpeedControlVoltage.TabIndex = 59;
            this.textBoxSpeedControlVoltage.TabStop = false;
            this.textBoxSpeedControlVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanelRequestedSpeed
            // 
            this.flowLayoutPanelRequestedSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelRequestedSpeed.AutoSize = true;
            this.flowLayoutPanelRequestedSpeed.Controls.Add(this.labelRequestedSpeed);
            this.flowLayoutPanelRequestedSpeed.Controls.Add(this.textBoxRequestedSpeed);
            this.flowLayoutPanelRequestedSpeed.Location = new System.Drawing.Point(53, 467);
            this.flowLayoutPanelRequestedSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelRequestedSpeed.Name = "flowLayoutPanelRequestedSpeed";
            this.flowLayoutPanelRequestedSpeed.Size = new System.Drawing.Size(182, 23);
            this.flowLayoutPanelRequestedSpeed.TabIndex = 201;
            // 
            // labelRequestedSpeed
            // 
            this.labelRequestedSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelRequestedSpeed.AutoSize = true;
            this.labelRequestedSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRequestedSpeed.ForeColor = System.Drawing.Color.Gray;
            this.labelRequestedSpeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRequestedSpeed.Location = new System.Drawing.Point(0, 3);
            this.labelRequestedSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.labelRequestedSpeed.Name = "labelRequestedSpeed";
            this.labelRequestedSpeed.Size = new System.Drawing.Size(132, 16);
            this.labelRequestedSpeed.TabIndex = 373;
            this.labelRequestedSpeed.Text = "Requested speed";
            // 
            // textBoxRequestedSpeed
            // 
            this.textBoxRequestedSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBoxRequestedSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRequestedSpeed.Location = new System.Drawing.Point(132, 2);
            this.textBoxRequestedSpeed.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.textBoxRequestedSpeed.Name = "textBoxRequestedSpeed";
            this.textBoxRequestedSpeed.ReadOnly = true;
            this.textBoxRequestedSpeed.Size = new System.Drawing.Size(50, 21);
            this.textBoxRequestedSpeed.TabIndex = 58;
            this.textBoxRequestedSpeed.TabStop = false;
            this.textBoxRequestedSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanelMOverCurrent
            // 
            this.flowLayoutPanelMOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelMOverCurrent.AutoSize = true;
            this.flowLayoutPanelMOverCurrent.Controls.Add(this.labelMasterOverCurrent);
            this.flowLayoutPanelMOverCurrent.Controls.Add(this.ledBulbMasterOverCurrent);
            this.flowLayoutPanelMOverCurrent.Location = new System.Drawing.Point(62, 336);
            this.flowLayoutPanelMOverCurrent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelMOverCurrent.Name = "flowLayoutPanelMOverCurrent";
            this.flowLayoutPanelMOverCurrent.Size = new System.Drawing.Size(173, 26);
            this.flowLayoutPanelMOverCurrent.TabIndex = 199;
            // 
            // labelMasterOverCurrent
            // 
            this.labelMasterOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelMasterOverCurrent.AutoSize = true;
            this.labelMasterOverCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMasterOverCurrent.ForeColor = System.Drawing.Color.Gray;
            this.labelMasterOverCurrent.Location = new System.Drawing.Point(0, 5);
            this.labelMasterOverCurrent.Margin = new System.Windows.Forms.Padding(0);
            this.labelMasterOverCurrent.Name = "labelMasterOverCurrent";
            this.labelMasterOverCurrent.Size = new System.Drawing.Size(141, 16);
            this.labelMasterOverCurrent.TabIndex = 371;
            this.labelMasterOverCurrent.Text = "Master over current";
            // 
            // ledBulbMasterOverCurrent
            // 
            this.ledBulbMasterOverCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbMasterOverCurrent.Color = System.Drawing.Color.Red;
            this.ledBulbMasterOverCurrent.Location = new System.Drawing.Point(144, 3);
            this.ledBulbMasterOverCurrent.Name = "ledBulbMasterOverCurrent";
            this.ledBulbMasterOverCurrent.On = false;
            this.ledBulbMasterOverCurrent.Size = new System.Drawing.Size(26, 20);
            this.ledBulbMasterOverCurrent.TabIndex = 56;
            this.ledBulbMasterOverCurrent.Text = "ledBulbRunStatus";
            // 
            // IndicatorWidgetPWM
            // 
            this.IndicatorWidgetPWM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.IndicatorWidgetPWM.Cursor = System.Windows.Forms.Cursors.Default;
            this.IndicatorWidgetPWM.Enabled = false;
            this.IndicatorWidgetPWM.InstrumentationStream = resources.GetString("IndicatorWidgetPWM.InstrumentationStream");
            this.IndicatorWidgetPWM.Location = new System.Drawing.Point(0, 26);
            this.IndicatorWidgetPWM.Margin = new System.Windows.Forms.Padding(0);
            this.IndicatorWidgetPWM.Maximum = 0D;
            this.IndicatorWidgetPWM.Minimum = 0D;
            this.IndicatorWidgetPWM.Name = "IndicatorWidgetPWM";
            this.IndicatorWidgetPWM.Size = new System.Drawing.Size(235, 284);
            this.IndicatorWidgetPWM.TabIndex = 50;
            this.IndicatorWidgetPWM.Tag = "zoomh";
            this.IndicatorWidgetPWM.ZoomScale = 0.4D;
            // 
            // flowLayoutPanelOverSpeed
            // 
            this.flowLayoutPanelOverSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.flowLayoutPanelOverSpeed.AutoSize = true;
            this.flowLayoutPanelOverSpeed.Controls.Add(this.labelOverSpeed);
            this.flowLayoutPanelOverSpeed.Controls.Add(this.ledBulbOverSpeed);
            this.flowLayoutPanelOverSpeed.Location = new System.Drawing.Point(114, 310);
            this.flowLayoutPanelOverSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelOverSpeed.Name = "flowLayoutPanelOverSpeed";
            this.flowLayoutPanelOverSpeed.Size = new System.Drawing.Size(121, 26);
            this.flowLayoutPanelOverSpeed.TabIndex = 198;
            // 
            // labelOverSpeed
            // 
            this.labelOverSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelOverSpeed.AutoSize = true;
            this.labelOverSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOverSpeed.ForeColor = System.Drawing.Color.Gray;
            this.labelOverSpeed.Location = new System.Drawing.Point(0, 5);
            this.labelOverSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.labelOverSpeed.Name = "labelOverSpeed";
            this.labelOverSpeed.Size = new System.Drawing.Size(89, 16);
            this.labelOverSpeed.TabIndex = 370;
            this.labelOverSpeed.Text = "Over speed";
            // 
            // ledBulbOverSpeed
            // 
            this.ledBulbOverSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ledBulbOverSpeed.Color = System.Drawing.Color.Red;
            this.ledBulbOverSpeed.Location = new System.Drawing.Point(92, 3);
            this.ledBulbOverSpeed.Name = "ledBulbOverSpeed";
            this.ledBulbOverSpeed.On = false;
            this.ledBulbOverSpeed.Size = new System.Drawing.Size(26, 20);
            this.ledBulbOverSpeed.TabIndex = 55;
            this.ledBulbOverSpeed.Text = "ledBulbRunStatus";
            // 
            // groupBoxChoperFreq
            // 
            this.groupBoxChoperFreq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxChoperFreq.AutoSize = true;
            this.groupBoxChoperFreq.Controls.Add(this.tableLayoutPanelRadios);
            this.groupBoxChoperFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxChoperFreq.ForeColor = System.Drawing.SystemColors.GrayText;
            this.groupBoxChoperFreq.Location = new System.Drawing.Point(3, 557);
            this.groupBoxChoperFreq.Name = "groupBoxChoperFreq";
            this.groupBoxChoperFreq.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.groupBoxChoperFreq.Size = new System.Drawing.Size(246, 82);
            this.groupBoxChoperFreq.TabIndex = 192;
            this.groupBoxChoperFreq.TabStop = false;
            this.groupBoxChoperFreq.Text = "Actuator control frequency";
            // 
            // tableLayoutPanelRadios
            // 
            this.tableLayoutPanelRadios.AutoSize = true;
            this.tableLayoutPanelRadios.ColumnCount = 3;
            this.tableLayoutPanelRadios.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelRadios.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelRadios.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton30, 0, 0);
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton50, 1, 0);
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton70, 2, 0);
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton130, 2, 1);
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton110, 1, 1);
            this.tableLayoutPanelRadios.Controls.Add(this.RadioButton90, 0, 1);
            this.tableLayoutPanelRadios.Location = new System.Drawing.Point(6, 20);
            this.tableLayoutPanelRadios.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanelRadios.Name = "tableLayoutPanelRadios";
            this.tableLayoutPanelRadios.RowCount = 2;
            this.tableLayoutPanelRadios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRadios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRadios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRadios.Size = new System.Drawing.Size(237, 50);
            this.tableLayoutPanelRadios.TabIndex = 193;
            // 
            // RadioButton30
            // 
            this.RadioButton30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton30.AutoSize = true;
            this.RadioButton30.Enabled = false;
            this.RadioButton30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton30.Location = new System.Drawing.Point(3, 4);
            this.RadioButton30.Name = "RadioButton30";
            this.RadioButton30.Size = new System.Drawing.Size(50, 17);
            this.RadioButton30.TabIndex = 40;
            this.RadioButton30.TabStop = true;
            this.RadioButton30.Text = "30Hz";
            this.RadioButton30.UseVisualStyleBackColor = true;
            this.RadioButton30.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton30.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton30.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton30.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton30.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // RadioButton50
            // 
            this.RadioButton50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton50.AutoSize = true;
            this.RadioButton50.Enabled = false;
            this.RadioButton50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton50.Location = new System.Drawing.Point(82, 4);
            this.RadioButton50.Name = "RadioButton50";
            this.RadioButton50.Size = new System.Drawing.Size(50, 17);
            this.RadioButton50.TabIndex = 41;
            this.RadioButton50.TabStop = true;
            this.RadioButton50.Text = "50Hz";
            this.RadioButton50.UseVisualStyleBackColor = true;
            this.RadioButton50.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton50.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton50.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton50.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton50.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // RadioButton70
            // 
            this.RadioButton70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton70.AutoSize = true;
            this.RadioButton70.Enabled = false;
            this.RadioButton70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton70.Location = new System.Drawing.Point(161, 4);
            this.RadioButton70.Name = "RadioButton70";
            this.RadioButton70.Size = new System.Drawing.Size(50, 17);
            this.RadioButton70.TabIndex = 42;
            this.RadioButton70.TabStop = true;
            this.RadioButton70.Text = "70Hz";
            this.RadioButton70.UseVisualStyleBackColor = true;
            this.RadioButton70.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton70.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton70.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton70.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton70.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // RadioButton130
            // 
            this.RadioButton130.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton130.AutoSize = true;
            this.RadioButton130.Enabled = false;
            this.RadioButton130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton130.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton130.Location = new System.Drawing.Point(161, 29);
            this.RadioButton130.Name = "RadioButton130";
            this.RadioButton130.Size = new System.Drawing.Size(56, 17);
            this.RadioButton130.TabIndex = 45;
            this.RadioButton130.TabStop = true;
            this.RadioButton130.Text = "130Hz";
            this.RadioButton130.UseVisualStyleBackColor = true;
            this.RadioButton130.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton130.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton130.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton130.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton130.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // RadioButton110
            // 
            this.RadioButton110.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton110.AutoSize = true;
            this.RadioButton110.Enabled = false;
            this.RadioButton110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton110.Location = new System.Drawing.Point(82, 29);
            this.RadioButton110.Name = "RadioButton110";
            this.RadioButton110.Size = new System.Drawing.Size(59, 17);
            this.RadioButton110.TabIndex = 44;
            this.RadioButton110.TabStop = true;
            this.RadioButton110.Text = "110 Hz";
            this.RadioButton110.UseVisualStyleBackColor = true;
            this.RadioButton110.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton110.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton110.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton110.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton110.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // RadioButton90
            // 
            this.RadioButton90.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RadioButton90.AutoSize = true;
            this.RadioButton90.Enabled = false;
            this.RadioButton90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RadioButton90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RadioButton90.Location = new System.Drawing.Point(3, 29);
            this.RadioButton90.Name = "RadioButton90";
            this.RadioButton90.Size = new System.Drawing.Size(50, 17);
            this.RadioButton90.TabIndex = 43;
            this.RadioButton90.TabStop = true;
            this.RadioButton90.Text = "90Hz";
            this.RadioButton90.UseVisualStyleBackColor = true;
            this.RadioButton90.Click += new System.EventHandler(this.RadioButton_Click);
            this.RadioButton90.Enter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton90.Leave += new System.EventHandler(this.RadioButton_Leave);
            this.RadioButton90.MouseEnter += new System.EventHandler(this.RadioButton_Enter);
            this.RadioButton90.MouseLeave += new System.EventHandler(this.RadioButton_Leave);
            // 
            // tabPagesConfiguration
            // 
            this.tabPagesConfiguration.Controls.Add(this.tabPageMainConfigurations);
            this.tabPagesConfiguration.Controls.Add(this.tabPagePidConfiguration);
            this.tabPagesConfiguration.Controls.Add(this.tabPageSlavePIDConfig);
            this.tabPagesConfiguration.Controls.Add(this.tabPageSpeedHistory);
            this.tabPagesConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPagesConfiguration.Location = new System.Drawing.Point(0, 24);
            this.tabPagesConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.tabPagesConfiguration.Name = "tabPagesConfiguration";
            this.tabPagesConfiguration.Padding = new System.Drawing.Point(0, 0);
            this.tabPagesConfiguration.SelectedIndex = 0;
            this.tabPagesConfiguration.Size = new System.Drawing.Size(1264, 684);
            this.tabPagesConfiguration.TabIndex = 170;
            // 
            // tabPageSlavePIDConfig
            // 
            this.tabPageSlavePIDConfig.Controls.Add(this.tableLayoutPanelSlavePidConfig);
            this.tabPageSlavePIDConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageSlavePIDConfig.Name = "tabPageSlavePIDConfig";
            this.tabPageSlavePIDConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSlavePIDConfig.Size = new System.Drawing.Size(1256, 658);
            this.tabPageSlavePIDConfig.TabIndex = 3;
            this.tabPageSlavePIDConfig.Text = "Slave PID Configration";
            this.tabPageSlavePIDConfig.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelSlavePidConfig
            // 
            this.tableLayoutPanelSlavePidConfig.ColumnCount = 3;
            this.tableLayoutPanelSlavePidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.5F));
            this.tableLayoutPanelSlavePidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
            this.tableLayoutPanelSlavePidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanelSlavePidConfig.Controls.Add(this.groupBoxSlaveActPid, 0, 0);
            this.tableLayoutPanelSlavePidConfig.Controls.Add(this.groupBoxSlaveEGTPid, 2, 0);
            this.tableLayoutPanelSlavePidConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSlavePidConfig.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSlavePidConfig.Name = "tableLayoutPanelSlavePidConfig";
            this.tableLayoutPanelSlavePidConfig.RowCount = 1;
            this.tableLayoutPanelSlavePidConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSlavePidConfig.Size = new System.Drawing.Size(1250, 652);
            this.tableLayoutPanelSlavePidConfig.TabIndex = 220;
            // 
            // groupBoxSlaveActPid
            // 
            this.groupBoxSlaveActPid.AutoSize = true;
            this.groupBoxSlaveActPid.Controls.Add(this.tableLayoutPanelSlaveActPid);
            this.groupBoxSlaveActPid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSlaveActPid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSlaveActPid.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSlaveActPid.Name = "groupBoxSlaveActPid";
            this.groupBoxSlaveActPid.Size = new System.Drawing.Size(675, 646);
            this.groupBoxSlaveActPid.TabIndex = 221;
            this.groupBoxSlaveActPid.TabStop = false;
            this.groupBoxSlaveActPid.Text = "Slave Actuator PID";
            // 
            // tableLayoutPanelSlaveActPid
            // 
            this.tableLayoutPanelSlaveActPid.ColumnCount = 6;
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39F));
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
            this.tableLayoutPanelSlaveActPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.panelDer3UpDown, 5, 3);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.panelInt3UpDown, 3, 3);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.labelGain13, 1, 0);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.labelInt13, 3, 0);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.labelDer13, 5, 0);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.panelGain3UpDown, 1, 3);
            this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetInt3, 3, 1);
        }
    }
}
