#pragma warning disable 1591

namespace DaHRTs2
{
    partial class dahrtsEditTBDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each string is compared verbatim elsewhere in this dialog, so the spelling, spacing and
        /// order must match those checks; index 0 is "Once Daily", index 1 "Twice Daily".
        /// </summary>
        private string[] OralFreq = { "Once Daily", "Twice Daily" };
        /// <summary>
        /// The leading space in " 4 Weekly" is part of the value the load code compares against;
        /// removing it would make a saved 4-weekly setting load as 12-weekly.
        /// </summary>
        private string[] injFreq = { " 4 Weekly", "12 Weekly" };
        /// <summary>
        /// Item index equals the hour, so the first two characters of a saved time parse straight
        /// back to a SelectedIndex, e.g. "07:00" gives 7.
        /// </summary>
        private string[] my24HourStrings = new string[] {
            "00:00", "01:00", "02:00", "03:00", "04:00", "05:00", "06:00", "07:00",
            "08:00", "09:00", "10:00", "11:00", "12:00", "13:00", "14:00", "15:00",
            "16:00", "17:00", "18:00", "19:00", "20:00", "21:00", "22:00", "23:00"
        };

        /// <summary>
        /// Cleared while the form fills the controls in code, so the change handlers skip it and do
        /// not wipe the values being shown.
        /// </summary>
        private bool calledByUser = true;

        /// <summary>
        /// One date dialog is kept for the life of this form and reused on every click of the date
        /// button.
        /// </summary>
        private dahrtsDateDialog TBDateDialog = new dahrtsDateDialog();

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) TBDateDialog.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnTBACCEPTSAVE = new System.Windows.Forms.Button();
            this.btnCANCELTB = new System.Windows.Forms.Button();
            this.btnSTOPTB = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblTBHeader = new System.Windows.Forms.Label();
            this.pnlTB = new System.Windows.Forms.Panel();
            this.lblTBDay = new System.Windows.Forms.Label();
            this.lblTBDate = new System.Windows.Forms.Label();
            this.lblTBBegin = new System.Windows.Forms.Label();
            this.btnTBDate = new System.Windows.Forms.Button();
            this.lblTBTime2 = new System.Windows.Forms.Label();
            this.lblTBTime1 = new System.Windows.Forms.Label();
            this.cbxTBTime1 = new System.Windows.Forms.ComboBox();
            this.cbxTBTime2 = new System.Windows.Forms.ComboBox();
            this.lblTBFreq = new System.Windows.Forms.Label();
            this.cbxTBFreq = new System.Windows.Forms.ComboBox();
            this.gbxDMTB = new System.Windows.Forms.GroupBox();
            this.rbtnTBDMINJECT = new System.Windows.Forms.RadioButton();
            this.rbtnTBDMORAL = new System.Windows.Forms.RadioButton();
            this.pnlTB.SuspendLayout();
            this.gbxDMTB.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTBACCEPTSAVE
            // 
            this.btnTBACCEPTSAVE.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTBACCEPTSAVE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBACCEPTSAVE.Location = new System.Drawing.Point(399, 175);
            this.btnTBACCEPTSAVE.Name = "btnTBACCEPTSAVE";
            this.btnTBACCEPTSAVE.Size = new System.Drawing.Size(115, 30);
            this.btnTBACCEPTSAVE.TabIndex = 20;
            this.btnTBACCEPTSAVE.Text = "Accept && Save";
            this.btnTBACCEPTSAVE.UseVisualStyleBackColor = true;
            // 
            // btnCANCELTB
            // 
            this.btnCANCELTB.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnCANCELTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCANCELTB.Location = new System.Drawing.Point(227, 175);
            this.btnCANCELTB.Name = "btnCANCELTB";
            this.btnCANCELTB.Size = new System.Drawing.Size(115, 30);
            this.btnCANCELTB.TabIndex = 19;
            this.btnCANCELTB.Text = "Cancel";
            this.btnCANCELTB.UseVisualStyleBackColor = true;
            // 
            // btnSTOPTB
            // 
            this.btnSTOPTB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSTOPTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTOPTB.Location = new System.Drawing.Point(56, 175);
            this.btnSTOPTB.Name = "btnSTOPTB";
            this.btnSTOPTB.Size = new System.Drawing.Size(115, 30);
            this.btnSTOPTB.TabIndex = 18;
            this.btnSTOPTB.Text = "Stop T-Blockers";
            this.btnSTOPTB.UseVisualStyleBackColor = true;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(2, 216);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(560, 18);
            this.lblCopyright.TabIndex = 17;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBHeader
            // 
            this.lblTBHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBHeader.Location = new System.Drawing.Point(9, 9);
            this.lblTBHeader.Name = "lblTBHeader";
            this.lblTBHeader.Size = new System.Drawing.Size(550, 23);
            this.lblTBHeader.TabIndex = 16;
            this.lblTBHeader.Text = "TeeBlock Events Settings";
            this.lblTBHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlTB
            // 
            this.pnlTB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTB.Controls.Add(this.lblTBDay);
            this.pnlTB.Controls.Add(this.lblTBDate);
            this.pnlTB.Controls.Add(this.lblTBBegin);
            this.pnlTB.Controls.Add(this.btnTBDate);
            this.pnlTB.Controls.Add(this.lblTBTime2);
            this.pnlTB.Controls.Add(this.lblTBTime1);
            this.pnlTB.Controls.Add(this.cbxTBTime1);
            this.pnlTB.Controls.Add(this.cbxTBTime2);
            this.pnlTB.Controls.Add(this.lblTBFreq);
            this.pnlTB.Controls.Add(this.cbxTBFreq);
            this.pnlTB.Controls.Add(this.gbxDMTB);
            this.pnlTB.Location = new System.Drawing.Point(12, 35);
            this.pnlTB.Name = "pnlTB";
            this.pnlTB.Size = new System.Drawing.Size(535, 126);
            this.pnlTB.TabIndex = 21;
            // 
            // lblTBDay
            // 
            this.lblTBDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBDay.ForeColor = System.Drawing.Color.Black;
            this.lblTBDay.Location = new System.Drawing.Point(385, 32);
            this.lblTBDay.Name = "lblTBDay";
            this.lblTBDay.Size = new System.Drawing.Size(138, 20);
            this.lblTBDay.TabIndex = 12;
            this.lblTBDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBDate
            // 
            this.lblTBDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBDate.Location = new System.Drawing.Point(385, 60);
            this.lblTBDate.Name = "lblTBDate";
            this.lblTBDate.Size = new System.Drawing.Size(138, 20);
            this.lblTBDate.TabIndex = 0;
            this.lblTBDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBBegin
            // 
            this.lblTBBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBBegin.Location = new System.Drawing.Point(385, 8);
            this.lblTBBegin.Name = "lblTBBegin";
            this.lblTBBegin.Size = new System.Drawing.Size(138, 20);
            this.lblTBBegin.TabIndex = 9;
            this.lblTBBegin.Text = "Begin Using On ...";
            this.lblTBBegin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTBDate
            // 
            this.btnTBDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBDate.Location = new System.Drawing.Point(394, 85);
            this.btnTBDate.Name = "btnTBDate";
            this.btnTBDate.Size = new System.Drawing.Size(120, 25);
            this.btnTBDate.TabIndex = 11;
            this.btnTBDate.Text = "Change Day-Date";
            this.btnTBDate.UseVisualStyleBackColor = true;
            this.btnTBDate.Click += new System.EventHandler(this.btnTBDate_Click);
            // 
            // lblTBTime2
            // 
            this.lblTBTime2.AutoSize = true;
            this.lblTBTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBTime2.Location = new System.Drawing.Point(306, 65);
            this.lblTBTime2.Name = "lblTBTime2";
            this.lblTBTime2.Size = new System.Drawing.Size(49, 16);
            this.lblTBTime2.TabIndex = 7;
            this.lblTBTime2.Text = "Time 2";
            // 
            // lblTBTime1
            // 
            this.lblTBTime1.AutoSize = true;
            this.lblTBTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBTime1.Location = new System.Drawing.Point(306, 8);
            this.lblTBTime1.Name = "lblTBTime1";
            this.lblTBTime1.Size = new System.Drawing.Size(49, 16);
            this.lblTBTime1.TabIndex = 6;
            this.lblTBTime1.Text = "Time 1";
            // 
            // cbxTBTime1
            // 
            this.cbxTBTime1.DropDownHeight = 200;
            this.cbxTBTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTBTime1.DropDownWidth = 20;
            this.cbxTBTime1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxTBTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTBTime1.FormattingEnabled = true;
            this.cbxTBTime1.IntegralHeight = false;
            this.cbxTBTime1.Location = new System.Drawing.Point(309, 27);
            this.cbxTBTime1.Name = "cbxTBTime1";
            this.cbxTBTime1.Size = new System.Drawing.Size(64, 24);
            this.cbxTBTime1.TabIndex = 9;
            this.cbxTBTime1.SelectedIndexChanged += new System.EventHandler(this.cbxTBTime1_SelectedIndexChanged);
            // 
            // cbxTBTime2
            // 
            this.cbxTBTime2.DropDownHeight = 200;
            this.cbxTBTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTBTime2.DropDownWidth = 20;
            this.cbxTBTime2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxTBTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTBTime2.FormattingEnabled = true;
            this.cbxTBTime2.IntegralHeight = false;
            this.cbxTBTime2.Location = new System.Drawing.Point(309, 85);
            this.cbxTBTime2.Name = "cbxTBTime2";
            this.cbxTBTime2.Size = new System.Drawing.Size(64, 24);
            this.cbxTBTime2.TabIndex = 10;
            this.cbxTBTime2.SelectedIndexChanged += new System.EventHandler(this.cbxTBTime2_SelectedIndexChanged);
            // 
            // lblTBFreq
            // 
            this.lblTBFreq.AutoSize = true;
            this.lblTBFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBFreq.Location = new System.Drawing.Point(190, 8);
            this.lblTBFreq.Name = "lblTBFreq";
            this.lblTBFreq.Size = new System.Drawing.Size(72, 16);
            this.lblTBFreq.TabIndex = 3;
            this.lblTBFreq.Text = "Dose Freq";
            // 
            // cbxTBFreq
            // 
            this.cbxTBFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTBFreq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxTBFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxTBFreq.FormattingEnabled = true;
            this.cbxTBFreq.Location = new System.Drawing.Point(192, 27);
            this.cbxTBFreq.Name = "cbxTBFreq";
            this.cbxTBFreq.Size = new System.Drawing.Size(100, 24);
            this.cbxTBFreq.TabIndex = 8;
            this.cbxTBFreq.SelectedIndexChanged += new System.EventHandler(this.cbxTBFreq_SelectedIndexChanged);
            // 
            // gbxDMTB
            // 
            this.gbxDMTB.Controls.Add(this.rbtnTBDMINJECT);
            this.gbxDMTB.Controls.Add(this.rbtnTBDMORAL);
            this.gbxDMTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxDMTB.Location = new System.Drawing.Point(14, 8);
            this.gbxDMTB.Name = "gbxDMTB";
            this.gbxDMTB.Size = new System.Drawing.Size(160, 102);
            this.gbxDMTB.TabIndex = 1;
            this.gbxDMTB.TabStop = false;
            this.gbxDMTB.Text = "  Delivery Method  ";
            // 
            // rbtnTBDMINJECT
            // 
            this.rbtnTBDMINJECT.AutoSize = true;
            this.rbtnTBDMINJECT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnTBDMINJECT.Location = new System.Drawing.Point(36, 65);
            this.rbtnTBDMINJECT.Name = "rbtnTBDMINJECT";
            this.rbtnTBDMINJECT.Size = new System.Drawing.Size(69, 20);
            this.rbtnTBDMINJECT.TabIndex = 7;
            this.rbtnTBDMINJECT.TabStop = true;
            this.rbtnTBDMINJECT.Text = "Implant";
            this.rbtnTBDMINJECT.UseVisualStyleBackColor = true;
            this.rbtnTBDMINJECT.CheckedChanged += new System.EventHandler(this.rbtnTBDMINJECT_CheckedChanged);
            // 
            // rbtnTBDMORAL
            // 
            this.rbtnTBDMORAL.AutoSize = true;
            this.rbtnTBDMORAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnTBDMORAL.Location = new System.Drawing.Point(36, 27);
            this.rbtnTBDMORAL.Name = "rbtnTBDMORAL";
            this.rbtnTBDMORAL.Size = new System.Drawing.Size(54, 20);
            this.rbtnTBDMORAL.TabIndex = 2;
            this.rbtnTBDMORAL.TabStop = true;
            this.rbtnTBDMORAL.Text = "Oral ";
            this.rbtnTBDMORAL.UseVisualStyleBackColor = true;
            this.rbtnTBDMORAL.CheckedChanged += new System.EventHandler(this.rbtnTBDMORAL_CheckedChanged);
            // 
            // dahrtsEditTBDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(564, 234);
            this.ControlBox = false;
            this.Controls.Add(this.pnlTB);
            this.Controls.Add(this.btnTBACCEPTSAVE);
            this.Controls.Add(this.btnCANCELTB);
            this.Controls.Add(this.btnSTOPTB);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblTBHeader);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsEditTBDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - TeeBlock Editor";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.EditTBDialog_Load);
            this.pnlTB.ResumeLayout(false);
            this.pnlTB.PerformLayout();
            this.gbxDMTB.ResumeLayout(false);
            this.gbxDMTB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Callers set these before showing the dialog and read them back after it closes;
        /// TBSETAccess decides whether Load shows saved values or an empty form.
        /// </summary>
        public bool TBSETAccess { get => this.tbSet; set => this.tbSet = value; }
        public int TBDMETHAccess { get => this.tbDelMeth; set => this.tbDelMeth = value; }
        public string TBFREQAccess { get => this.tbFreq; set => this.tbFreq = value; }
        public string TBTIME1Access { get => this.tbTime1; set => this.tbTime1 = value; }
        public string TBTIME2Access { get => this.tbTime2; set => this.tbTime2 = value; }
        public System.DateTime TBSTARTAccess { get => this.tbStartDate; set => this.tbStartDate = value; }

        private System.Windows.Forms.Button btnTBACCEPTSAVE;
        private System.Windows.Forms.Button btnCANCELTB;
        private System.Windows.Forms.Button btnSTOPTB;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label lblTBHeader;
        private System.Windows.Forms.Panel pnlTB;
        private System.Windows.Forms.Label lblTBDate;
        private System.Windows.Forms.Label lblTBBegin;
        private System.Windows.Forms.Button btnTBDate;
        private System.Windows.Forms.Label lblTBTime2;
        private System.Windows.Forms.Label lblTBTime1;
        private System.Windows.Forms.ComboBox cbxTBTime1;
        private System.Windows.Forms.ComboBox cbxTBTime2;
        private System.Windows.Forms.Label lblTBFreq;
        private System.Windows.Forms.ComboBox cbxTBFreq;
        private System.Windows.Forms.GroupBox gbxDMTB;
        private System.Windows.Forms.RadioButton rbtnTBDMINJECT;
        private System.Windows.Forms.RadioButton rbtnTBDMORAL;
        private System.Windows.Forms.Label lblTBDay;
    }
}
#pragma warning restore 1591 // Gives a warning about not documenting sections of the main code
