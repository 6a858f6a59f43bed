namespace DaHRTs2
{
    partial class dahrtsDilationMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) DLDateDialog.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblDLHeader = new System.Windows.Forms.Label();
            this.gbxDLPlan = new System.Windows.Forms.GroupBox();
            this.rbtnDLPlanJC = new System.Windows.Forms.RadioButton();
            this.rbtnDLPlanHT = new System.Windows.Forms.RadioButton();
            this.rbtnDLPlanBR = new System.Windows.Forms.RadioButton();
            this.rbtnDLPlanUS = new System.Windows.Forms.RadioButton();
            this.pnlDLStart = new System.Windows.Forms.Panel();
            this.lblDLBegin = new System.Windows.Forms.Label();
            this.lblDLDay = new System.Windows.Forms.Label();
            this.lblDLDate = new System.Windows.Forms.Label();
            this.btnDLDate = new System.Windows.Forms.Button();
            this.chkDLDayFix = new System.Windows.Forms.CheckBox();
            this.cbxDLDayFixDay = new System.Windows.Forms.ComboBox();
            this.lblDLLastLine = new System.Windows.Forms.Label();
            this.cbxDLLastLine = new System.Windows.Forms.ComboBox();
            this.gbxDLLevels = new System.Windows.Forms.GroupBox();
            this.lblDLHeadTimes = new System.Windows.Forms.Label();
            this.lblDLHeadEvents = new System.Windows.Forms.Label();
            this.lblDLFreq1 = new System.Windows.Forms.Label();
            this.cbxDLTime1 = new System.Windows.Forms.ComboBox();
            this.cbxDLTime13 = new System.Windows.Forms.ComboBox();
            this.cbxDLTime14 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents1 = new System.Windows.Forms.TextBox();
            this.lblDLFreq2 = new System.Windows.Forms.Label();
            this.cbxDLTime2 = new System.Windows.Forms.ComboBox();
            this.cbxDLTime15 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents2 = new System.Windows.Forms.TextBox();
            this.lblDLFreq3 = new System.Windows.Forms.Label();
            this.cbxDLTime3 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents3 = new System.Windows.Forms.TextBox();
            this.lblDLFreq4 = new System.Windows.Forms.Label();
            this.cbxDLTime4 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents4 = new System.Windows.Forms.TextBox();
            this.lblDLFreq5 = new System.Windows.Forms.Label();
            this.cbxDLTime5 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents5 = new System.Windows.Forms.TextBox();
            this.lblDLFreq6 = new System.Windows.Forms.Label();
            this.cbxDLTime6 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents6 = new System.Windows.Forms.TextBox();
            this.lblDLFreq7 = new System.Windows.Forms.Label();
            this.cbxDLTime7 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents7 = new System.Windows.Forms.TextBox();
            this.lblDLFreq8 = new System.Windows.Forms.Label();
            this.cbxDLTime8 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents8 = new System.Windows.Forms.TextBox();
            this.lblDLFreq9 = new System.Windows.Forms.Label();
            this.cbxDLTime9 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents9 = new System.Windows.Forms.TextBox();
            this.lblDLFreq10 = new System.Windows.Forms.Label();
            this.cbxDLTime10 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents10 = new System.Windows.Forms.TextBox();
            this.lblDLFreq11 = new System.Windows.Forms.Label();
            this.cbxDLTime11 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents11 = new System.Windows.Forms.TextBox();
            this.lblDLFreq12 = new System.Windows.Forms.Label();
            this.cbxDLTime12 = new System.Windows.Forms.ComboBox();
            this.txtDLEvents12 = new System.Windows.Forms.TextBox();
            this.btnDLStop = new System.Windows.Forms.Button();
            this.btnDLCancel = new System.Windows.Forms.Button();
            this.btnDLAcceptSave = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.gbxDLPlan.SuspendLayout();
            this.pnlDLStart.SuspendLayout();
            this.gbxDLLevels.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDLHeader
            // 
            this.lblDLHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDLHeader.Location = new System.Drawing.Point(9, 9);
            this.lblDLHeader.Name = "lblDLHeader";
            this.lblDLHeader.Size = new System.Drawing.Size(616, 23);
            this.lblDLHeader.TabIndex = 0;
            this.lblDLHeader.Text = "Dilation Events Settings";
            this.lblDLHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxDLPlan
            // 
            this.gbxDLPlan.Controls.Add(this.rbtnDLPlanJC);
            this.gbxDLPlan.Controls.Add(this.rbtnDLPlanHT);
            this.gbxDLPlan.Controls.Add(this.rbtnDLPlanBR);
            this.gbxDLPlan.Controls.Add(this.rbtnDLPlanUS);
            this.gbxDLPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxDLPlan.Location = new System.Drawing.Point(12, 35);
            this.gbxDLPlan.Name = "gbxDLPlan";
            this.gbxDLPlan.Size = new System.Drawing.Size(316, 80);
            this.gbxDLPlan.TabIndex = 1;
            this.gbxDLPlan.TabStop = false;
            this.gbxDLPlan.Text = "  Dilation Plan  ";
            // 
            // rbtnDLPlanJC
            // 
            this.rbtnDLPlanJC.Location = new System.Drawing.Point(12, 22);
            this.rbtnDLPlanJC.Name = "rbtnDLPlanJC";
            this.rbtnDLPlanJC.Size = new System.Drawing.Size(132, 20);
            this.rbtnDLPlanJC.TabIndex = 0;
            this.rbtnDLPlanJC.Text = "Standard Preset";
            this.rbtnDLPlanJC.UseVisualStyleBackColor = true;
            this.rbtnDLPlanJC.CheckedChanged += new System.EventHandler(this.rbtnDLPlan_CheckedChanged);
            // 
            // rbtnDLPlanHT
            // 
            this.rbtnDLPlanHT.Location = new System.Drawing.Point(146, 22);
            this.rbtnDLPlanHT.Name = "rbtnDLPlanHT";
            this.rbtnDLPlanHT.Size = new System.Drawing.Size(164, 20);
            this.rbtnDLPlanHT.TabIndex = 1;
            this.rbtnDLPlanHT.Text = "Hills-Thomas Preset";
            this.rbtnDLPlanHT.UseVisualStyleBackColor = true;
            this.rbtnDLPlanHT.CheckedChanged += new System.EventHandler(this.rbtnDLPlan_CheckedChanged);
            // 
            // rbtnDLPlanBR
            // 
            this.rbtnDLPlanBR.Location = new System.Drawing.Point(12, 50);
            this.rbtnDLPlanBR.Name = "rbtnDLPlanBR";
            this.rbtnDLPlanBR.Size = new System.Drawing.Size(132, 20);
            this.rbtnDLPlanBR.TabIndex = 2;
            this.rbtnDLPlanBR.Text = "Bellringer Preset";
            this.rbtnDLPlanBR.UseVisualStyleBackColor = true;
            this.rbtnDLPlanBR.CheckedChanged += new System.EventHandler(this.rbtnDLPlan_CheckedChanged);
            // 
            // rbtnDLPlanUS
            // 
            this.rbtnDLPlanUS.Location = new System.Drawing.Point(146, 50);
            this.rbtnDLPlanUS.Name = "rbtnDLPlanUS";
            this.rbtnDLPlanUS.Size = new System.Drawing.Size(140, 20);
            this.rbtnDLPlanUS.TabIndex = 3;
            this.rbtnDLPlanUS.Text = "User Defined";
            this.rbtnDLPlanUS.UseVisualStyleBackColor = true;
            this.rbtnDLPlanUS.CheckedChanged += new System.EventHandler(this.rbtnDLPlan_CheckedChanged);
            // 
            // pnlDLStart
            // 
            this.pnlDLStart.Controls.Add(this.lblDLBegin);
            this.pnlDLStart.Controls.Add(this.lblDLDay);
            this.pnlDLStart.Controls.Add(this.lblDLDate);
            this.pnlDLStart.Controls.Add(this.btnDLDate);
            this.pnlDLStart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDLStart.Location = new System.Drawing.Point(336, 40);
            this.pnlDLStart.Name = "pnlDLStart";
            this.pnlDLStart.Size = new System.Drawing.Size(292, 75);
            this.pnlDLStart.TabIndex = 2;
            // 
            // lblDLBegin
            // 
            this.lblDLBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDLBegin.Location = new System.Drawing.Point(6, 4);
            this.lblDLBegin.Name = "lblDLBegin";
            this.lblDLBegin.Size = new System.Drawing.Size(150, 20);
            this.lblDLBegin.TabIndex = 0;
            this.lblDLBegin.Text = "Begin Dilating On ...";
            // 
            // lblDLDay
            // 
            this.lblDLDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDLDay.Location = new System.Drawing.Point(6, 26);
            this.lblDLDay.Name = "lblDLDay";
            this.lblDLDay.Size = new System.Drawing.Size(150, 20);
            this.lblDLDay.TabIndex = 1;
            // 
            // lblDLDate
            // 
            this.lblDLDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDLDate.Location = new System.Drawing.Point(6, 48);
            this.lblDLDate.Name = "lblDLDate";
            this.lblDLDate.Size = new System.Drawing.Size(150, 20);
            this.lblDLDate.TabIndex = 2;
            // 
            // btnDLDate
            // 
            this.btnDLDate.Location = new System.Drawing.Point(160, 24);
            this.btnDLDate.Name = "btnDLDate";
            this.btnDLDate.Size = new System.Drawing.Size(120, 25);
            this.btnDLDate.TabIndex = 3;
            this.btnDLDate.Text = "Change Day-Date";
            this.btnDLDate.UseVisualStyleBackColor = true;
            this.btnDLDate.Click += new System.EventHandler(this.btnDLDate_Click);
            // 
            // chkDLDayFix
            // 
            this.chkDLDayFix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDLDayFix.Location = new System.Drawing.Point(12, 124);
            this.chkDLDayFix.Name = "chkDLDayFix";
            this.chkDLDayFix.Size = new System.Drawing.Size(130, 20);
            this.chkDLDayFix.TabIndex = 3;
            this.chkDLDayFix.Text = "Day Fix Active on";
            this.chkDLDayFix.CheckedChanged += new System.EventHandler(this.chkDLDayFix_CheckedChanged);
            // 
            // cbxDLDayFixDay
            // 
            this.cbxDLDayFixDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLDayFixDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxDLDayFixDay.Location = new System.Drawing.Point(145, 121);
            this.cbxDLDayFixDay.Name = "cbxDLDayFixDay";
            this.cbxDLDayFixDay.Size = new System.Drawing.Size(110, 24);
            this.cbxDLDayFixDay.TabIndex = 4;
            this.cbxDLDayFixDay.SelectedIndexChanged += new System.EventHandler(this.cbxDLDayFixDay_SelectedIndexChanged);
            // 
            // lblDLLastLine
            // 
            this.lblDLLastLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDLLastLine.Location = new System.Drawing.Point(322, 124);
            this.lblDLLastLine.Name = "lblDLLastLine";
            this.lblDLLastLine.Size = new System.Drawing.Size(160, 20);
            this.lblDLLastLine.TabIndex = 5;
            this.lblDLLastLine.Text = "Last Line (User Defined)";
            // 
            // cbxDLLastLine
            // 
            this.cbxDLLastLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLLastLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxDLLastLine.Location = new System.Drawing.Point(485, 121);
            this.cbxDLLastLine.Name = "cbxDLLastLine";
            this.cbxDLLastLine.Size = new System.Drawing.Size(60, 24);
            this.cbxDLLastLine.TabIndex = 6;
            this.cbxDLLastLine.SelectedIndexChanged += new System.EventHandler(this.cbxDLLastLine_SelectedIndexChanged);
            // 
            // gbxDLLevels
            // 
            this.gbxDLLevels.Controls.Add(this.lblDLHeadTimes);
            this.gbxDLLevels.Controls.Add(this.lblDLHeadEvents);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq1);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime1);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime13);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime14);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents1);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq2);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime2);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime15);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents2);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq3);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime3);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents3);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq4);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime4);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents4);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq5);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime5);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents5);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq6);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime6);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents6);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq7);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime7);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents7);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq8);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime8);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents8);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq9);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime9);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents9);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq10);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime10);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents10);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq11);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime11);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents11);
            this.gbxDLLevels.Controls.Add(this.lblDLFreq12);
            this.gbxDLLevels.Controls.Add(this.cbxDLTime12);
            this.gbxDLLevels.Controls.Add(this.txtDLEvents12);
            this.gbxDLLevels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxDLLevels.Location = new System.Drawing.Point(12, 155);
            this.gbxDLLevels.Name = "gbxDLLevels";
            this.gbxDLLevels.Size = new System.Drawing.Size(616, 360);
            this.gbxDLLevels.TabIndex = 7;
            this.gbxDLLevels.TabStop = false;
            this.gbxDLLevels.Text = "  Levels  ";
            // 
            // lblDLHeadTimes
            // 
            this.lblDLHeadTimes.Location = new System.Drawing.Point(190, 18);
            this.lblDLHeadTimes.Name = "lblDLHeadTimes";
            this.lblDLHeadTimes.Size = new System.Drawing.Size(200, 18);
            this.lblDLHeadTimes.TabIndex = 0;
            this.lblDLHeadTimes.Text = "Times";
            // 
            // lblDLHeadEvents
            // 
            this.lblDLHeadEvents.Location = new System.Drawing.Point(430, 18);
            this.lblDLHeadEvents.Name = "lblDLHeadEvents";
            this.lblDLHeadEvents.Size = new System.Drawing.Size(150, 18);
            this.lblDLHeadEvents.TabIndex = 1;
            this.lblDLHeadEvents.Text = "Number of Events";
            // 
            // lblDLFreq1
            // 
            this.lblDLFreq1.Location = new System.Drawing.Point(8, 40);
            this.lblDLFreq1.Name = "lblDLFreq1";
            this.lblDLFreq1.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq1.TabIndex = 2;
            // 
            // cbxDLTime1
            // 
            this.cbxDLTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime1.Location = new System.Drawing.Point(190, 37);
            this.cbxDLTime1.Name = "cbxDLTime1";
            this.cbxDLTime1.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime1.TabIndex = 3;
            this.cbxDLTime1.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // cbxDLTime13
            // 
            this.cbxDLTime13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime13.Location = new System.Drawing.Point(262, 37);
            this.cbxDLTime13.Name = "cbxDLTime13";
            this.cbxDLTime13.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime13.TabIndex = 4;
            this.cbxDLTime13.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // cbxDLTime14
            // 
            this.cbxDLTime14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime14.Location = new System.Drawing.Point(334, 37);
            this.cbxDLTime14.Name = "cbxDLTime14";
            this.cbxDLTime14.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime14.TabIndex = 5;
            this.cbxDLTime14.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents1
            // 
            this.txtDLEvents1.Location = new System.Drawing.Point(430, 37);
            this.txtDLEvents1.Name = "txtDLEvents1";
            this.txtDLEvents1.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents1.TabIndex = 6;
            this.txtDLEvents1.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq2
            // 
            this.lblDLFreq2.Location = new System.Drawing.Point(8, 66);
            this.lblDLFreq2.Name = "lblDLFreq2";
            this.lblDLFreq2.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq2.TabIndex = 7;
            // 
            // cbxDLTime2
            // 
            this.cbxDLTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime2.Location = new System.Drawing.Point(190, 63);
            this.cbxDLTime2.Name = "cbxDLTime2";
            this.cbxDLTime2.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime2.TabIndex = 8;
            this.cbxDLTime2.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // cbxDLTime15
            // 
            this.cbxDLTime15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime15.Location = new System.Drawing.Point(262, 63);
            this.cbxDLTime15.Name = "cbxDLTime15";
            this.cbxDLTime15.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime15.TabIndex = 9;
            this.cbxDLTime15.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents2
            // 
            this.txtDLEvents2.Location = new System.Drawing.Point(430, 63);
            this.txtDLEvents2.Name = "txtDLEvents2";
            this.txtDLEvents2.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents2.TabIndex = 10;
            this.txtDLEvents2.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq3
            // 
            this.lblDLFreq3.Location = new System.Drawing.Point(8, 92);
            this.lblDLFreq3.Name = "lblDLFreq3";
            this.lblDLFreq3.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq3.TabIndex = 11;
            // 
            // cbxDLTime3
            // 
            this.cbxDLTime3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime3.Location = new System.Drawing.Point(190, 89);
            this.cbxDLTime3.Name = "cbxDLTime3";
            this.cbxDLTime3.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime3.TabIndex = 12;
            this.cbxDLTime3.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents3
            // 
            this.txtDLEvents3.Location = new System.Drawing.Point(430, 89);
            this.txtDLEvents3.Name = "txtDLEvents3";
            this.txtDLEvents3.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents3.TabIndex = 13;
            this.txtDLEvents3.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq4
            // 
            this.lblDLFreq4.Location = new System.Drawing.Point(8, 118);
            this.lblDLFreq4.Name = "lblDLFreq4";
            this.lblDLFreq4.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq4.TabIndex = 14;
            // 
            // cbxDLTime4
            // 
            this.cbxDLTime4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime4.Location = new System.Drawing.Point(190, 115);
            this.cbxDLTime4.Name = "cbxDLTime4";
            this.cbxDLTime4.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime4.TabIndex = 15;
            this.cbxDLTime4.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents4
            // 
            this.txtDLEvents4.Location = new System.Drawing.Point(430, 115);
            this.txtDLEvents4.Name = "txtDLEvents4";
            this.txtDLEvents4.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents4.TabIndex = 16;
            this.txtDLEvents4.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq5
            // 
            this.lblDLFreq5.Location = new System.Drawing.Point(8, 144);
            this.lblDLFreq5.Name = "lblDLFreq5";
            this.lblDLFreq5.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq5.TabIndex = 17;
            // 
            // cbxDLTime5
            // 
            this.cbxDLTime5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime5.Location = new System.Drawing.Point(190, 141);
            this.cbxDLTime5.Name = "cbxDLTime5";
            this.cbxDLTime5.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime5.TabIndex = 18;
            this.cbxDLTime5.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents5
            // 
            this.txtDLEvents5.Location = new System.Drawing.Point(430, 141);
            this.txtDLEvents5.Name = "txtDLEvents5";
            this.txtDLEvents5.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents5.TabIndex = 19;
            this.txtDLEvents5.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq6
            // 
            this.lblDLFreq6.Location = new System.Drawing.Point(8, 170);
            this.lblDLFreq6.Name = "lblDLFreq6";
            this.lblDLFreq6.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq6.TabIndex = 20;
            // 
            // cbxDLTime6
            // 
            this.cbxDLTime6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime6.Location = new System.Drawing.Point(190, 167);
            this.cbxDLTime6.Name = "cbxDLTime6";
            this.cbxDLTime6.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime6.TabIndex = 21;
            this.cbxDLTime6.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents6
            // 
            this.txtDLEvents6.Location = new System.Drawing.Point(430, 167);
            this.txtDLEvents6.Name = "txtDLEvents6";
            this.txtDLEvents6.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents6.TabIndex = 22;
            this.txtDLEvents6.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq7
            // 
            this.lblDLFreq7.Location = new System.Drawing.Point(8, 196);
            this.lblDLFreq7.Name = "lblDLFreq7";
            this.lblDLFreq7.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq7.TabIndex = 23;
            // 
            // cbxDLTime7
            // 
            this.cbxDLTime7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime7.Location = new System.Drawing.Point(190, 193);
            this.cbxDLTime7.Name = "cbxDLTime7";
            this.cbxDLTime7.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime7.TabIndex = 24;
            this.cbxDLTime7.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents7
            // 
            this.txtDLEvents7.Location = new System.Drawing.Point(430, 193);
            this.txtDLEvents7.Name = "txtDLEvents7";
            this.txtDLEvents7.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents7.TabIndex = 25;
            this.txtDLEvents7.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq8
            // 
            this.lblDLFreq8.Location = new System.Drawing.Point(8, 222);
            this.lblDLFreq8.Name = "lblDLFreq8";
            this.lblDLFreq8.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq8.TabIndex = 26;
            // 
            // cbxDLTime8
            // 
            this.cbxDLTime8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime8.Location = new System.Drawing.Point(190, 219);
            this.cbxDLTime8.Name = "cbxDLTime8";
            this.cbxDLTime8.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime8.TabIndex = 27;
            this.cbxDLTime8.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents8
            // 
            this.txtDLEvents8.Location = new System.Drawing.Point(430, 219);
            this.txtDLEvents8.Name = "txtDLEvents8";
            this.txtDLEvents8.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents8.TabIndex = 28;
            this.txtDLEvents8.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq9
            // 
            this.lblDLFreq9.Location = new System.Drawing.Point(8, 248);
            this.lblDLFreq9.Name = "lblDLFreq9";
            this.lblDLFreq9.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq9.TabIndex = 29;
            // 
            // cbxDLTime9
            // 
            this.cbxDLTime9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime9.Location = new System.Drawing.Point(190, 245);
            this.cbxDLTime9.Name = "cbxDLTime9";
            this.cbxDLTime9.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime9.TabIndex = 30;
            this.cbxDLTime9.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents9
            // 
            this.txtDLEvents9.Location = new System.Drawing.Point(430, 245);
            this.txtDLEvents9.Name = "txtDLEvents9";
            this.txtDLEvents9.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents9.TabIndex = 31;
            this.txtDLEvents9.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq10
            // 
            this.lblDLFreq10.Location = new System.Drawing.Point(8, 274);
            this.lblDLFreq10.Name = "lblDLFreq10";
            this.lblDLFreq10.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq10.TabIndex = 32;
            // 
            // cbxDLTime10
            // 
            this.cbxDLTime10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime10.Location = new System.Drawing.Point(190, 271);
            this.cbxDLTime10.Name = "cbxDLTime10";
            this.cbxDLTime10.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime10.TabIndex = 33;
            this.cbxDLTime10.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents10
            // 
            this.txtDLEvents10.Location = new System.Drawing.Point(430, 271);
            this.txtDLEvents10.Name = "txtDLEvents10";
            this.txtDLEvents10.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents10.TabIndex = 34;
            this.txtDLEvents10.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq11
            // 
            this.lblDLFreq11.Location = new System.Drawing.Point(8, 300);
            this.lblDLFreq11.Name = "lblDLFreq11";
            this.lblDLFreq11.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq11.TabIndex = 35;
            // 
            // cbxDLTime11
            // 
            this.cbxDLTime11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime11.Location = new System.Drawing.Point(190, 297);
            this.cbxDLTime11.Name = "cbxDLTime11";
            this.cbxDLTime11.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime11.TabIndex = 36;
            this.cbxDLTime11.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents11
            // 
            this.txtDLEvents11.Location = new System.Drawing.Point(430, 297);
            this.txtDLEvents11.Name = "txtDLEvents11";
            this.txtDLEvents11.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents11.TabIndex = 37;
            this.txtDLEvents11.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // lblDLFreq12
            // 
            this.lblDLFreq12.Location = new System.Drawing.Point(8, 326);
            this.lblDLFreq12.Name = "lblDLFreq12";
            this.lblDLFreq12.Size = new System.Drawing.Size(170, 20);
            this.lblDLFreq12.TabIndex = 38;
            // 
            // cbxDLTime12
            // 
            this.cbxDLTime12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDLTime12.Location = new System.Drawing.Point(190, 323);
            this.cbxDLTime12.Name = "cbxDLTime12";
            this.cbxDLTime12.Size = new System.Drawing.Size(64, 24);
            this.cbxDLTime12.TabIndex = 39;
            this.cbxDLTime12.SelectedIndexChanged += new System.EventHandler(this.cbxDLTime_SelectedIndexChanged);
            // 
            // txtDLEvents12
            // 
            this.txtDLEvents12.Location = new System.Drawing.Point(430, 323);
            this.txtDLEvents12.Name = "txtDLEvents12";
            this.txtDLEvents12.Size = new System.Drawing.Size(70, 22);
            this.txtDLEvents12.TabIndex = 40;
            this.txtDLEvents12.TextChanged += new System.EventHandler(this.txtDLEvents_TextChanged);
            // 
            // btnDLStop
            // 
            this.btnDLStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDLStop.Location = new System.Drawing.Point(56, 525);
            this.btnDLStop.Name = "btnDLStop";
            this.btnDLStop.Size = new System.Drawing.Size(150, 30);
            this.btnDLStop.TabIndex = 8;
            this.btnDLStop.Text = "Stop Dilation Events";
            this.btnDLStop.UseVisualStyleBackColor = true;
            this.btnDLStop.Click += new System.EventHandler(this.btnDLStop_Click);
            // 
            // btnDLCancel
            // 
            this.btnDLCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDLCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDLCancel.Location = new System.Drawing.Point(245, 525);
            this.btnDLCancel.Name = "btnDLCancel";
            this.btnDLCancel.Size = new System.Drawing.Size(150, 30);
            this.btnDLCancel.TabIndex = 9;
            this.btnDLCancel.Text = "Cancel";
            this.btnDLCancel.UseVisualStyleBackColor = true;
            // 
            // btnDLAcceptSave
            // 
            this.btnDLAcceptSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDLAcceptSave.Location = new System.Drawing.Point(434, 525);
            this.btnDLAcceptSave.Name = "btnDLAcceptSave";
            this.btnDLAcceptSave.Size = new System.Drawing.Size(150, 30);
            this.btnDLAcceptSave.TabIndex = 10;
            this.btnDLAcceptSave.Text = "Accept && Save";
            this.btnDLAcceptSave.UseVisualStyleBackColor = true;
            this.btnDLAcceptSave.Click += new System.EventHandler(this.btnDLAcceptSave_Click);
            // 
            // lblCopyright
            // 
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(12, 562);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(616, 18);
            this.lblCopyright.TabIndex = 11;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dahrtsDilationMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnDLCancel;
            this.ClientSize = new System.Drawing.Size(640, 584);
            this.ControlBox = false;
            this.Controls.Add(this.lblDLHeader);
            this.Controls.Add(this.gbxDLPlan);
            this.Controls.Add(this.pnlDLStart);
            this.Controls.Add(this.chkDLDayFix);
            this.Controls.Add(this.cbxDLDayFixDay);
            this.Controls.Add(this.lblDLLastLine);
            this.Controls.Add(this.cbxDLLastLine);
            this.Controls.Add(this.gbxDLLevels);
            this.Controls.Add(this.btnDLStop);
            this.Controls.Add(this.btnDLCancel);
            this.Controls.Add(this.btnDLAcceptSave);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsDilationMain";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - Dilation Editor";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsDilationMain_Load);
            this.gbxDLPlan.ResumeLayout(false);
            this.gbxDLPlan.PerformLayout();
            this.pnlDLStart.ResumeLayout(false);
            this.pnlDLStart.PerformLayout();
            this.gbxDLLevels.ResumeLayout(false);
            this.gbxDLLevels.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblDLHeader;
        private System.Windows.Forms.GroupBox gbxDLPlan;
        private System.Windows.Forms.RadioButton rbtnDLPlanJC;
        private System.Windows.Forms.RadioButton rbtnDLPlanHT;
        private System.Windows.Forms.RadioButton rbtnDLPlanBR;
        private System.Windows.Forms.RadioButton rbtnDLPlanUS;
        private System.Windows.Forms.Panel pnlDLStart;
        private System.Windows.Forms.Label lblDLBegin;
        private System.Windows.Forms.Label lblDLDay;
        private System.Windows.Forms.Label lblDLDate;
        private System.Windows.Forms.Button btnDLDate;
        private System.Windows.Forms.CheckBox chkDLDayFix;
        private System.Windows.Forms.ComboBox cbxDLDayFixDay;
        private System.Windows.Forms.Label lblDLLastLine;
        private System.Windows.Forms.ComboBox cbxDLLastLine;
        private System.Windows.Forms.GroupBox gbxDLLevels;
        private System.Windows.Forms.Label lblDLHeadTimes;
        private System.Windows.Forms.Label lblDLHeadEvents;
        private System.Windows.Forms.Label lblDLFreq1;
        private System.Windows.Forms.ComboBox cbxDLTime1;
        private System.Windows.Forms.ComboBox cbxDLTime13;
        private System.Windows.Forms.ComboBox cbxDLTime14;
        private System.Windows.Forms.TextBox txtDLEvents1;
        private System.Windows.Forms.Label lblDLFreq2;
        private System.Windows.Forms.ComboBox cbxDLTime2;
        private System.Windows.Forms.ComboBox cbxDLTime15;
        private System.Windows.Forms.TextBox txtDLEvents2;
        private System.Windows.Forms.Label lblDLFreq3;
        private System.Windows.Forms.ComboBox cbxDLTime3;
        private System.Windows.Forms.TextBox txtDLEvents3;
        private System.Windows.Forms.Label lblDLFreq4;
        private System.Windows.Forms.ComboBox cbxDLTime4;
        private System.Windows.Forms.TextBox txtDLEvents4;
        private System.Windows.Forms.Label lblDLFreq5;
        private System.Windows.Forms.ComboBox cbxDLTime5;
        private System.Windows.Forms.TextBox txtDLEvents5;
        private System.Windows.Forms.Label lblDLFreq6;
        private System.Windows.Forms.ComboBox cbxDLTime6;
        private System.Windows.Forms.TextBox txtDLEvents6;
        private System.Windows.Forms.Label lblDLFreq7;
        private System.Windows.Forms.ComboBox cbxDLTime7;
        private System.Windows.Forms.TextBox txtDLEvents7;
        private System.Windows.Forms.Label lblDLFreq8;
        private System.Windows.Forms.ComboBox cbxDLTime8;
        private System.Windows.Forms.TextBox txtDLEvents8;
        private System.Windows.Forms.Label lblDLFreq9;
        private System.Windows.Forms.ComboBox cbxDLTime9;
        private System.Windows.Forms.TextBox txtDLEvents9;
        private System.Windows.Forms.Label lblDLFreq10;
        private System.Windows.Forms.ComboBox cbxDLTime10;
        private System.Windows.Forms.TextBox txtDLEvents10;
        private System.Windows.Forms.Label lblDLFreq11;
        private System.Windows.Forms.ComboBox cbxDLTime11;
        private System.Windows.Forms.TextBox txtDLEvents11;
        private System.Windows.Forms.Label lblDLFreq12;
        private System.Windows.Forms.ComboBox cbxDLTime12;
        private System.Windows.Forms.TextBox txtDLEvents12;
        private System.Windows.Forms.Button btnDLStop;
        private System.Windows.Forms.Button btnDLCancel;
        private System.Windows.Forms.Button btnDLAcceptSave;
        private System.Windows.Forms.Label lblCopyright;
    }
}
