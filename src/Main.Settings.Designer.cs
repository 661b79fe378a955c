namespace SpeedGovernorConfiguration
{
    partial class Main
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeSettings()
        {
            // 
            // labelEGTMasterOffset
            // 
            this.labelEGTMasterOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEGTMasterOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEGTMasterOffset.Location = new System.Drawing.Point(42, 58);
            this.labelEGTMasterOffset.Margin = new System.Windows.Forms.Padding(0);
            this.labelEGTMasterOffset.Name = "labelEGTMasterOffset";
            this.labelEGTMasterOffset.Size = new System.Drawing.Size(109, 13);
            this.labelEGTMasterOffset.TabIndex = 342;
            this.labelEGTMasterOffset.Text = "EGT master offset";
            // 
            // labelSlaveActOffset
            // 
            this.labelSlaveActOffset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelSlaveActOffset.AutoSize = true;
            this.labelSlaveActOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlaveActOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlaveActOffset.Location = new System.Drawing.Point(43, 32);
            this.labelSlaveActOffset.Margin = new System.Windows.Forms.Padding(0);
            this.labelSlaveActOffset.Name = "labelSlaveActOffset";
            this.labelSlaveActOffset.Size = new System.Drawing.Size(108, 13);
            this.labelSlaveActOffset.TabIndex = 340;
            this.labelSlaveActOffset.Text = "Slave actu. offset";
            // 
            // labelSettingUnit3
            // 
            this.labelSettingUnit3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit3.AutoSize = true;
            this.labelSettingUnit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit3.Location = new System.Drawing.Point(213, 58);
            this.labelSettingUnit3.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit3.Name = "labelSettingUnit3";
            this.labelSettingUnit3.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit3.TabIndex = 343;
            this.labelSettingUnit3.Text = "°C";
            // 
            // numericUpDownEGTControlStart
            // 
            this.numericUpDownEGTControlStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownEGTControlStart.Enabled = false;
            this.numericUpDownEGTControlStart.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownEGTControlStart.Location = new System.Drawing.Point(154, 159);
            this.numericUpDownEGTControlStart.Maximum = new decimal(new int[] {
            850,
            0,
            0,
            0});
            this.numericUpDownEGTControlStart.Name = "numericUpDownEGTControlStart";
            this.numericUpDownEGTControlStart.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownEGTControlStart.TabIndex = 14;
            this.numericUpDownEGTControlStart.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownEGTControlStart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownEGTControlStart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownEGTControlStart.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownEGTControlStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownEGTControlStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownEGTTolMin
            // 
            this.numericUpDownEGTTolMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownEGTTolMin.Enabled = false;
            this.numericUpDownEGTTolMin.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownEGTTolMin.Location = new System.Drawing.Point(154, 133);
            this.numericUpDownEGTTolMin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownEGTTolMin.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownEGTTolMin.Name = "numericUpDownEGTTolMin";
            this.numericUpDownEGTTolMin.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownEGTTolMin.TabIndex = 13;
            this.numericUpDownEGTTolMin.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownEGTTolMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownEGTTolMin.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownEGTTolMin.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownEGTTolMin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownEGTTolMin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownEGTTolMax
            // 
            this.numericUpDownEGTTolMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownEGTTolMax.Enabled = false;
            this.numericUpDownEGTTolMax.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownEGTTolMax.Location = new System.Drawing.Point(154, 107);
            this.numericUpDownEGTTolMax.Name = "numericUpDownEGTTolMax";
            this.numericUpDownEGTTolMax.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownEGTTolMax.TabIndex = 12;
            this.numericUpDownEGTTolMax.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownEGTTolMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownEGTTolMax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownEGTTolMax.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownEGTTolMax.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownEGTTolMax.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownEGTSlaveOffset
            // 
            this.numericUpDownEGTSlaveOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownEGTSlaveOffset.Enabled = false;
            this.numericUpDownEGTSlaveOffset.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownEGTSlaveOffset.Location = new System.Drawing.Point(154, 81);
            this.numericUpDownEGTSlaveOffset.Maximum = new decimal(new int[] {
            850,
            0,
            0,
            0});
            this.numericUpDownEGTSlaveOffset.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericUpDownEGTSlaveOffset.Name = "numericUpDownEGTSlaveOffset";
            this.numericUpDownEGTSlaveOffset.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownEGTSlaveOffset.TabIndex = 11;
            this.numericUpDownEGTSlaveOffset.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownEGTSlaveOffset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownEGTSlaveOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownEGTSlaveOffset.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownEGTSlaveOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownEGTSlaveOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownEGTMasterOffset
            // 
            this.numericUpDownEGTMasterOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownEGTMasterOffset.Enabled = false;
            this.numericUpDownEGTMasterOffset.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownEGTMasterOffset.Location = new System.Drawing.Point(154, 55);
            this.numericUpDownEGTMasterOffset.Maximum = new decimal(new int[] {
            850,
            0,
            0,
            0});
            this.numericUpDownEGTMasterOffset.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericUpDownEGTMasterOffset.Name = "numericUpDownEGTMasterOffset";
            this.numericUpDownEGTMasterOffset.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownEGTMasterOffset.TabIndex = 10;
            this.numericUpDownEGTMasterOffset.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownEGTMasterOffset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownEGTMasterOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownEGTMasterOffset.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownEGTMasterOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownEGTMasterOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownSlaveActOffset
            // 
            this.numericUpDownSlaveActOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSlaveActOffset.DecimalPlaces = 1;
            this.numericUpDownSlaveActOffset.Enabled = false;
            this.numericUpDownSlaveActOffset.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownSlaveActOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownSlaveActOffset.Location = new System.Drawing.Point(154, 29);
            this.numericUpDownSlaveActOffset.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownSlaveActOffset.Name = "numericUpDownSlaveActOffset";
            this.numericUpDownSlaveActOffset.Size = new System.Drawing.Size(56, 22);
            this.numericUpDownSlaveActOffset.TabIndex = 9;
            this.numericUpDownSlaveActOffset.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownSlaveActOffset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownSlaveActOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSlaveActOffset.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSlaveActOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSlaveActOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // labelColdTemp
            // 
            this.labelColdTemp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelColdTemp.AutoSize = true;
            this.labelColdTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColdTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColdTemp.Location = new System.Drawing.Point(39, 241);
            this.labelColdTemp.Margin = new System.Windows.Forms.Padding(0);
            this.labelColdTemp.Name = "labelColdTemp";
            this.labelColdTemp.Size = new System.Drawing.Size(112, 13);
            this.labelColdTemp.TabIndex = 352;
            this.labelColdTemp.Text = "Cold junction temp";
            // 
            // textBoxColdJunctionTemp
            // 
            this.textBoxColdJunctionTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxColdJunctionTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxColdJunctionTemp.Location = new System.Drawing.Point(154, 238);
            this.textBoxColdJunctionTemp.Name = "textBoxColdJunctionTemp";
            this.textBoxColdJunctionTemp.ReadOnly = true;
            this.textBoxColdJunctionTemp.Size = new System.Drawing.Size(56, 20);
            this.textBoxColdJunctionTemp.TabIndex = 354;
            this.textBoxColdJunctionTemp.TabStop = false;
            // 
            // labelSettingUnit8
            // 
            this.labelSettingUnit8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSettingUnit8.AutoSize = true;
            this.labelSettingUnit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSettingUnit8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSettingUnit8.Location = new System.Drawing.Point(213, 241);
            this.labelSettingUnit8.Margin = new System.Windows.Forms.Padding(0);
            this.labelSettingUnit8.Name = "labelSettingUnit8";
            this.labelSettingUnit8.Size = new System.Drawing.Size(20, 13);
            this.labelSettingUnit8.TabIndex = 353;
            this.labelSettingUnit8.Text = "°C";
            // 
            // groupBoxPIDParameters
            // 
            this.groupBoxPIDParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPIDParameters.AutoSize = true;
            this.groupBoxPIDParameters.Controls.Add(this.tableLayoutPanelPidParas);
            this.groupBoxPIDParameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPIDParameters.ForeColor = System.Drawing.SystemColors.GrayText;
            this.groupBoxPIDParameters.Location = new System.Drawing.Point(519, 3);
            this.groupBoxPIDParameters.Name = "groupBoxPIDParameters";
            this.groupBoxPIDParameters.Size = new System.Drawing.Size(196, 298);
            this.groupBoxPIDParameters.TabIndex = 175;
            this.groupBoxPIDParameters.TabStop = false;
            this.groupBoxPIDParameters.Text = "PID parameters";
            // 
            // tableLayoutPanelPidParas
            // 
            this.tableLayoutPanelPidParas.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelPidParas.ColumnCount = 3;
            this.tableLayoutPanelPidParas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38F));
            this.tableLayoutPanelPidParas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelPidParas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelPidParas.Controls.Add(this.labelSlaveEGTPID, 0, 7);
            this.tableLayoutPanelPidParas.Controls.Add(this.labelSlaveActPID, 0, 5);
            this.tableLayoutPanelPidParas.Controls.Add(this.labelPID2, 0, 3);
            this.tableLayoutPanelPidParas.Controls.Add(this.labelPID1, 0, 1);
            this.tableLayoutPanelPidParas.Controls.Add(this.LabelGain, 0, 0);
            this.tableLayoutPanelPidParas.Controls.Add(this.LabelInt, 1, 0);
            this.tableLayoutPanelPidParas.Controls.Add(this.LabelDer, 2, 0);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxGain1, 0, 2);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxInt1, 1, 2);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxDer1, 2, 2);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxGain2, 0, 4);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxInt2, 1, 4);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxDer2, 2, 4);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxGain3, 0, 6);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxInt3, 1, 6);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxDer3, 2, 6);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxGain4, 0, 8);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxInt4, 1, 8);
            this.tableLayoutPanelPidParas.Controls.Add(this.textBoxDer4, 2, 8);
            this.tableLayoutPanelPidParas.Location = new System.Drawing.Point(6, 26);
            this.tableLayoutPanelPidParas.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanelPidParas.Name = "tableLayoutPanelPidParas";
            this.tableLayoutPanelPidParas.RowCount = 9;
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanelPidParas.Size = new System.Drawing.Size(190, 262);
            this.tableLayoutPanelPidParas.TabIndex = 179;
            // 
            // labelSlaveEGTPID
            // 
            this.labelSlaveEGTPID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSlaveEGTPID.AutoSize = true;
            this.labelSlaveEGTPID.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelPidParas.SetColumnSpan(this.labelSlaveEGTPID, 3);
            this.labelSlaveEGTPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlaveEGTPID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlaveEGTPID.Location = new System.Drawing.Point(4, 219);
            this.labelSlaveEGTPID.Name = "labelSlaveEGTPID";
            this.labelSlaveEGTPID.Size = new System.Drawing.Size(80, 13);
            this.labelSlaveEGTPID.TabIndex = 366;
            this.labelSlaveEGTPID.Text = "Slave EGT PID";
            // 
            // labelSlaveActPID
            // 
            this.labelSlaveActPID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSlaveActPID.AutoSize = true;
            this.labelSlaveActPID.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelPidParas.SetColumnSpan(this.labelSlaveActPID, 3);
            this.labelSlaveActPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlaveActPID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlaveActPID.Location = new System.Drawing.Point(4, 161);
            this.labelSlaveActPID.Name = "labelSlaveActPID";
            this.labelSlaveActPID.Size = new System.Drawing.Size(97, 13);
            this.labelSlaveActPID.TabIndex = 365;
            this.labelSlaveActPID.Text = "Slave actuator PID";
            // 
            // labelPID2
            // 
            this.labelPID2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelPID2.AutoSize = true;
            this.labelPID2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelPidParas.SetColumnSpan(this.labelPID2, 3);
            this.labelPID2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPID2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPID2.Location = new System.Drawing.Point(4, 103);
            this.labelPID2.Name = "labelPID2";
            this.labelPID2.Size = new System.Drawing.Size(69, 13);
            this.labelPID2.TabIndex = 364;
            this.labelPID2.Text = "Master PID 2";
            // 
            // labelPID1
            // 
            this.labelPID1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelPID1.AutoSize = true;
            this.labelPID1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelPidParas.SetColumnSpan(this.labelPID1, 3);
            this.labelPID1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPID1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPID1.Location = new System.Drawing.Point(4, 45);
            this.labelPID1.Name = "labelPID1";
            this.labelPID1.Size = new System.Drawing.Size(69, 13);
            this.labelPID1.TabIndex = 363;
            this.labelPID1.Text = "Master PID 1";
            // 
            // LabelGain
            // 
            this.LabelGain.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LabelGain.AutoSize = true;
            this.LabelGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelGain.Location = new System.Drawing.Point(11, 16);
            this.LabelGain.Margin = new System.Windows.Forms.Padding(0);
            this.LabelGain.Name = "LabelGain";
            this.LabelGain.Size = new System.Drawing.Size(50, 13);
            this.LabelGain.TabIndex = 360;
            this.LabelGain.Text = "Gain(%)";
            // 
            // LabelInt
            // 
            this.LabelInt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LabelInt.AutoSize = true;
            this.LabelInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelInt.Location = new System.Drawing.Point(81, 16);
            this.LabelInt.Margin = new System.Windows.Forms.Padding(0);
            this.LabelInt.Name = "LabelInt";
            this.LabelInt.Size = new System.Drawing.Size(39, 13);
            this.LabelInt.TabIndex = 361;
            this.LabelInt.Text = "Int(%)";
            // 
            // LabelDer
            // 
            this.LabelDer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LabelDer.AutoSize = true;
            this.LabelDer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDer.Location = new System.Drawing.Point(137, 16);
            this.LabelDer.Margin = new System.Windows.Forms.Padding(0);
            this.LabelDer.Name = "LabelDer";
            this.LabelDer.Size = new System.Drawing.Size(44, 13);
            this.LabelDer.TabIndex = 362;
            this.LabelDer.Text = "Der(%)";
            // 
            // textBoxGain1
            // 
            this.textBoxGain1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGain1.Location = new System.Drawing.Point(11, 63);
            this.textBoxGain1.Name = "textBoxGain1";
            this.textBoxGain1.ReadOnly = true;
            this.textBoxGain1.Size = new System.Drawing.Size(50, 21);
            this.textBoxGain1.TabIndex = 150;
            this.textBoxGain1.TabStop = false;
            this.textBoxGain1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxInt1
            // 
            this.textBoxInt1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxInt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInt1.Location = new System.Drawing.Point(75, 63);
            this.textBoxInt1.Name = "textBoxInt1";
            this.textBoxInt1.ReadOnly = true;
            this.textBoxInt1.Size = new System.Drawing.Size(50, 21);
            this.textBoxInt1.TabIndex = 151;
            this.textBoxInt1.TabStop = false;
            this.textBoxInt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDer1
            // 
            this.textBoxDer1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxDer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDer1.Location = new System.Drawing.Point(134, 63);
            this.textBoxDer1.Name = "textBoxDer1";
            this.textBoxDer1.ReadOnly = true;
            this.textBoxDer1.Size = new System.Drawing.Size(50, 21);
            this.textBoxDer1.TabIndex = 152;
            this.textBoxDer1.TabStop = false;
            this.textBoxDer1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGain2
            // 
            this.textBoxGain2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGain2.Location = new System.Drawing.Point(11, 121);
            this.textBoxGain2.Name = "textBoxGain2";
            this.textBoxGain2.ReadOnly = true;
            this.textBoxGain2.Size = new System.Drawing.Size(50, 21);
            this.textBoxGain2.TabIndex = 153;
            this.textBoxGain2.TabStop = false;
            this.textBoxGain2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxInt2
            // 
            this.textBoxInt2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInt2.Location = new System.Drawing.Point(75, 121);
            this.textBoxInt2.Name = "textBoxInt2";
            this.textBoxInt2.ReadOnly = true;
            this.textBoxInt2.Size = new System.Drawing.Size(50, 21);
            this.textBoxInt2.TabIndex = 154;
            this.textBoxInt2.TabStop = false;
            this.textBoxInt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDer2
            // 
            this.textBoxDer2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxDer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDer2.Location = new System.Drawing.Point(134, 121);
            this.textBoxDer2.Name = "textBoxDer2";
            this.textBoxDer2.ReadOnly = true;
            this.textBoxDer2.Size = new System.Drawing.Size(50, 21);
            this.textBoxDer2.TabIndex = 155;
            this.textBoxDer2.TabStop = false;
            this.textBoxDer2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGain3
            // 
            this.textBoxGain3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGain3.Location = new System.Drawing.Point(11, 179);
            this.textBoxGain3.Name = "textBoxGain3";
            this.textBoxGain3.ReadOnly = true;
            this.textBoxGain3.Size = new System.Drawing.Size(50, 21);
            this.textBoxGain3.TabIndex = 156;
            this.textBoxGain3.TabStop = false;
            this.textBoxGain3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxInt3
            // 
            this.textBoxInt3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxInt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInt3.Location = new System.Drawing.Point(75, 179);
            this.textBoxInt3.Name = "textBoxInt3";
            this.textBoxInt3.ReadOnly = true;
            this.textBoxInt3.Size = new System.Drawing.Size(50, 21);
            this.textBoxInt3.TabIndex = 157;
            this.textBoxInt3.TabStop = false;
            this.textBoxInt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDer3
            // 
            this.textBoxDer3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxDer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDer3.Location = new System.Drawing.Point(134, 179);
            this.textBoxDer3.Name = "textBoxDer3";
            this.textBoxDer3.ReadOnly = true;
            this.textBoxDer3.Size = new System.Drawing.Size(50, 21);
            this.textBoxDer3.TabIndex = 158;
            this.textBoxDer3.TabStop = false;
            this.textBoxDer3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGain4
            // 
            this.textBoxGain4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGain4.Location = new System.Drawing.Point(11, 237);
            this.textBoxGain4.Name = "textBoxGain4";
            this.textBoxGain4.ReadOnly = true;
            this.textBoxGain4.Size = new System.Drawing.Size(50, 21);
            this.textBoxGain4.TabIndex = 159;
            this.textBoxGain4.TabStop = false;
            this.textBoxGain4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxInt4
            // 
            this.textBoxInt4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxInt4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInt4.Location = new System.Drawing.Point(75, 237);
            this.textBoxInt4.Name = "textBoxInt4";
            this.textBoxInt4.ReadOnly = true;
            this.textBoxInt4.Size = new System.Drawing.Size(50, 21);
            this.textBoxInt4.TabIndex = 160;
            this.textBoxInt4.TabStop = false;
            this.textBoxInt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDer4
            // 
            this.textBoxDer4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.textBoxDer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDer4.Location = new System.Drawing.Point(134, 237);
            this.textBoxDer4.Name = "textBoxDer4";
            this.textBoxDer4.ReadOnly = true;
            this.textBoxDer4.Size = new System.Drawing.Size(50, 21);
            this.textBoxDer4.TabIndex = 161;
            this.textBoxDer4.TabStop = false;
            this.textBoxDer4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOptions.AutoSize = true;
            this.tableLayoutPanelSpeedAndOptions.SetColumnSpan(this.groupBoxOptions, 3);
            this.groupBoxOptions.Controls.Add(this.tableLayoutPanelOptions);
            this.groupBoxOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxOptions.ForeColor = System.Drawing.SystemColors.GrayText;
            this.groupBoxOptions.Location = new System.Drawing.Point(3, 307);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(712, 340);
            this.groupBoxOptions.TabIndex = 176;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = "Options";
            // 
            // tableLayoutPanelOptions
            // 
            this.tableLayoutPanelOptions.ColumnCount = 2;
            this.tableLayoutPanelOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOptions.Controls.Add(this.groupBoxNumerics, 0, 1);
            this.tableLayoutPanelOptions.Controls.Add(this.groupBoxCheckBoxes, 1, 1);
            this.tableLayoutPanelOptions.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOptions.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelOptions.Name = "tableLayoutPanelOptions";
            this.tableLayoutPanelOptions.RowCount = 2;
            this.tableLayoutPanelOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanelOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 96F));
            this.tableLayoutPanelOptions.Size = new System.Drawing.Size(708, 322);
            this.tableLayoutPanelOptions.TabIndex = 180;
            // 
            // groupBoxNumerics
            // 
            this.groupBoxNumerics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxNumerics.AutoSize = true;
            this.groupBoxNumerics.Controls.Add(this.tableLayoutPanelOptionsNumerics);
            this.groupBoxNumerics.Location = new System.Drawing.Point(13, 15);
            this.groupBoxNumerics.Name = "groupBoxNumerics";
            this.groupBoxNumerics.Size = new System.Drawing.Size(338, 304);
            this.groupBoxNumerics.TabIndex = 181;
            this.groupBoxNumerics.TabStop = false;
            // 
            // tableLayoutPanelOptionsNumerics
            // 
            this.tableLayoutPanelOptionsNumerics.ColumnCount = 3;
            this.tableLayoutPanelOptionsNumerics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.02878F));
            this.tableLayoutPanelOptionsNumerics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.14839F));
            this.tableLayoutPanelOptionsNumerics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.82283F));
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverrideTimeUnit, 2, 10);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverridePositionUnit, 2, 11);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownOverridePosition, 1, 11);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownOverrideTime, 1, 10);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverridePosition, 0, 11);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverrideTime, 0, 10);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelGearTeeth, 0, 1);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownGearteeth, 1, 1);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownFuelRamp, 1, 2);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownSpeedRamp, 1, 3);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownCurrentLimit, 1, 7);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFullLoadCurrentUnit, 2, 9);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownCrankTerm, 1, 4);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownOverspeed, 1, 5);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelDroopUnit, 2, 8);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFullLoadCurrent, 0, 9);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownDroop, 1, 8);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownStartPos, 1, 6);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelDroop, 0, 8);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.numericUpDownFullLoadCurrent, 1, 9);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFuelLimitUnit, 2, 7);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelStartFuelUnit, 2, 6);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverSpeedUnit, 2, 5);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelCrankTermiUnit, 2, 4);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFuelLimit, 0, 7);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelSpeedRampUnit, 2, 3);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelStartFuel, 0, 6);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelOverSpeedSetting, 0, 5);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelCrankTermi, 0, 4);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelSpeedRamp, 0, 3);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFuelRampUnit, 2, 2);
            this.tableLayoutPanelOptionsNumerics.Controls.Add(this.LabelFuelRamp, 0, 2);
            this.tableLayoutPanelOptionsNumerics.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelOptionsNumerics.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelOptionsNumerics.Name = "tableLayoutPanelOptionsNumerics";
            this.tableLayoutPanelOptionsNumerics.RowCount = 12;
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.091074F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090164F));
            this.tableLayoutPanelOptionsNumerics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090164F));
            this.tableLayoutPanelOptionsNumerics.Size = new System.Drawing.Size(332, 298);
            this.tableLayoutPanelOptionsNumerics.TabIndex = 183;
            // 
            // LabelOverrideTimeUnit
            // 
            this.LabelOverrideTimeUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelOverrideTimeUnit.AutoSize = true;
            this.LabelOverrideTimeUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOverrideTimeUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelOverrideTimeUnit.Location = new System.Drawing.Point(249, 246);
            this.LabelOverrideTimeUnit.Name = "LabelOverrideTimeUnit";
            this.LabelOverrideTimeUnit.Size = new System.Drawing.Size(13, 13);
            this.LabelOverrideTimeUnit.TabIndex = 339;
            this.LabelOverrideTimeUnit.Text = "s";
            // 
            // LabelOverridePositionUnit
            // 
            this.LabelOverridePositionUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelOverridePositionUnit.AutoSize = true;
            this.LabelOverridePositionUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOverridePositionUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelOverridePositionUnit.Location = new System.Drawing.Point(249, 275);
            this.LabelOverridePositionUnit.Name = "LabelOverridePositionUnit";
            this.LabelOverridePositionUnit.Size = new System.Drawing.Size(16, 13);
            this.LabelOverridePositionUnit.TabIndex = 338;
            this.LabelOverridePositionUnit.Text = "%";
            // 
            // numericUpDownOverridePosition
            // 
            this.numericUpDownOverridePosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownOverridePosition.Enabled = false;
            this.numericUpDownOverridePosition.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownOverridePosition.Location = new System.Drawing.Point(169, 271);
            this.numericUpDownOverridePosition.Name = "numericUpDownOverridePosition";
            this.numericUpDownOverridePosition.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownOverridePosition.TabIndex = 337;
            this.numericUpDownOverridePosition.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownOverridePosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownOverridePosition.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownOverridePosition.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownOverridePosition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownOverridePosition.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownOverrideTime
            // 
            this.numericUpDownOverrideTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownOverrideTime.Enabled = false;
            this.numericUpDownOverrideTime.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownOverrideTime.Location = new System.Drawing.Point(169, 243);
            this.numericUpDownOverrideTime.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownOverrideTime.Name = "numericUpDownOverrideTime";
            this.numericUpDownOverrideTime.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownOverrideTime.TabIndex = 336;
            this.numericUpDownOverrideTime.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownOverrideTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownOverrideTime.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownOverrideTime.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownOverrideTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownOverrideTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // LabelOverridePosition
            // 
            this.LabelOverridePosition.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelOverridePosition.AutoSize = true;
            this.LabelOverridePosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOverridePosition.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelOverridePosition.Location = new System.Drawing.Point(60, 275);
            this.LabelOverridePosition.Name = "LabelOverridePosition";
            this.LabelOverridePosition.Size = new System.Drawing.Size(103, 13);
            this.LabelOverridePosition.TabIndex = 335;
            this.LabelOverridePosition.Text = "Override position";
            // 
            // LabelOverrideTime
            // 
            this.LabelOverrideTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelOverrideTime.AutoSize = true;
            this.LabelOverrideTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOverrideTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelOverrideTime.Location = new System.Drawing.Point(81, 246);
            this.LabelOverrideTime.Name = "LabelOverrideTime";
            this.LabelOverrideTime.Size = new System.Drawing.Size(82, 13);
            this.LabelOverrideTime.TabIndex = 334;
            this.LabelOverrideTime.Text = "Override time";
            // 
            // LabelGearTeeth
            // 
            this.LabelGearTeeth.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelGearTeeth.AutoSize = true;
            this.LabelGearTeeth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGearTeeth.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelGearTeeth.Location = new System.Drawing.Point(96, 12);
            this.LabelGearTeeth.Name = "LabelGearTeeth";
            this.LabelGearTeeth.Size = new System.Drawing.Size(67, 13);
            this.LabelGearTeeth.TabIndex = 316;
            this.LabelGearTeeth.Text = "Gear teeth";
            // 
            // numericUpDownGearteeth
            // 
            this.numericUpDownGearteeth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownGearteeth.Enabled = false;
            this.numericUpDownGearteeth.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownGearteeth.Location = new System.Drawing.Point(169, 9);
            this.numericUpDownGearteeth.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownGearteeth.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownGearteeth.Name = "numericUpDownGearteeth";
            this.numericUpDownGearteeth.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownGearteeth.TabIndex = 16;
            this.numericUpDownGearteeth.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownGearteeth.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownGearteeth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownGearteeth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownGearteeth.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownGearteeth.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownGearteeth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownFuelRamp
            // 
            this.numericUpDownFuelRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownFuelRamp.Enabled = false;
            this.numericUpDownFuelRamp.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownFuelRamp.Location = new System.Drawing.Point(169, 35);
            this.numericUpDownFuelRamp.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownFuelRamp.Name = "numericUpDownFuelRamp";
            this.numericUpDownFuelRamp.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownFuelRamp.TabIndex = 17;
            this.numericUpDownFuelRamp.Tag = "";
            this.numericUpDownFuelRamp.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownFuelRamp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownFuelRamp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownFuelRamp.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownFuelRamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownFuelRamp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownSpeedRamp
            // 
            this.numericUpDownSpeedRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownSpeedRamp.Enabled = false;
            this.numericUpDownSpeedRamp.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownSpeedRamp.Location = new System.Drawing.Point(169, 61);
            this.numericUpDownSpeedRamp.Name = "numericUpDownSpeedRamp";
            this.numericUpDownSpeedRamp.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownSpeedRamp.TabIndex = 18;
            this.numericUpDownSpeedRamp.Tag = "";
            this.numericUpDownSpeedRamp.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownSpeedRamp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownSpeedRamp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownSpeedRamp.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownSpeedRamp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownSpeedRamp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownCurrentLimit
            // 
            this.numericUpDownCurrentLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownCurrentLimit.Enabled = false;
            this.numericUpDownCurrentLimit.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownCurrentLimit.Location = new System.Drawing.Point(169, 165);
            this.numericUpDownCurrentLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCurrentLimit.Name = "numericUpDownCurrentLimit";
            this.numericUpDownCurrentLimit.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownCurrentLimit.TabIndex = 22;
            this.numericUpDownCurrentLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCurrentLimit.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownCurrentLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownCurrentLimit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownCurrentLimit.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownCurrentLimit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownCurrentLimit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // LabelFullLoadCurrentUnit
            // 
            this.LabelFullLoadCurrentUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelFullLoadCurrentUnit.AutoSize = true;
            this.LabelFullLoadCurrentUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFullLoadCurrentUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFullLoadCurrentUnit.Location = new System.Drawing.Point(249, 220);
            this.LabelFullLoadCurrentUnit.Name = "LabelFullLoadCurrentUnit";
            this.LabelFullLoadCurrentUnit.Size = new System.Drawing.Size(15, 13);
            this.LabelFullLoadCurrentUnit.TabIndex = 333;
            this.LabelFullLoadCurrentUnit.Text = "A";
            this.LabelFullLoadCurrentUnit.Visible = false;
            // 
            // numericUpDownCrankTerm
            // 
            this.numericUpDownCrankTerm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownCrankTerm.Enabled = false;
            this.numericUpDownCrankTerm.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownCrankTerm.Location = new System.Drawing.Point(169, 87);
            this.numericUpDownCrankTerm.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownCrankTerm.Name = "numericUpDownCrankTerm";
            this.numericUpDownCrankTerm.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownCrankTerm.TabIndex = 19;
            this.numericUpDownCrankTerm.Tag = "";
            this.numericUpDownCrankTerm.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownCrankTerm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownCrankTerm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownCrankTerm.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownCrankTerm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownCrankTerm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownOverspeed
            // 
            this.numericUpDownOverspeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownOverspeed.Enabled = false;
            this.numericUpDownOverspeed.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownOverspeed.Location = new System.Drawing.Point(169, 113);
            this.numericUpDownOverspeed.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDownOverspeed.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownOverspeed.Name = "numericUpDownOverspeed";
            this.numericUpDownOverspeed.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownOverspeed.TabIndex = 20;
            this.numericUpDownOverspeed.Tag = "";
            this.numericUpDownOverspeed.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownOverspeed.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownOverspeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownOverspeed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownOverspeed.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownOverspeed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownOverspeed.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // LabelDroopUnit
            // 
            this.LabelDroopUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelDroopUnit.AutoSize = true;
            this.LabelDroopUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDroopUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDroopUnit.Location = new System.Drawing.Point(249, 194);
            this.LabelDroopUnit.Name = "LabelDroopUnit";
            this.LabelDroopUnit.Size = new System.Drawing.Size(16, 13);
            this.LabelDroopUnit.TabIndex = 331;
            this.LabelDroopUnit.Text = "%";
            this.LabelDroopUnit.Visible = false;
            // 
            // LabelFullLoadCurrent
            // 
            this.LabelFullLoadCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelFullLoadCurrent.AutoSize = true;
            this.LabelFullLoadCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFullLoadCurrent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFullLoadCurrent.Location = new System.Drawing.Point(64, 220);
            this.LabelFullLoadCurrent.Name = "LabelFullLoadCurrent";
            this.LabelFullLoadCurrent.Size = new System.Drawing.Size(99, 13);
            this.LabelFullLoadCurrent.TabIndex = 332;
            this.LabelFullLoadCurrent.Text = "Full load current";
            this.LabelFullLoadCurrent.Visible = false;
            // 
            // numericUpDownDroop
            // 
            this.numericUpDownDroop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownDroop.DecimalPlaces = 1;
            this.numericUpDownDroop.Enabled = false;
            this.numericUpDownDroop.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownDroop.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDroop.Location = new System.Drawing.Point(169, 191);
            this.numericUpDownDroop.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            65536});
            this.numericUpDownDroop.Name = "numericUpDownDroop";
            this.numericUpDownDroop.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownDroop.TabIndex = 23;
            this.numericUpDownDroop.Visible = false;
            this.numericUpDownDroop.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownDroop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownDroop.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownDroop.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownDroop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownDroop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // numericUpDownStartPos
            // 
            this.numericUpDownStartPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDownStartPos.Enabled = false;
            this.numericUpDownStartPos.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numericUpDownStartPos.Location = new System.Drawing.Point(169, 139);
            this.numericUpDownStartPos.Name = "numericUpDownStartPos";
            this.numericUpDownStartPos.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownStartPos.TabIndex = 21;
            this.numericUpDownStartPos.Tag = "";
            this.numericUpDownStartPos.Enter += new System.EventHandler(this.numericUpDownBox_Enter);
            this.numericUpDownStartPos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownBox_KeyPress);
            this.numericUpDownStartPos.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDownBox_KeyUp);
            this.numericUpDownStartPos.Leave += new System.EventHandler(this.numericUpDownBox_Leave);
            this.numericUpDownStartPos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseDown);
            this.numericUpDownStartPos.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownBox_MouseUp);
            // 
            // LabelDroop
            // 
            this.LabelDroop.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelDroop.AutoSize = true;
            this.LabelDroop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
