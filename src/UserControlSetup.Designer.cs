namespace AnalogScope
{
    partial class UserControlSetup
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonSetBitrate = new System.Windows.Forms.Button();
            this.comboBoxBitrate = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.comboBoxUnit = new System.Windows.Forms.ComboBox();
            this.buttonGetInterval = new System.Windows.Forms.Button();
            this.buttonSetInterval = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.buttonGetAddress = new System.Windows.Forms.Button();
            this.buttonSetAddress = new System.Windows.Forms.Button();
            this.comboBoxSignalMode_0 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.buttonGetBitrate = new System.Windows.Forms.Button();
            this.buttonGetSignal = new System.Windows.Forms.Button();
            this.buttonSetSignal = new System.Windows.Forms.Button();
            this.comboBoxSignalMode_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignalMode_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignalMode_3 = new System.Windows.Forms.ComboBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.checkBoxSaveOk = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.buttonSetBitrate, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxBitrate, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxMode, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBoxInterval, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxUnit, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.buttonGetInterval, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.buttonSetInterval, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBoxAddress, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.buttonGetAddress, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.buttonSetAddress, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSignalMode_0, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonGetBitrate, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.buttonGetSignal, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonSetSignal, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSignalMode_1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSignalMode_2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxSignalMode_3, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(536, 138);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonSetBitrate
            // 
            this.buttonSetBitrate.Location = new System.Drawing.Point(469, 83);
            this.buttonSetBitrate.Name = "buttonSetBitrate";
            this.buttonSetBitrate.Size = new System.Drawing.Size(65, 23);
            this.buttonSetBitrate.TabIndex = 31;
            this.buttonSetBitrate.Text = "Set";
            this.buttonSetBitrate.UseVisualStyleBackColor = true;
            this.buttonSetBitrate.Click += new System.EventHandler(this.buttonSetBitrate_Click);
            // 
            // comboBoxBitrate
            // 
            this.comboBoxBitrate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxBitrate.FormattingEnabled = true;
            this.comboBoxBitrate.Items.AddRange(new object[] {
            "300",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400"});
            this.comboBoxBitrate.Location = new System.Drawing.Point(54, 84);
            this.comboBoxBitrate.Name = "comboBoxBitrate";
            this.comboBoxBitrate.Size = new System.Drawing.Size(80, 20);
            this.comboBoxBitrate.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 29);
            this.label9.TabIndex = 28;
            this.label9.Text = "bitrate";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(54, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ch1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(140, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "ch2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(226, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "ch3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(312, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "ch4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxMode.FormattingEnabled = true;
            this.comboBoxMode.Items.AddRange(new object[] {
            "Normal",
            "High speed"});
            this.comboBoxMode.Location = new System.Drawing.Point(54, 55);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(80, 20);
            this.comboBoxMode.TabIndex = 19;
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxInterval.Location = new System.Drawing.Point(140, 56);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(80, 19);
            this.textBoxInterval.TabIndex = 20;
            this.textBoxInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxUnit
            // 
            this.comboBoxUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxUnit.FormattingEnabled = true;
            this.comboBoxUnit.Items.AddRange(new object[] {
            "ms",
            "sec",
            "min",
            "hour",
            "day"});
            this.comboBoxUnit.Location = new System.Drawing.Point(226, 55);
            this.comboBoxUnit.Name = "comboBoxUnit";
            this.comboBoxUnit.Size = new System.Drawing.Size(80, 20);
            this.comboBoxUnit.TabIndex = 21;
            // 
            // buttonGetInterval
            // 
            this.buttonGetInterval.Location = new System.Drawing.Point(398, 54);
            this.buttonGetInterval.Name = "buttonGetInterval";
            this.buttonGetInterval.Size = new System.Drawing.Size(65, 23);
            this.buttonGetInterval.TabIndex = 22;
            this.buttonGetInterval.Text = "Get";
            this.buttonGetInterval.UseVisualStyleBackColor = true;
            this.buttonGetInterval.Click += new System.EventHandler(this.buttonGetInterval_Click);
            // 
            // buttonSetInterval
            // 
            this.buttonSetInterval.Location = new System.Drawing.Point(469, 54);
            this.buttonSetInterval.Name = "buttonSetInterval";
            this.buttonSetInterval.Size = new System.Drawing.Size(65, 23);
            this.buttonSetInterval.TabIndex = 23;
            this.buttonSetInterval.Text = "Set";
            this.buttonSetInterval.UseVisualStyleBackColor = true;
            this.buttonSetInterval.Click += new System.EventHandler(this.buttonSetInterval_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 29);
            this.label7.TabIndex = 18;
            this.label7.Text = "interval";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 29);
            this.label8.TabIndex = 32;
            this.label8.Text = "address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxAddress.Location = new System.Drawing.Point(54, 114);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(80, 19);
            this.textBoxAddress.TabIndex = 33;
            this.textBoxAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonGetAddress
            // 
            this.buttonGetAddress.Location = new System.Drawing.Point(398, 112);
            this.buttonGetAddress.Name = "buttonGetAddress";
            this.buttonGetAddress.Size = new System.Drawing.Size(65, 23);
            this.buttonGetAddress.TabIndex = 34;
            this.buttonGetAddress.Text = "Get";
            this.buttonGetAddress.UseVisualStyleBackColor = true;
            this.buttonGetAddress.Click += new System.EventHandler(this.buttonGetAddress_Click);
            // 
            // buttonSetAddress
            // 
            this.buttonSetAddress.Location = new System.Drawing.Point(469, 112);
            this.buttonSetAddress.Name = "buttonSetAddress";
            this.buttonSetAddress.Size = new System.Drawing.Size(65, 23);
            this.buttonSetAddress.TabIndex = 35;
            this.buttonSetAddress.Text = "Set";
            this.buttonSetAddress.UseVisualStyleBackColor = true;
            this.buttonSetAddress.Click += new System.EventHandler(this.buttonSetAddress_Click);
            // 
            // comboBoxSignalMode_0
            // 
            this.comboBoxSignalMode_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxSignalMode_0.FormattingEnabled = true;
            this.comboBoxSignalMode_0.Items.AddRange(new object[] {
            "Instant",
            "Average",
            "Maximum",
            "Minimum",
            "AbsMax",
            "AbsMin"});
            this.comboBoxSignalMode_0.Location = new System.Drawing.Point(54, 16);
            this.comboBoxSignalMode_0.Name = "comboBoxSignalMode_0";
            this.comboBoxSignalMode_0.Size = new System.Drawing.Size(80, 20);
            this.comboBoxSignalMode_0.TabIndex = 25;
            this.comboBoxSignalMode_0.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignalMode_0_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(3, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 29);
            this.label10.TabIndex = 24;
            this.label10.Text = "mode";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonGetBitrate
            // 
            this.buttonGetBitrate.Location = new System.Drawing.Point(398, 83);
            this.buttonGetBitrate.Name = "buttonGetBitrate";
            this.buttonGetBitrate.Size = new System.Drawing.Size(65, 23);
            this.buttonGetBitrate.TabIndex = 30;
            this.buttonGetBitrate.Text = "Get";
            this.buttonGetBitrate.UseVisualStyleBackColor = true;
            this.buttonGetBitrate.Click += new System.EventHandler(this.buttonGetBitrate_Click);
            // 
            // buttonGetSignal
            // 
            this.buttonGetSignal.Location = new System.Drawing.Point(398, 15);
            this.buttonGetSignal.Name = "buttonGetSignal";
            this.buttonGetSignal.Size = new System.Drawing.Size(65, 23);
            this.buttonGetSignal.TabIndex = 26;
            this.buttonGetSignal.Text = "Get";
            this.buttonGetSignal.UseVisualStyleBackColor = true;
            this.buttonGetSignal.Click += new System.EventHandler(this.buttonGetSignal_Click);
            // 
            // buttonSetSignal
            // 
            this.buttonSetSignal.Location = new System.Drawing.Point(469, 15);
            this.buttonSetSignal.Name = "buttonSetSignal";
            this.buttonSetSignal.Size = new System.Drawing.Size(65, 23);
            this.buttonSetSignal.TabIndex = 27;
            this.buttonSetSignal.Text = "Set";
            this.buttonSetSignal.UseVisualStyleBackColor = true;
            this.buttonSetSignal.Click += new System.EventHandler(this.buttonSetSignal_Click);
            // 
            // comboBoxSignalMode_1
            // 
            this.comboBoxSignalMode_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxSignalMode_1.FormattingEnabled = true;
            this.comboBoxSignalMode_1.Items.AddRange(new object[] {
            "Instant",
            "Average",
            "Maximum",
            "Minimum",
            "AbsMax",
            "AbsMin"});
            this.comboBoxSignalMode_1.Location = new System.Drawing.Point(140, 16);
            this.comboBoxSignalMode_1.Name = "comboBoxSignalMode_1";
            this.comboBoxSignalMode_1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxSignalMode_1.TabIndex = 25;
            this.comboBoxSignalMode_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignalMode_1_SelectedIndexChanged);
            // 
            // comboBoxSignalMode_2
            // 
            this.comboBoxSignalMode_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxSignalMode_2.FormattingEnabled = true;
            this.comboBoxSignalMode_2.Items.AddRange(new object[] {
            "Instant",
            "Average",
            "Maximum",
            "Minimum",
            "AbsMax",
            "AbsMin"});
            this.comboBoxSignalMode_2.Location = new System.Drawing.Point(226, 16);
            this.comboBoxSignalMode_2.Name = "comboBoxSignalMode_2";
            this.comboBoxSignalMode_2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxSignalMode_2.TabIndex = 25;
            this.comboBoxSignalMode_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignalMode_2_SelectedIndexChanged);
            // 
            // comboBoxSignalMode_3
            // 
            this.comboBoxSignalMode_3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxSignalMode_3.FormattingEnabled = true;
            this.comboBoxSignalMode_3.Items.AddRange(new object[] {
            "Instant",
            "Average",
            "Maximum",
            "Minimum",
            "AbsMax",
            "AbsMin"});
            this.comboBoxSignalMode_3.Location = new System.Drawing.Point(312, 16);
            this.comboBoxSignalMode_3.Name = "comboBoxSignalMode_3";
            this.comboBoxSignalMode_3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxSignalMode_3.TabIndex = 25;
            this.comboBoxSignalMode_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignalMode_3_SelectedIndexChanged);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(458, 235);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // checkBoxSaveOk
            // 
            this.checkBoxSaveOk.AutoCheck = false;
            this.checkBoxSaveOk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSaveOk.Location = new System.Drawing.Point(372, 238);
            this.checkBoxSaveOk.Name = "checkBoxSaveOk";
            this.checkBoxSaveOk.Size = new System.Drawing.Size(80, 19);
            this.checkBoxSaveOk.TabIndex = 1;
            this.checkBoxSaveOk.Text = "OK";
            this.checkBoxSaveOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSaveOk.UseVisualStyleBackColor = true;
            // 
            // UserControlSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxSaveOk);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UserControlSetup";
            this.Size = new System.Drawing.Size(536, 261);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.Button buttonGetAddress;
        private System.Windows.Forms.Button buttonSetAddress;
        private System.Windows.Forms.Button buttonSetBitrate;
        private System.Windows.Forms.Button buttonGetBitrate;
        private System.Windows.Forms.ComboBox comboBoxBitrate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBoxSaveOk;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxSignalMode_0;
        private System.Windows.Forms.Button buttonGetSignal;
        private System.Windows.Forms.Button buttonSetSignal;
        private System.Windows.Forms.ComboBox comboBoxSignalMode_1;
        private System.Windows.Forms.ComboBox comboBoxSignalMode_2;
        private System.Windows.Forms.ComboBox comboBoxSignalMode_3;
        private System.Windows.Forms.ComboBox comboBoxMode;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.ComboBox comboBoxUnit;
        private System.Windows.Forms.Button buttonGetInterval;
        private System.Windows.Forms.Button buttonSetInterval;
        private System.Windows.Forms.Label label7;
    }
}
