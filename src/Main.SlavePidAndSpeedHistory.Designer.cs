using SpeedGovernorConfiguration;

namespace SpeedGovernorConfiguration
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using PerpetuumSoft.Instrumentation;
    using PerpetuumSoft.Instrumentation.Windows.Forms;

    public partial class Main
    {
        private void InitializeSlavePidAndSpeedHistory()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetDer3, 5, 1);
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetGain3, 1, 1);
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetLedGain3, 1, 2);
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetLedInt3, 3, 2);
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.indicatorWidgetLedDer3, 5, 2);
			this.tableLayoutPanelSlaveActPid.Controls.Add(this.tableLayoutPanelSlaveActuaPos, 0, 1);
			this.tableLayoutPanelSlaveActPid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSlaveActPid.Location = new System.Drawing.Point(3, 18);
			this.tableLayoutPanelSlaveActPid.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.tableLayoutPanelSlaveActPid.Name = "tableLayoutPanelSlaveActPid";
			this.tableLayoutPanelSlaveActPid.RowCount = 5;
			this.tableLayoutPanelSlaveActPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
			this.tableLayoutPanelSlaveActPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
			this.tableLayoutPanelSlaveActPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
			this.tableLayoutPanelSlaveActPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
			this.tableLayoutPanelSlaveActPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
			this.tableLayoutPanelSlaveActPid.Size = new System.Drawing.Size(669, 625);
			this.tableLayoutPanelSlaveActPid.TabIndex = 223;
			// 
			// panelDer3UpDown
			// 
			this.panelDer3UpDown.Controls.Add(this.buttonDer3Up);
			this.panelDer3UpDown.Controls.Add(this.buttonDer3Down);
			this.panelDer3UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDer3UpDown.Location = new System.Drawing.Point(535, 515);
			this.panelDer3UpDown.Name = "panelDer3UpDown";
			this.panelDer3UpDown.Size = new System.Drawing.Size(131, 94);
			this.panelDer3UpDown.TabIndex = 238;
			// 
			// buttonDer3Up
			// 
			this.buttonDer3Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer3Up.BackgroundImage")));
			this.buttonDer3Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonDer3Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonDer3Up.Enabled = false;
			this.buttonDer3Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonDer3Up.Location = new System.Drawing.Point(71, 0);
			this.buttonDer3Up.Name = "buttonDer3Up";
			this.buttonDer3Up.Size = new System.Drawing.Size(60, 94);
			this.buttonDer3Up.TabIndex = 104;
			this.buttonDer3Up.Text = "+";
			this.buttonDer3Up.UseVisualStyleBackColor = true;
			this.buttonDer3Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonDer3Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonDer3Down
			// 
			this.buttonDer3Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer3Down.BackgroundImage")));
			this.buttonDer3Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonDer3Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonDer3Down.Enabled = false;
			this.buttonDer3Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonDer3Down.Location = new System.Drawing.Point(0, 0);
			this.buttonDer3Down.Name = "buttonDer3Down";
			this.buttonDer3Down.Size = new System.Drawing.Size(60, 94);
			this.buttonDer3Down.TabIndex = 103;
			this.buttonDer3Down.Text = "-";
			this.buttonDer3Down.UseVisualStyleBackColor = true;
			this.buttonDer3Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonDer3Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// panelInt3UpDown
			// 
			this.panelInt3UpDown.Controls.Add(this.buttonInt3Up);
			this.panelInt3UpDown.Controls.Add(this.buttonInt3Down);
			this.panelInt3UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInt3UpDown.Location = new System.Drawing.Point(399, 515);
			this.panelInt3UpDown.Name = "panelInt3UpDown";
			this.panelInt3UpDown.Size = new System.Drawing.Size(127, 94);
			this.panelInt3UpDown.TabIndex = 237;
			// 
			// buttonInt3Up
			// 
			this.buttonInt3Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt3Up.BackgroundImage")));
			this.buttonInt3Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonInt3Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonInt3Up.Enabled = false;
			this.buttonInt3Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonInt3Up.Location = new System.Drawing.Point(67, 0);
			this.buttonInt3Up.Name = "buttonInt3Up";
			this.buttonInt3Up.Size = new System.Drawing.Size(60, 94);
			this.buttonInt3Up.TabIndex = 102;
			this.buttonInt3Up.Text = "+";
			this.buttonInt3Up.UseVisualStyleBackColor = true;
			this.buttonInt3Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonInt3Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonInt3Down
			// 
			this.buttonInt3Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt3Down.BackgroundImage")));
			this.buttonInt3Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonInt3Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonInt3Down.Enabled = false;
			this.buttonInt3Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonInt3Down.Location = new System.Drawing.Point(0, 0);
			this.buttonInt3Down.Name = "buttonInt3Down";
			this.buttonInt3Down.Size = new System.Drawing.Size(60, 94);
			this.buttonInt3Down.TabIndex = 101;
			this.buttonInt3Down.Text = "-";
			this.buttonInt3Down.UseVisualStyleBackColor = true;
			this.buttonInt3Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonInt3Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// labelGain13
			// 
			this.labelGain13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelGain13.AutoSize = true;
			this.labelGain13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelGain13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelGain13.Location = new System.Drawing.Point(285, 7);
			this.labelGain13.Name = "labelGain13";
			this.labelGain13.Size = new System.Drawing.Size(83, 24);
			this.labelGain13.TabIndex = 401;
			this.labelGain13.Text = "Gain(%)";
			// 
			// labelInt13
			// 
			this.labelInt13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelInt13.AutoSize = true;
			this.labelInt13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelInt13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelInt13.Location = new System.Drawing.Point(431, 7);
			this.labelInt13.Name = "labelInt13";
			this.labelInt13.Size = new System.Drawing.Size(62, 24);
			this.labelInt13.TabIndex = 402;
			this.labelInt13.Text = "Int(%)";
			// 
			// labelDer13
			// 
			this.labelDer13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelDer13.AutoSize = true;
			this.labelDer13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDer13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelDer13.Location = new System.Drawing.Point(564, 7);
			this.labelDer13.Name = "labelDer13";
			this.labelDer13.Size = new System.Drawing.Size(73, 24);
			this.labelDer13.TabIndex = 403;
			this.labelDer13.Text = "Der(%)";
			// 
			// panelGain3UpDown
			// 
			this.panelGain3UpDown.Controls.Add(this.buttonGain3Up);
			this.panelGain3UpDown.Controls.Add(this.buttonGain3Down);
			this.panelGain3UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGain3UpDown.Location = new System.Drawing.Point(263, 515);
			this.panelGain3UpDown.Name = "panelGain3UpDown";
			this.panelGain3UpDown.Size = new System.Drawing.Size(127, 94);
			this.panelGain3UpDown.TabIndex = 236;
			// 
			// buttonGain3Up
			// 
			this.buttonGain3Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain3Up.BackgroundImage")));
			this.buttonGain3Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonGain3Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonGain3Up.Enabled = false;
			this.buttonGain3Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonGain3Up.Location = new System.Drawing.Point(67, 0);
			this.buttonGain3Up.Name = "buttonGain3Up";
			this.buttonGain3Up.Size = new System.Drawing.Size(60, 94);
			this.buttonGain3Up.TabIndex = 100;
			this.buttonGain3Up.Text = "+";
			this.buttonGain3Up.UseVisualStyleBackColor = true;
			this.buttonGain3Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonGain3Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonGain3Down
			// 
			this.buttonGain3Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain3Down.BackgroundImage")));
			this.buttonGain3Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonGain3Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonGain3Down.Enabled = false;
			this.buttonGain3Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonGain3Down.Location = new System.Drawing.Point(0, 0);
			this.buttonGain3Down.Name = "buttonGain3Down";
			this.buttonGain3Down.Size = new System.Drawing.Size(60, 94);
			this.buttonGain3Down.TabIndex = 99;
			this.buttonGain3Down.Text = "-";
			this.buttonGain3Down.UseVisualStyleBackColor = true;
			this.buttonGain3Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonGain3Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// indicatorWidgetInt3
			// 
			this.indicatorWidgetInt3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetInt3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetInt3.Enabled = false;
			this.indicatorWidgetInt3.InstrumentationStream = resources.GetString("indicatorWidgetInt3.InstrumentationStream");
			this.indicatorWidgetInt3.Location = new System.Drawing.Point(399, 34);
			this.indicatorWidgetInt3.Maximum = 100D;
			this.indicatorWidgetInt3.Minimum = 0D;
			this.indicatorWidgetInt3.Name = "indicatorWidgetInt3";
			this.indicatorWidgetInt3.Size = new System.Drawing.Size(127, 400);
			this.indicatorWidgetInt3.SliderName = "Slider1";
			this.indicatorWidgetInt3.TabIndex = 97;
			this.indicatorWidgetInt3.Value = 66.35514018691589D;
			this.indicatorWidgetInt3.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetInt3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetInt3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// indicatorWidgetDer3
			// 
			this.indicatorWidgetDer3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetDer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetDer3.Enabled = false;
			this.indicatorWidgetDer3.InstrumentationStream = resources.GetString("indicatorWidgetDer3.InstrumentationStream");
			this.indicatorWidgetDer3.Location = new System.Drawing.Point(535, 34);
			this.indicatorWidgetDer3.Maximum = 100D;
			this.indicatorWidgetDer3.Minimum = 0D;
			this.indicatorWidgetDer3.Name = "indicatorWidgetDer3";
			this.indicatorWidgetDer3.Size = new System.Drawing.Size(131, 400);
			this.indicatorWidgetDer3.SliderName = "Slider1";
			this.indicatorWidgetDer3.TabIndex = 98;
			this.indicatorWidgetDer3.Value = 66.35514018691589D;
			this.indicatorWidgetDer3.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetDer3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetDer3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// indicatorWidgetGain3
			// 
			this.indicatorWidgetGain3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetGain3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetGain3.Enabled = false;
			this.indicatorWidgetGain3.InstrumentationStream = resources.GetString("indicatorWidgetGain3.InstrumentationStream");
			this.indicatorWidgetGain3.Location = new System.Drawing.Point(263, 34);
			this.indicatorWidgetGain3.Maximum = 100D;
			this.indicatorWidgetGain3.Minimum = 0D;
			this.indicatorWidgetGain3.Name = "indicatorWidgetGain3";
			this.indicatorWidgetGain3.Size = new System.Drawing.Size(127, 400);
			this.indicatorWidgetGain3.SliderName = "Slider1";
			this.indicatorWidgetGain3.TabIndex = 96;
			this.indicatorWidgetGain3.Value = 66.35514018691589D;
			this.indicatorWidgetGain3.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetGain3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetGain3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// indicatorWidgetLedGain3
			// 
			this.indicatorWidgetLedGain3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedGain3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedGain3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.indicatorWidgetLedGain3.InstrumentationStream = resources.GetString("indicatorWidgetLedGain3.InstrumentationStream");
			this.indicatorWidgetLedGain3.Location = new System.Drawing.Point(263, 440);
			this.indicatorWidgetLedGain3.Maximum = 0D;
			this.indicatorWidgetLedGain3.Minimum = 0D;
			this.indicatorWidgetLedGain3.Name = "indicatorWidgetLedGain3";
			this.indicatorWidgetLedGain3.Size = new System.Drawing.Size(127, 69);
			this.indicatorWidgetLedGain3.SliderName = "Slider1";
			this.indicatorWidgetLedGain3.TabIndex = 115;
			this.indicatorWidgetLedGain3.Value = 55.3D;
			// 
			// indicatorWidgetLedInt3
			// 
			this.indicatorWidgetLedInt3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedInt3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedInt3.InstrumentationStream = resources.GetString("indicatorWidgetLedInt3.InstrumentationStream");
			this.indicatorWidgetLedInt3.Location = new System.Drawing.Point(399, 440);
			this.indicatorWidgetLedInt3.Maximum = 0D;
			this.indicatorWidgetLedInt3.Minimum = 0D;
			this.indicatorWidgetLedInt3.Name = "indicatorWidgetLedInt3";
			this.indicatorWidgetLedInt3.Size = new System.Drawing.Size(127, 69);
			this.indicatorWidgetLedInt3.SliderName = "Slider1";
			this.indicatorWidgetLedInt3.TabIndex = 116;
			this.indicatorWidgetLedInt3.Value = 55.3D;
			// 
			// indicatorWidgetLedDer3
			// 
			this.indicatorWidgetLedDer3.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedDer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedDer3.InstrumentationStream = resources.GetString("indicatorWidgetLedDer3.InstrumentationStream");
			this.indicatorWidgetLedDer3.Location = new System.Drawing.Point(535, 440);
			this.indicatorWidgetLedDer3.Maximum = 0D;
			this.indicatorWidgetLedDer3.Minimum = 0D;
			this.indicatorWidgetLedDer3.Name = "indicatorWidgetLedDer3";
			this.indicatorWidgetLedDer3.Size = new System.Drawing.Size(131, 69);
			this.indicatorWidgetLedDer3.SliderName = "Slider1";
			this.indicatorWidgetLedDer3.TabIndex = 117;
			this.indicatorWidgetLedDer3.Value = 55.3D;
			// 
			// tableLayoutPanelSlaveActuaPos
			// 
			this.tableLayoutPanelSlaveActuaPos.ColumnCount = 1;
			this.tableLayoutPanelSlaveActuaPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSlaveActuaPos.Controls.Add(this.labelSlaveActuatorPos1, 0, 1);
			this.tableLayoutPanelSlaveActuaPos.Controls.Add(this.indicatorWidgetSlaveActuPos1, 0, 0);
			this.tableLayoutPanelSlaveActuaPos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSlaveActuaPos.Location = new System.Drawing.Point(3, 34);
			this.tableLayoutPanelSlaveActuaPos.Name = "tableLayoutPanelSlaveActuaPos";
			this.tableLayoutPanelSlaveActuaPos.RowCount = 2;
			this.tableLayoutPanelSlaveActuaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanelSlaveActuaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanelSlaveActuaPos.Size = new System.Drawing.Size(254, 400);
			this.tableLayoutPanelSlaveActuaPos.TabIndex = 224;
			// 
			// labelSlaveActuatorPos1
			// 
			this.labelSlaveActuatorPos1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelSlaveActuatorPos1.AutoSize = true;
			this.labelSlaveActuatorPos1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelSlaveActuatorPos1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSlaveActuatorPos1.Location = new System.Drawing.Point(58, 240);
			this.labelSlaveActuatorPos1.Name = "labelSlaveActuatorPos1";
			this.labelSlaveActuatorPos1.Size = new System.Drawing.Size(138, 13);
			this.labelSlaveActuatorPos1.TabIndex = 400;
			this.labelSlaveActuatorPos1.Text = "Slave actuator position";
			// 
			// indicatorWidgetSlaveActuPos1
			// 
			this.indicatorWidgetSlaveActuPos1.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetSlaveActuPos1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.indicatorWidgetSlaveActuPos1.Enabled = false;
			this.indicatorWidgetSlaveActuPos1.InstrumentationStream = resources.GetString("indicatorWidgetSlaveActuPos1.InstrumentationStream");
			this.indicatorWidgetSlaveActuPos1.Location = new System.Drawing.Point(0, 100);
			this.indicatorWidgetSlaveActuPos1.Margin = new System.Windows.Forms.Padding(0);
			this.indicatorWidgetSlaveActuPos1.Maximum = 100D;
			this.indicatorWidgetSlaveActuPos1.Minimum = 0D;
			this.indicatorWidgetSlaveActuPos1.Name = "indicatorWidgetSlaveActuPos1";
			this.indicatorWidgetSlaveActuPos1.Size = new System.Drawing.Size(254, 140);
			this.indicatorWidgetSlaveActuPos1.SliderName = "Slider1";
			this.indicatorWidgetSlaveActuPos1.TabIndex = 95;
			this.indicatorWidgetSlaveActuPos1.Value = ((double)(50));
			this.indicatorWidgetSlaveActuPos1.ZoomScale = ((double)(0.5));
			// 
			// groupBoxSlaveEGTPid
			// 
			this.groupBoxSlaveEGTPid.AutoSize = true;
			this.groupBoxSlaveEGTPid.Controls.Add(this.tableLayoutPanelSlaveEgtPid);
			this.groupBoxSlaveEGTPid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxSlaveEGTPid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxSlaveEGTPid.Location = new System.Drawing.Point(690, 3);
			this.groupBoxSlaveEGTPid.Name = "groupBoxSlaveEGTPid";
			this.groupBoxSlaveEGTPid.Size = new System.Drawing.Size(557, 646);
			this.groupBoxSlaveEGTPid.TabIndex = 222;
			this.groupBoxSlaveEGTPid.TabStop = false;
			this.groupBoxSlaveEGTPid.Text = "Slave EGT PID";
			// 
			// tableLayoutPanelSlaveEgtPid
			// 
			this.tableLayoutPanelSlaveEgtPid.ColumnCount = 6;
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27F));
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.5F));
			this.tableLayoutPanelSlaveEgtPid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.tableLayoutPanelSlaveEgtGauge, 0, 1);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.panelDer4UpDown, 5, 3);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.panelInt4UpDown, 3, 3);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.labelGain14, 1, 0);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.labelInt14, 3, 0);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.labelDer14, 5, 0);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetGain4, 1, 1);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetLedGain4, 1, 2);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.panelGain4UpDown, 1, 3);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetLedDer4, 5, 2);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetLedInt4, 3, 2);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetDer4, 5, 1);
			this.tableLayoutPanelSlaveEgtPid.Controls.Add(this.indicatorWidgetInt4, 3, 1);
			this.tableLayoutPanelSlaveEgtPid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSlaveEgtPid.Location = new System.Drawing.Point(3, 18);
			this.tableLayoutPanelSlaveEgtPid.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.tableLayoutPanelSlaveEgtPid.Name = "tableLayoutPanelSlaveEgtPid";
			this.tableLayoutPanelSlaveEgtPid.RowCount = 5;
			this.tableLayoutPanelSlaveEgtPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
			this.tableLayoutPanelSlaveEgtPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
			this.tableLayoutPanelSlaveEgtPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
			this.tableLayoutPanelSlaveEgtPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
			this.tableLayoutPanelSlaveEgtPid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
			this.tableLayoutPanelSlaveEgtPid.Size = new System.Drawing.Size(551, 625);
			this.tableLayoutPanelSlaveEgtPid.TabIndex = 225;
			// 
			// tableLayoutPanelSlaveEgtGauge
			// 
			this.tableLayoutPanelSlaveEgtGauge.ColumnCount = 1;
			this.tableLayoutPanelSlaveEgtGauge.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSlaveEgtGauge.Controls.Add(this.labelSlaveEgt1, 0, 2);
			this.tableLayoutPanelSlaveEgtGauge.Controls.Add(this.indicatorWidgetSlaveEgt1, 0, 0);
			this.tableLayoutPanelSlaveEgtGauge.Controls.Add(this.textBoxSlaveEgt1, 0, 1);
			this.tableLayoutPanelSlaveEgtGauge.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSlaveEgtGauge.Location = new System.Drawing.Point(3, 34);
			this.tableLayoutPanelSlaveEgtGauge.Name = "tableLayoutPanelSlaveEgtGauge";
			this.tableLayoutPanelSlaveEgtGauge.RowCount = 3;
			this.tableLayoutPanelSlaveEgtGauge.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84F));
			this.tableLayoutPanelSlaveEgtGauge.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
			this.tableLayoutPanelSlaveEgtGauge.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
			this.tableLayoutPanelSlaveEgtGauge.Size = new System.Drawing.Size(142, 400);
			this.tableLayoutPanelSlaveEgtGauge.TabIndex = 169;
			// 
			// labelSlaveEgt1
			// 
			this.labelSlaveEgt1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelSlaveEgt1.AutoSize = true;
			this.labelSlaveEgt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelSlaveEgt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSlaveEgt1.Location = new System.Drawing.Point(37, 368);
			this.labelSlaveEgt1.Name = "labelSlaveEgt1";
			this.labelSlaveEgt1.Size = new System.Drawing.Size(68, 13);
			this.labelSlaveEgt1.TabIndex = 408;
			this.labelSlaveEgt1.Text = "Slave EGT";
			// 
			// indicatorWidgetSlaveEgt1
			// 
			this.indicatorWidgetSlaveEgt1.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetSlaveEgt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetSlaveEgt1.Enabled = false;
			this.indicatorWidgetSlaveEgt1.InstrumentationStream = resources.GetString("indicatorWidgetSlaveEgt1.InstrumentationStream");
			this.indicatorWidgetSlaveEgt1.Location = new System.Drawing.Point(3, 3);
			this.indicatorWidgetSlaveEgt1.Maximum = 950D;
			this.indicatorWidgetSlaveEgt1.Minimum = -40D;
			this.indicatorWidgetSlaveEgt1.Name = "indicatorWidgetSlaveEgt1";
			this.indicatorWidgetSlaveEgt1.Size = new System.Drawing.Size(136, 330);
			this.indicatorWidgetSlaveEgt1.SliderName = "Slider1";
			this.indicatorWidgetSlaveEgt1.TabIndex = 114;
			this.indicatorWidgetSlaveEgt1.Value = 114D;
			this.indicatorWidgetSlaveEgt1.ZoomScale = ((double)(0.7));
			// 
			// textBoxSlaveEgt1
			// 
			this.textBoxSlaveEgt1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.textBoxSlaveEgt1.BackColor = System.Drawing.Color.Black;
			this.textBoxSlaveEgt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.textBoxSlaveEgt1.ForeColor = System.Drawing.Color.Red;
			this.textBoxSlaveEgt1.Location = new System.Drawing.Point(45, 339);
			this.textBoxSlaveEgt1.Name = "textBoxSlaveEgt1";
			this.textBoxSlaveEgt1.ReadOnly = true;
			this.textBoxSlaveEgt1.Size = new System.Drawing.Size(52, 22);
			this.textBoxSlaveEgt1.TabIndex = 407;
			this.textBoxSlaveEgt1.Text = "660";
			this.textBoxSlaveEgt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panelDer4UpDown
			// 
			this.panelDer4UpDown.Controls.Add(this.buttonDer4Up);
			this.panelDer4UpDown.Controls.Add(this.buttonDer4Down);
			this.panelDer4UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDer4UpDown.Location = new System.Drawing.Point(419, 515);
			this.panelDer4UpDown.Name = "panelDer4UpDown";
			this.panelDer4UpDown.Size = new System.Drawing.Size(129, 94);
			this.panelDer4UpDown.TabIndex = 241;
			// 
			// buttonDer4Up
			// 
			this.buttonDer4Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer4Up.BackgroundImage")));
			this.buttonDer4Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonDer4Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonDer4Up.Enabled = false;
			this.buttonDer4Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonDer4Up.Location = new System.Drawing.Point(69, 0);
			this.buttonDer4Up.Name = "buttonDer4Up";
			this.buttonDer4Up.Size = new System.Drawing.Size(60, 94);
			this.buttonDer4Up.TabIndex = 113;
			this.buttonDer4Up.Text = "+";
			this.buttonDer4Up.UseVisualStyleBackColor = true;
			this.buttonDer4Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonDer4Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonDer4Down
			// 
			this.buttonDer4Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer4Down.BackgroundImage")));
			this.buttonDer4Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonDer4Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonDer4Down.Enabled = false;
			this.buttonDer4Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonDer4Down.Location = new System.Drawing.Point(0, 0);
			this.buttonDer4Down.Name = "buttonDer4Down";
			this.buttonDer4Down.Size = new System.Drawing.Size(60, 94);
			this.buttonDer4Down.TabIndex = 112;
			this.buttonDer4Down.Text = "-";
			this.buttonDer4Down.UseVisualStyleBackColor = true;
			this.buttonDer4Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonDer4Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// panelInt4UpDown
			// 
			this.panelInt4UpDown.Controls.Add(this.buttonInt4Up);
			this.panelInt4UpDown.Controls.Add(this.buttonInt4Down);
			this.panelInt4UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInt4UpDown.Location = new System.Drawing.Point(285, 515);
			this.panelInt4UpDown.Name = "panelInt4UpDown";
			this.panelInt4UpDown.Size = new System.Drawing.Size(126, 94);
			this.panelInt4UpDown.TabIndex = 240;
			// 
			// buttonInt4Up
			// 
			this.buttonInt4Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt4Up.BackgroundImage")));
			this.buttonInt4Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonInt4Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonInt4Up.Enabled = false;
			this.buttonInt4Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonInt4Up.Location = new System.Drawing.Point(66, 0);
			this.buttonInt4Up.Name = "buttonInt4Up";
			this.buttonInt4Up.Size = new System.Drawing.Size(60, 94);
			this.buttonInt4Up.TabIndex = 111;
			this.buttonInt4Up.Text = "+";
			this.buttonInt4Up.UseVisualStyleBackColor = true;
			this.buttonInt4Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonInt4Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonInt4Down
			// 
			this.buttonInt4Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt4Down.BackgroundImage")));
			this.buttonInt4Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonInt4Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonInt4Down.Enabled = false;
			this.buttonInt4Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonInt4Down.Location = new System.Drawing.Point(0, 0);
			this.buttonInt4Down.Name = "buttonInt4Down";
			this.buttonInt4Down.Size = new System.Drawing.Size(60, 94);
			this.buttonInt4Down.TabIndex = 110;
			this.buttonInt4Down.Text = "-";
			this.buttonInt4Down.UseVisualStyleBackColor = true;
			this.buttonInt4Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonInt4Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// labelGain14
			// 
			this.labelGain14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelGain14.AutoSize = true;
			this.labelGain14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelGain14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelGain14.Location = new System.Drawing.Point(172, 7);
			this.labelGain14.Name = "labelGain14";
			this.labelGain14.Size = new System.Drawing.Size(83, 24);
			this.labelGain14.TabIndex = 404;
			this.labelGain14.Text = "Gain(%)";
			// 
			// labelInt14
			// 
			this.labelInt14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelInt14.AutoSize = true;
			this.labelInt14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelInt14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelInt14.Location = new System.Drawing.Point(317, 7);
			this.labelInt14.Name = "labelInt14";
			this.labelInt14.Size = new System.Drawing.Size(62, 24);
			this.labelInt14.TabIndex = 405;
			this.labelInt14.Text = "Int(%)";
			// 
			// labelDer14
			// 
			this.labelDer14.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.labelDer14.AutoSize = true;
			this.labelDer14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDer14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelDer14.Location = new System.Drawing.Point(447, 7);
			this.labelDer14.Name = "labelDer14";
			this.labelDer14.Size = new System.Drawing.Size(73, 24);
			this.labelDer14.TabIndex = 406;
			this.labelDer14.Text = "Der(%)";
			// 
			// indicatorWidgetGain4
			// 
			this.indicatorWidgetGain4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetGain4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetGain4.Enabled = false;
			this.indicatorWidgetGain4.InstrumentationStream = resources.GetString("indicatorWidgetGain4.InstrumentationStream");
			this.indicatorWidgetGain4.Location = new System.Drawing.Point(151, 34);
			this.indicatorWidgetGain4.Maximum = 100D;
			this.indicatorWidgetGain4.Minimum = 0D;
			this.indicatorWidgetGain4.Name = "indicatorWidgetGain4";
			this.indicatorWidgetGain4.Size = new System.Drawing.Size(126, 400);
			this.indicatorWidgetGain4.SliderName = "Slider1";
			this.indicatorWidgetGain4.TabIndex = 105;
			this.indicatorWidgetGain4.Value = 66.35514018691589D;
			this.indicatorWidgetGain4.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetGain4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetGain4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// indicatorWidgetLedGain4
			// 
			this.indicatorWidgetLedGain4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedGain4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedGain4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.indicatorWidgetLedGain4.InstrumentationStream = resources.GetString("indicatorWidgetLedGain4.InstrumentationStream");
			this.indicatorWidgetLedGain4.Location = new System.Drawing.Point(151, 440);
			this.indicatorWidgetLedGain4.Maximum = 0D;
			this.indicatorWidgetLedGain4.Minimum = 0D;
			this.indicatorWidgetLedGain4.Name = "indicatorWidgetLedGain4";
			this.indicatorWidgetLedGain4.Size = new System.Drawing.Size(126, 69);
			this.indicatorWidgetLedGain4.SliderName = "Slider1";
			this.indicatorWidgetLedGain4.TabIndex = 118;
			this.indicatorWidgetLedGain4.Value = 55.3D;
			// 
			// panelGain4UpDown
			// 
			this.panelGain4UpDown.Controls.Add(this.buttonGain4Up);
			this.panelGain4UpDown.Controls.Add(this.buttonGain4Down);
			this.panelGain4UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGain4UpDown.Location = new System.Drawing.Point(151, 515);
			this.panelGain4UpDown.Name = "panelGain4UpDown";
			this.panelGain4UpDown.Size = new System.Drawing.Size(126, 94);
			this.panelGain4UpDown.TabIndex = 239;
			// 
			// buttonGain4Up
			// 
			this.buttonGain4Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain4Up.BackgroundImage")));
			this.buttonGain4Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonGain4Up.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonGain4Up.Enabled = false;
			this.buttonGain4Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonGain4Up.Location = new System.Drawing.Point(66, 0);
			this.buttonGain4Up.Name = "buttonGain4Up";
			this.buttonGain4Up.Size = new System.Drawing.Size(60, 94);
			this.buttonGain4Up.TabIndex = 109;
			this.buttonGain4Up.Text = "+";
			this.buttonGain4Up.UseVisualStyleBackColor = true;
			this.buttonGain4Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonGain4Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// buttonGain4Down
			// 
			this.buttonGain4Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain4Down.BackgroundImage")));
			this.buttonGain4Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.buttonGain4Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonGain4Down.Enabled = false;
			this.buttonGain4Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonGain4Down.Location = new System.Drawing.Point(0, 0);
			this.buttonGain4Down.Name = "buttonGain4Down";
			this.buttonGain4Down.Size = new System.Drawing.Size(60, 94);
			this.buttonGain4Down.TabIndex = 108;
			this.buttonGain4Down.Text = "-";
			this.buttonGain4Down.UseVisualStyleBackColor = true;
			this.buttonGain4Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
			this.buttonGain4Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
			// 
			// indicatorWidgetLedDer4
			// 
			this.indicatorWidgetLedDer4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedDer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedDer4.InstrumentationStream = resources.GetString("indicatorWidgetLedDer4.InstrumentationStream");
			this.indicatorWidgetLedDer4.Location = new System.Drawing.Point(419, 440);
			this.indicatorWidgetLedDer4.Maximum = 0D;
			this.indicatorWidgetLedDer4.Minimum = 0D;
			this.indicatorWidgetLedDer4.Name = "indicatorWidgetLedDer4";
			this.indicatorWidgetLedDer4.Size = new System.Drawing.Size(129, 69);
			this.indicatorWidgetLedDer4.SliderName = "Slider1";
			this.indicatorWidgetLedDer4.TabIndex = 120;
			this.indicatorWidgetLedDer4.Value = 55.3D;
			// 
			// indicatorWidgetLedInt4
			// 
			this.indicatorWidgetLedInt4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetLedInt4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetLedInt4.InstrumentationStream = resources.GetString("indicatorWidgetLedInt4.InstrumentationStream");
			this.indicatorWidgetLedInt4.Location = new System.Drawing.Point(285, 440);
			this.indicatorWidgetLedInt4.Maximum = 0D;
			this.indicatorWidgetLedInt4.Minimum = 0D;
			this.indicatorWidgetLedInt4.Name = "indicatorWidgetLedInt4";
			this.indicatorWidgetLedInt4.Size = new System.Drawing.Size(126, 69);
			this.indicatorWidgetLedInt4.SliderName = "Slider1";
			this.indicatorWidgetLedInt4.TabIndex = 119;
			this.indicatorWidgetLedInt4.Value = 55.3D;
			// 
			// indicatorWidgetDer4
			// 
			this.indicatorWidgetDer4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetDer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetDer4.Enabled = false;
			this.indicatorWidgetDer4.InstrumentationStream = resources.GetString("indicatorWidgetDer4.InstrumentationStream");
			this.indicatorWidgetDer4.Location = new System.Drawing.Point(419, 34);
			this.indicatorWidgetDer4.Maximum = 100D;
			this.indicatorWidgetDer4.Minimum = 0D;
			this.indicatorWidgetDer4.Name = "indicatorWidgetDer4";
			this.indicatorWidgetDer4.Size = new System.Drawing.Size(129, 400);
			this.indicatorWidgetDer4.SliderName = "Slider1";
			this.indicatorWidgetDer4.TabIndex = 107;
			this.indicatorWidgetDer4.Value = 66.35514018691589D;
			this.indicatorWidgetDer4.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetDer4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetDer4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// indicatorWidgetInt4
			// 
			this.indicatorWidgetInt4.Cursor = System.Windows.Forms.Cursors.Default;
			this.indicatorWidgetInt4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.indicatorWidgetInt4.Enabled = false;
			this.indicatorWidgetInt4.InstrumentationStream = resources.GetString("indicatorWidgetInt4.InstrumentationStream");
			this.indicatorWidgetInt4.Location = new System.Drawing.Point(285, 34);
			this.indicatorWidgetInt4.Maximum = 100D;
			this.indicatorWidgetInt4.Minimum = 0D;
			this.indicatorWidgetInt4.Name = "indicatorWidgetInt4";
			this.indicatorWidgetInt4.Size = new System.Drawing.Size(126, 400);
			this.indicatorWidgetInt4.SliderName = "Slider1";
			this.indicatorWidgetInt4.TabIndex = 106;
			this.indicatorWidgetInt4.Value = 66.35514018691589D;
			this.indicatorWidgetInt4.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
			this.indicatorWidgetInt4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
			this.indicatorWidgetInt4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
			// 
			// tabPageSpeedHistory
			// 
			this.tabPageSpeedHistory.Controls.Add(this.speedChart);
			this.tabPageSpeedHistory.Location = new System.Drawing.Point(4, 22);
			this.tabPageSpeedHistory.Name = "tabPageSpeedHistory";
			this.tabPageSpeedHistory.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSpeedHistory.Size = new System.Drawing.Size(1256, 658);
			this.tabPageSpeedHistory.TabIndex = 4;
			this.tabPageSpeedHistory.Text = "Speed History";
			this.tabPageSpeedHistory.UseVisualStyleBackColor = true;
			// 
			// chartArea1
			// 
			chartArea1.AxisX.Title = "Time from start (second)";
			chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisX.TitleForeColor = System.Drawing.Color.Navy;
			chartArea1.AxisY.Title = "Speed (RPM)";
			chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisY.TitleForeColor = System.Drawing.Color.Navy;
			chartArea1.Name = "ChartArea";
			this.speedChart.ChartAreas.Add(chartArea1);
			this.speedChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.speedChart.Location = new System.Drawing.Point(3, 3);
			this.speedChart.Name = "speedChart";
			series1.BorderWidth = 3;
			series1.ChartArea = "ChartArea";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
			series1.MarkerSize = 8;
			series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
			series1.Name = "SeriesSpeed";
			this.speedChart.Series.Add(series1);
			this.speedChart.Size = new System.Drawing.Size(1250, 652);
			this.speedChart.TabIndex = 0;
			this.speedChart.Text = "chart";
			// 
			// Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1264, 730);
			this.Controls.Add(this.tabPagesConfiguration);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStripMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(1920, 1080);
			this.MinimumSize = new System.Drawing.Size(1280, 726);
			this.Name = "Main";
			this.Text = "Speed Governor Configuration";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
			this.Load += new System.EventHandler(this.Main_Load);
			this.Shown += new System.EventHandler(this.Main_Shown);
			this.menuStripMain.ResumeLayout(false);
			this.menuStripMain.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.tabPagePidConfiguration.ResumeLayout(false);
			this.tableLayoutPanelPidConfig.ResumeLayout(false);
			this.tableLayoutPanelPid1.ResumeLayout(false);
			this.tableLayoutPanelPid1.PerformLayout();
			this.panelDer1UpDown.ResumeLayout(false);
			this.panelInt1UpDown.ResumeLayout(false);
			this.panelGain1UpDown.ResumeLayout(false);
			this.tableLayoutPanelPid2.ResumeLayout(false);
			this.tableLayoutPanelPid2.PerformLayout();
			this.panelDer2UpDown.ResumeLayout(false);
			this.panelInt2UpDown.ResumeLayout(false);
			this.panelGain2UpDown.ResumeLayout(false);
			this.tableLayoutPanelSpeedMeter.ResumeLayout(false);
			this.tableLayoutPanelSpeedMeter.PerformLayout();
			this.panelSpeedWidget.ResumeLayout(false);
			this.tabPageMainConfigurations.ResumeLayout(false);
			this.tableLayoutPanelMainConfig.ResumeLayout(false);
			this.tableLayoutPanelMainConfig.PerformLayout();
			this.tableLayoutPanelSpeedAndOptions.ResumeLayout(false);
			this.tableLayoutPanelSpeedAndOptions.PerformLayout();
			this.groupBoxSettings.ResumeLayout(false);
			this.tableLayoutPanelSettings.ResumeLayout(false);
			this.tableLayoutPanelSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEGTDiffTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEGTDiff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMasterActOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTControlStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTTolMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTTolMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTSlaveOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTMasterOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSlaveActOffset)).EndInit();
			this.groupBoxPIDParameters.ResumeLayout(false);
			this.tableLayoutPanelPidParas.ResumeLayout(false);
			this.tableLayoutPanelPidParas.PerformLayout();
			this.groupBoxOptions.ResumeLayout(false);
			this.tableLayoutPanelOptions.ResumeLayout(false);
			this.tableLayoutPanelOptions.PerformLayout();
			this.groupBoxNumerics.ResumeLayout(false);
			this.tableLayoutPanelOptionsNumerics.ResumeLayout(false);
			this.tableLayoutPanelOptionsNumerics.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverridePosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverrideTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownGearteeth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelRamp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedRamp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCurrentLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCrankTerm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverspeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDroop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartPos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFullLoadCurrent)).EndInit();
			this.groupBoxCheckBoxes.ResumeLayout(false);
			this.tableLayoutPanelOptionsCheckBoxes.ResumeLayout(false);
			this.tableLayoutPanelOptionsCheckBoxes.PerformLayout();
			this.flowLayoutPanelEnableDroop.ResumeLayout(false);
			this.flowLayoutPanelEnableDroop.PerformLayout();
			this.tableLayoutPanelPosModeLoadCur.ResumeLayout(false);
			this.tableLayoutPanelPosModeLoadCur.PerformLayout();
			this.tableLayoutPanelPeriodDiff.ResumeLayout(false);
			this.tableLayoutPanelPeriodDiff.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nMaxperioddiff)).EndInit();
			this.tableLayoutPanelLoadCurrentDisplay.ResumeLayout(false);
			this.tableLayoutPanelLoadCurrentDisplay.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nMaxPosdiff)).EndInit();
			this.groupBoxSpeedParas.ResumeLayout(false);
			this.tableLayoutPanelSpeedParas.ResumeLayout(false);
			this.tableLayoutPanelSpeedParas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPidLoopTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownIdleSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDroopSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedTimeFs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedTimeDs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed2)).EndInit();
			this.tableLayoutPanelGovValPic.ResumeLayout(false);
			this.tableLayoutPanelGovValPic.PerformLayout();
			this.groupBoxWiring.ResumeLayout(false);
			this.tableLayoutPanelReadings.ResumeLayout(false);
			this.tableLayoutPanelReadings.PerformLayout();
			this.panelMasterActuPos0.ResumeLayout(false);
			this.panelSlaveActuPos0.ResumeLayout(false);
			this.groupBoxGovernorValues.ResumeLayout(false);
			this.tableLayoutPanelGovenorValues.ResumeLayout(false);
			this.tableLayoutPanelGovenorValues.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.flowLayoutPanelCurrentLimitOverride.ResumeLayout(false);
			this.flowLayoutPanelCurrentLimitOverride.PerformLayout();
			this.flowLayoutPanelEgtShutDown.ResumeLayout(false);
			this.flowLayoutPanelEgtShutDown.PerformLayout();
			this.flowLayoutPanelSOverCurrent.ResumeLayout(false);
			this.flowLayoutPanelSOverCurrent.PerformLayout();
			this.flowLayoutPanelSpeedCtlVolt.ResumeLayout(false);
			this.flowLayoutPanelSpeedCtlVolt.PerformLayout();
			this.flowLayoutPanelRequestedSpeed.ResumeLayout(false);
			this.flowLayoutPanelRequestedSpeed.PerformLayout();
			this.flowLayoutPanelMOverCurrent.ResumeLayout(false);
			this.flowLayoutPanelMOverCurrent.PerformLayout();
			this.flowLayoutPanelOverSpeed.ResumeLayout(false);
			this.flowLayoutPanelOverSpeed.PerformLayout();
			this.groupBoxChoperFreq.ResumeLayout(false);
			this.groupBoxChoperFreq.PerformLayout();
			this.tableLayoutPanelRadios.ResumeLayout(false);
			this.tableLayoutPanelRadios.PerformLayout();
			this.tabPagesConfiguration.ResumeLayout(false);
			this.tabPageSlavePIDConfig.ResumeLayout(false);
			this.tableLayoutPanelSlavePidConfig.ResumeLayout(false);
			this.tableLayoutPanelSlavePidConfig.PerformLayout();
			this.groupBoxSlaveActPid.ResumeLayout(false);
			this.tableLayoutPanelSlaveActPid.ResumeLayout(false);
			this.tableLayoutPanelSlaveActPid.PerformLayout();
			this.panelDer3UpDown.ResumeLayout(false);
			this.panelInt3UpDown.ResumeLayout(false);
			this.panelGain3UpDown.ResumeLayout(false);
			this.tableLayoutPanelSlaveActuaPos.ResumeLayout(false);
			this.tableLayoutPanelSlaveActuaPos.PerformLayout();
			this.groupBoxSlaveEGTPid.ResumeLayout(false);
			this.tableLayoutPanelSlaveEgtPid.ResumeLayout(false);
			this.tableLayoutPanelSlaveEgtPid.PerformLayout();
			this.tableLayoutPanelSlaveEgtGauge.ResumeLayout(false);
			this.tableLayoutPanelSlaveEgtGauge.PerformLayout();
			this.panelDer4UpDown.ResumeLayout(false);
			this.panelInt4UpDown.ResumeLayout(false);
			this.panelGain4UpDown.ResumeLayout(false);
			this.tabPageSpeedHistory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.speedChart)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
