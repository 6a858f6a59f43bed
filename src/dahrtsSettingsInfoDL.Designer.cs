namespace DaHRTs2
{
    partial class dahrtsSettingsInfoDL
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dahrtsSettingsInfoDL));
            this.btnClose = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblPlanSelHeading = new System.Windows.Forms.Label();
            this.lbxDL = new System.Windows.Forms.ListBox();
            this.gbxDLInfo = new System.Windows.Forms.GroupBox();
            this.rbtnDL25 = new System.Windows.Forms.RadioButton();
            this.rbtnDL250 = new System.Windows.Forms.RadioButton();
            this.rbtnDL100 = new System.Windows.Forms.RadioButton();
            this.rbtnDL50 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblHead1 = new System.Windows.Forms.Label();
            this.lblHead2 = new System.Windows.Forms.Label();
            this.lblHead3 = new System.Windows.Forms.Label();
            this.lblFreq1 = new System.Windows.Forms.Label();
            this.lblFreq2 = new System.Windows.Forms.Label();
            this.lblFreq3 = new System.Windows.Forms.Label();
            this.lblFreq4 = new System.Windows.Forms.Label();
            this.lblFreq5 = new System.Windows.Forms.Label();
            this.lblFreq6 = new System.Windows.Forms.Label();
            this.lblFreq7 = new System.Windows.Forms.Label();
            this.lblFreq8 = new System.Windows.Forms.Label();
            this.lblFreq9 = new System.Windows.Forms.Label();
            this.lblFreq10 = new System.Windows.Forms.Label();
            this.lblFreq11 = new System.Windows.Forms.Label();
            this.lblLvl1Start = new System.Windows.Forms.Label();
            this.lblLvl2Start = new System.Windows.Forms.Label();
            this.lblLvl3Start = new System.Windows.Forms.Label();
            this.lblLvl4Start = new System.Windows.Forms.Label();
            this.lblFreq12 = new System.Windows.Forms.Label();
            this.lblLvl5Start = new System.Windows.Forms.Label();
            this.lblLvl6Start = new System.Windows.Forms.Label();
            this.lblLvl7Start = new System.Windows.Forms.Label();
            this.lblLvl8Start = new System.Windows.Forms.Label();
            this.lblLvl9Start = new System.Windows.Forms.Label();
            this.lblLvl10Start = new System.Windows.Forms.Label();
            this.lblLvl11Start = new System.Windows.Forms.Label();
            this.lblLvl12Start = new System.Windows.Forms.Label();
            this.lblLvl1End = new System.Windows.Forms.Label();
            this.lblLvl2End = new System.Windows.Forms.Label();
            this.lblLvl3End = new System.Windows.Forms.Label();
            this.lblLvl4End = new System.Windows.Forms.Label();
            this.lblLvl5End = new System.Windows.Forms.Label();
            this.lblLvl6End = new System.Windows.Forms.Label();
            this.lblLvl7End = new System.Windows.Forms.Label();
            this.lblLvl8End = new System.Windows.Forms.Label();
            this.lblLvl9End = new System.Windows.Forms.Label();
            this.lblLvl10End = new System.Windows.Forms.Label();
            this.lblLvl11End = new System.Windows.Forms.Label();
            this.lblLvl12End = new System.Windows.Forms.Label();
            this.lblDayFix = new System.Windows.Forms.Label();
            this.lblLevelKey = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxDLInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(488, 359);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(140, 29);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Dismiss";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblCopyright
            // 
            this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(12, 397);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(669, 16);
            this.lblCopyright.TabIndex = 0;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblPlanSelHeading
            // 
            this.lblPlanSelHeading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlanSelHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanSelHeading.Location = new System.Drawing.Point(17, 9);
            this.lblPlanSelHeading.Name = "lblPlanSelHeading";
            this.lblPlanSelHeading.Size = new System.Drawing.Size(659, 28);
            this.lblPlanSelHeading.TabIndex = 0;
            this.lblPlanSelHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbxDL
            // 
            this.lbxDL.BackColor = System.Drawing.Color.White;
            this.lbxDL.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxDL.FormattingEnabled = true;
            this.lbxDL.ItemHeight = 16;
            this.lbxDL.Location = new System.Drawing.Point(446, 72);
            this.lbxDL.Name = "lbxDL";
            this.lbxDL.ScrollAlwaysVisible = true;
            this.lbxDL.Size = new System.Drawing.Size(230, 180);
            this.lbxDL.TabIndex = 0;
            this.lbxDL.TabStop = false;
            // 
            // gbxDLInfo
            // 
            this.gbxDLInfo.Controls.Add(this.rbtnDL25);
            this.gbxDLInfo.Controls.Add(this.rbtnDL250);
            this.gbxDLInfo.Controls.Add(this.rbtnDL100);
            this.gbxDLInfo.Controls.Add(this.rbtnDL50);
            this.gbxDLInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxDLInfo.Location = new System.Drawing.Point(446, 270);
            this.gbxDLInfo.Name = "gbxDLInfo";
            this.gbxDLInfo.Size = new System.Drawing.Size(230, 59);
            this.gbxDLInfo.TabIndex = 0;
            this.gbxDLInfo.TabStop = false;
            this.gbxDLInfo.Text = "  Show Next ... Events  ";
            // 
            // rbtnDL25
            // 
            this.rbtnDL25.AutoSize = true;
            this.rbtnDL25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDL25.Location = new System.Drawing.Point(16, 26);
            this.rbtnDL25.Name = "rbtnDL25";
            this.rbtnDL25.Size = new System.Drawing.Size(40, 20);
            this.rbtnDL25.TabIndex = 5;
            this.rbtnDL25.TabStop = true;
            this.rbtnDL25.Text = "25";
            this.rbtnDL25.UseVisualStyleBackColor = true;
            this.rbtnDL25.CheckedChanged += new System.EventHandler(this.rbtnDL25_CheckedChanged);
            // 
            // rbtnDL250
            // 
            this.rbtnDL250.AutoSize = true;
            this.rbtnDL250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDL250.Location = new System.Drawing.Point(176, 26);
            this.rbtnDL250.Name = "rbtnDL250";
            this.rbtnDL250.Size = new System.Drawing.Size(47, 20);
            this.rbtnDL250.TabIndex = 4;
            this.rbtnDL250.TabStop = true;
            this.rbtnDL250.Text = "250";
            this.rbtnDL250.UseVisualStyleBackColor = true;
            this.rbtnDL250.CheckedChanged += new System.EventHandler(this.rbtnDL250_CheckedChanged);
            // 
            // rbtnDL100
            // 
            this.rbtnDL100.AutoSize = true;
            this.rbtnDL100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDL100.Location = new System.Drawing.Point(121, 26);
            this.rbtnDL100.Name = "rbtnDL100";
            this.rbtnDL100.Size = new System.Drawing.Size(47, 20);
            this.rbtnDL100.TabIndex = 3;
            this.rbtnDL100.TabStop = true;
            this.rbtnDL100.Text = "100";
            this.rbtnDL100.UseVisualStyleBackColor = true;
            this.rbtnDL100.CheckedChanged += new System.EventHandler(this.rbtnDL100_CheckedChanged);
            // 
            // rbtnDL50
            // 
            this.rbtnDL50.AutoSize = true;
            this.rbtnDL50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDL50.Location = new System.Drawing.Point(66, 26);
            this.rbtnDL50.Name = "rbtnDL50";
            this.rbtnDL50.Size = new System.Drawing.Size(40, 20);
            this.rbtnDL50.TabIndex = 2;
            this.rbtnDL50.TabStop = true;
            this.rbtnDL50.Text = "50";
            this.rbtnDL50.UseVisualStyleBackColor = true;
            this.rbtnDL50.CheckedChanged += new System.EventHandler(this.rbtnDL50_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Outset;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.Controls.Add(this.lblHead1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHead2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblHead3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq7, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq8, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq9, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq10, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq11, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl1Start, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl2Start, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl3Start, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl4Start, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblFreq12, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl5Start, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl6Start, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl7Start, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl8Start, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl9Start, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl10Start, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl11Start, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl12Start, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl1End, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl2End, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl3End, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl4End, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl5End, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl6End, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl7End, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl8End, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl9End, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl10End, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl11End, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblLvl12End, 2, 12);
            this.tableLayoutPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(17, 48);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(408, 315);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // lblHead1
            // 
            this.lblHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead1.Location = new System.Drawing.Point(5, 2);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.Size = new System.Drawing.Size(98, 20);
            this.lblHead1.TabIndex = 1;
            this.lblHead1.Text = "  Event Freq";
            this.lblHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead2
            // 
            this.lblHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead2.Location = new System.Drawing.Point(127, 2);
            this.lblHead2.Name = "lblHead2";
            this.lblHead2.Size = new System.Drawing.Size(122, 20);
            this.lblHead2.TabIndex = 2;
            this.lblHead2.Text = "  Date of First Event";
            this.lblHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead3
            // 
            this.lblHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead3.Location = new System.Drawing.Point(269, 2);
            this.lblHead3.Name = "lblHead3";
            this.lblHead3.Size = new System.Drawing.Size(123, 20);
            this.lblHead3.TabIndex = 3;
            this.lblHead3.Text = "  Date of Last Event";
            this.lblHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq1
            // 
            this.lblFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq1.Location = new System.Drawing.Point(5, 26);
            this.lblFreq1.Name = "lblFreq1";
            this.lblFreq1.Size = new System.Drawing.Size(114, 20);
            this.lblFreq1.TabIndex = 4;
            this.lblFreq1.Text = "  3 Times Daily";
            this.lblFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq2
            // 
            this.lblFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq2.Location = new System.Drawing.Point(5, 50);
            this.lblFreq2.Name = "lblFreq2";
            this.lblFreq2.Size = new System.Drawing.Size(114, 20);
            this.lblFreq2.TabIndex = 5;
            this.lblFreq2.Text = "  Twice Daily";
            this.lblFreq2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq3
            // 
            this.lblFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq3.Location = new System.Drawing.Point(5, 74);
            this.lblFreq3.Name = "lblFreq3";
            this.lblFreq3.Size = new System.Drawing.Size(114, 20);
            this.lblFreq3.TabIndex = 6;
            this.lblFreq3.Text = "  Once Daily";
            this.lblFreq3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq4
            // 
            this.lblFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq4.Location = new System.Drawing.Point(5, 98);
            this.lblFreq4.Name = "lblFreq4";
            this.lblFreq4.Size = new System.Drawing.Size(114, 20);
            this.lblFreq4.TabIndex = 7;
            this.lblFreq4.Text = "  Every 2 Days";
            this.lblFreq4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq5
            // 
            this.lblFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq5.Location = new System.Drawing.Point(5, 122);
            this.lblFreq5.Name = "lblFreq5";
            this.lblFreq5.Size = new System.Drawing.Size(114, 20);
            this.lblFreq5.TabIndex = 8;
            this.lblFreq5.Text = "  Every 3 Days";
            this.lblFreq5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq6
            // 
            this.lblFreq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq6.Location = new System.Drawing.Point(5, 146);
            this.lblFreq6.Name = "lblFreq6";
            this.lblFreq6.Size = new System.Drawing.Size(114, 20);
            this.lblFreq6.TabIndex = 9;
            this.lblFreq6.Text = "  Every 4 Days";
            this.lblFreq6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq7
            // 
            this.lblFreq7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq7.Location = new System.Drawing.Point(5, 170);
            this.lblFreq7.Name = "lblFreq7";
            this.lblFreq7.Size = new System.Drawing.Size(114, 20);
            this.lblFreq7.TabIndex = 10;
            this.lblFreq7.Text = "  Every 5 Days";
            this.lblFreq7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq8
            // 
            this.lblFreq8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq8.Location = new System.Drawing.Point(5, 194);
            this.lblFreq8.Name = "lblFreq8";
            this.lblFreq8.Size = new System.Drawing.Size(114, 20);
            this.lblFreq8.TabIndex = 11;
            this.lblFreq8.Text = "  Every 6 Days";
            this.lblFreq8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq9
            // 
            this.lblFreq9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq9.Location = new System.Drawing.Point(5, 218);
            this.lblFreq9.Name = "lblFreq9";
            this.lblFreq9.Size = new System.Drawing.Size(114, 20);
            this.lblFreq9.TabIndex = 12;
            this.lblFreq9.Text = "  Every 7 Days";
            this.lblFreq9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq10
            // 
            this.lblFreq10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq10.Location = new System.Drawing.Point(5, 242);
            this.lblFreq10.Name = "lblFreq10";
            this.lblFreq10.Size = new System.Drawing.Size(114, 20);
            this.lblFreq10.TabIndex = 13;
            this.lblFreq10.Text = "  Every 14 Days";
            this.lblFreq10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq11
            // 
            this.lblFreq11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq11.Location = new System.Drawing.Point(5, 266);
            this.lblFreq11.Name = "lblFreq11";
            this.lblFreq11.Size = new System.Drawing.Size(114, 20);
            this.lblFreq11.TabIndex = 14;
            this.lblFreq11.Text = "  Every 21 Days";
            this.lblFreq11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl1Start
            // 
            this.lblLvl1Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl1Start.Location = new System.Drawing.Point(127, 26);
            this.lblLvl1Start.Name = "lblLvl1Start";
            this.lblLvl1Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl1Start.TabIndex = 17;
            this.lblLvl1Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl2Start
            // 
            this.lblLvl2Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl2Start.Location = new System.Drawing.Point(127, 50);
            this.lblLvl2Start.Name = "lblLvl2Start";
            this.lblLvl2Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl2Start.TabIndex = 16;
            this.lblLvl2Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl3Start
            // 
            this.lblLvl3Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl3Start.Location = new System.Drawing.Point(127, 74);
            this.lblLvl3Start.Name = "lblLvl3Start";
            this.lblLvl3Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl3Start.TabIndex = 19;
            this.lblLvl3Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl4Start
            // 
            this.lblLvl4Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl4Start.Location = new System.Drawing.Point(127, 98);
            this.lblLvl4Start.Name = "lblLvl4Start";
            this.lblLvl4Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl4Start.TabIndex = 20;
            this.lblLvl4Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFreq12
            // 
            this.lblFreq12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq12.Location = new System.Drawing.Point(5, 290);
            this.lblFreq12.Name = "lblFreq12";
            this.lblFreq12.Size = new System.Drawing.Size(114, 20);
            this.lblFreq12.TabIndex = 15;
            this.lblFreq12.Text = "  Every 28 Days";
            this.lblFreq12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl5Start
            // 
            this.lblLvl5Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl5Start.Location = new System.Drawing.Point(127, 122);
            this.lblLvl5Start.Name = "lblLvl5Start";
            this.lblLvl5Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl5Start.TabIndex = 21;
            this.lblLvl5Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl6Start
            // 
            this.lblLvl6Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl6Start.Location = new System.Drawing.Point(127, 146);
            this.lblLvl6Start.Name = "lblLvl6Start";
            this.lblLvl6Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl6Start.TabIndex = 22;
            this.lblLvl6Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl7Start
            // 
            this.lblLvl7Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl7Start.Location = new System.Drawing.Point(127, 170);
            this.lblLvl7Start.Name = "lblLvl7Start";
            this.lblLvl7Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl7Start.TabIndex = 23;
            this.lblLvl7Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl8Start
            // 
            this.lblLvl8Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl8Start.Location = new System.Drawing.Point(127, 194);
            this.lblLvl8Start.Name = "lblLvl8Start";
            this.lblLvl8Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl8Start.TabIndex = 24;
            this.lblLvl8Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl9Start
            // 
            this.lblLvl9Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl9Start.Location = new System.Drawing.Point(127, 218);
            this.lblLvl9Start.Name = "lblLvl9Start";
            this.lblLvl9Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl9Start.TabIndex = 25;
            this.lblLvl9Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl10Start
            // 
            this.lblLvl10Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl10Start.Location = new System.Drawing.Point(127, 242);
            this.lblLvl10Start.Name = "lblLvl10Start";
            this.lblLvl10Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl10Start.TabIndex = 26;
            this.lblLvl10Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl11Start
            // 
            this.lblLvl11Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl11Start.Location = new System.Drawing.Point(127, 266);
            this.lblLvl11Start.Name = "lblLvl11Start";
            this.lblLvl11Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl11Start.TabIndex = 27;
            this.lblLvl11Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl12Start
            // 
            this.lblLvl12Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl12Start.Location = new System.Drawing.Point(127, 290);
            this.lblLvl12Start.Name = "lblLvl12Start";
            this.lblLvl12Start.Size = new System.Drawing.Size(130, 20);
            this.lblLvl12Start.TabIndex = 28;
            this.lblLvl12Start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl1End
            // 
            this.lblLvl1End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl1End.Location = new System.Drawing.Point(269, 26);
            this.lblLvl1End.Name = "lblLvl1End";
            this.lblLvl1End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl1End.TabIndex = 18;
            this.lblLvl1End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl2End
            // 
            this.lblLvl2End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl2End.Location = new System.Drawing.Point(269, 50);
            this.lblLvl2End.Name = "lblLvl2End";
            this.lblLvl2End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl2End.TabIndex = 29;
            this.lblLvl2End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl3End
            // 
            this.lblLvl3End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl3End.Location = new System.Drawing.Point(269, 74);
            this.lblLvl3End.Name = "lblLvl3End";
            this.lblLvl3End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl3End.TabIndex = 30;
            this.lblLvl3End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl4End
            // 
            this.lblLvl4End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl4End.Location = new System.Drawing.Point(269, 98);
            this.lblLvl4End.Name = "lblLvl4End";
            this.lblLvl4End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl4End.TabIndex = 31;
            this.lblLvl4End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl5End
            // 
            this.lblLvl5End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl5End.Location = new System.Drawing.Point(269, 122);
            this.lblLvl5End.Name = "lblLvl5End";
            this.lblLvl5End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl5End.TabIndex = 32;
            this.lblLvl5End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl6End
            // 
            this.lblLvl6End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl6End.Location = new System.Drawing.Point(269, 146);
            this.lblLvl6End.Name = "lblLvl6End";
            this.lblLvl6End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl6End.TabIndex = 33;
            this.lblLvl6End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl7End
            // 
            this.lblLvl7End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl7End.Location = new System.Drawing.Point(269, 170);
            this.lblLvl7End.Name = "lblLvl7End";
            this.lblLvl7End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl7End.TabIndex = 34;
            this.lblLvl7End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl8End
            // 
            this.lblLvl8End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl8End.Location = new System.Drawing.Point(269, 194);
            this.lblLvl8End.Name = "lblLvl8End";
            this.lblLvl8End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl8End.TabIndex = 35;
            this.lblLvl8End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl9End
            // 
            this.lblLvl9End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl9End.Location = new System.Drawing.Point(269, 218);
            this.lblLvl9End.Name = "lblLvl9End";
            this.lblLvl9End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl9End.TabIndex = 36;
            this.lblLvl9End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl10End
            // 
            this.lblLvl10End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl10End.Location = new System.Drawing.Point(269, 242);
            this.lblLvl10End.Name = "lblLvl10End";
            this.lblLvl10End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl10End.TabIndex = 37;
            this.lblLvl10End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl11End
            // 
            this.lblLvl11End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl11End.Location = new System.Drawing.Point(269, 266);
            this.lblLvl11End.Name = "lblLvl11End";
            this.lblLvl11End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl11End.TabIndex = 38;
            this.lblLvl11End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvl12End
            // 
            this.lblLvl12End.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvl12End.Location = new System.Drawing.Point(269, 290);
            this.lblLvl12End.Name = "lblLvl12End";
            this.lblLvl12End.Size = new System.Drawing.Size(130, 20);
            this.lblLvl12End.TabIndex = 39;
            this.lblLvl12End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDayFix
            // 
            this.lblDayFix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDayFix.Location = new System.Drawing.Point(452, 336);
            this.lblDayFix.Name = "lblDayFix";
            this.lblDayFix.Size = new System.Drawing.Size(217, 21);
            this.lblDayFix.TabIndex = 3;
            this.lblDayFix.Text = "label1";
            this.lblDayFix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLevelKey
            // 
            this.lblLevelKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevelKey.Location = new System.Drawing.Point(22, 366);
            this.lblLevelKey.Name = "lblLevelKey";
            this.lblLevelKey.Size = new System.Drawing.Size(177, 15);
            this.lblLevelKey.TabIndex = 4;
            this.lblLevelKey.Text = "> Current Level <";
            this.lblLevelKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(449, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Current && Future Events";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dahrtsSettingsInfoDL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(693, 413);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbxDL);
            this.Controls.Add(this.lblLevelKey);
            this.Controls.Add(this.lblDayFix);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.gbxDLInfo);
            this.Controls.Add(this.lblPlanSelHeading);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsSettingsInfoDL";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - Dilation Routine Settings Info";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsSettingsInfoDL_Load);
            this.gbxDLInfo.ResumeLayout(false);
            this.gbxDLInfo.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label lblPlanSelHeading;
        private System.Windows.Forms.ListBox lbxDL;
        private System.Windows.Forms.GroupBox gbxDLInfo;
        private System.Windows.Forms.RadioButton rbtnDL25;
        private System.Windows.Forms.RadioButton rbtnDL250;
        private System.Windows.Forms.RadioButton rbtnDL100;
        private System.Windows.Forms.RadioButton rbtnDL50;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblHead1;
        private System.Windows.Forms.Label lblHead2;
        private System.Windows.Forms.Label lblHead3;
        private System.Windows.Forms.Label lblFreq1;
        private System.Windows.Forms.Label lblFreq2;
        private System.Windows.Forms.Label lblFreq3;
        private System.Windows.Forms.Label lblFreq4;
        private System.Windows.Forms.Label lblFreq5;
        private System.Windows.Forms.Label lblFreq6;
        private System.Windows.Forms.Label lblFreq7;
        private System.Windows.Forms.Label lblFreq8;
        private System.Windows.Forms.Label lblFreq9;
        private System.Windows.Forms.Label lblFreq10;
        private System.Windows.Forms.Label lblFreq11;
        private System.Windows.Forms.Label lblFreq12;
        private System.Windows.Forms.Label lblLvl1Start;
        private System.Windows.Forms.Label lblLvl2Start;
        private System.Windows.Forms.Label lblLvl3Start;
        private System.Windows.Forms.Label lblLvl4Start;
        private System.Windows.Forms.Label lblLvl5Start;
        private System.Windows.Forms.Label lblLvl6Start;
        private System.Windows.Forms.Label lblLvl7Start;
        private System.Windows.Forms.Label lblLvl8Start;
        private System.Windows.Forms.Label lblLvl9Start;
        private System.Windows.Forms.Label lblLvl10Start;
        private System.Windows.Forms.Label lblLvl11Start;
        private System.Windows.Forms.Label lblLvl1End;
        private System.Windows.Forms.Label lblLvl12Start;
        private System.Windows.Forms.Label lblLvl2End;
        private System.Windows.Forms.Label lblLvl3End;
        private System.Windows.Forms.Label lblLvl4End;
        private System.Windows.Forms.Label lblLvl5End;
        private System.Windows.Forms.Label lblLvl6End;
        private System.Windows.Forms.Label lblLvl7End;
        private System.Windows.Forms.Label lblLvl8End;
        private System.Windows.Forms.Label lblLvl9End;
        private System.Windows.Forms.Label lblLvl10End;
        private System.Windows.Forms.Label lblLvl11End;
        private System.Windows.Forms.Label lblLvl12End;
        private System.Windows.Forms.Label lblDayFix;
        private System.Windows.Forms.Label lblLevelKey;
        private System.Windows.Forms.Label label2;
    }
}
