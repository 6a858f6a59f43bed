namespace DaHRTs2
{
    partial class dahrtsPrintDiary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) PDDateDialog.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblPDHeader = new System.Windows.Forms.Label();
            this.pnlPDStart = new System.Windows.Forms.Panel();
            this.lblPDBegin = new System.Windows.Forms.Label();
            this.lblPDDay = new System.Windows.Forms.Label();
            this.lblPDDate = new System.Windows.Forms.Label();
            this.btnPDDate = new System.Windows.Forms.Button();
            this.gbxPDSpan = new System.Windows.Forms.GroupBox();
            this.rbtnPD7 = new System.Windows.Forms.RadioButton();
            this.rbtnPD14 = new System.Windows.Forms.RadioButton();
            this.rbtnPD28 = new System.Windows.Forms.RadioButton();
            this.gbxPDInclude = new System.Windows.Forms.GroupBox();
            this.chkPDDilation = new System.Windows.Forms.CheckBox();
            this.chkPDBP = new System.Windows.Forms.CheckBox();
            this.chkPDES = new System.Windows.Forms.CheckBox();
            this.chkPDTB = new System.Windows.Forms.CheckBox();
            this.lbxPDDiary = new System.Windows.Forms.ListBox();
            this.btnPDPrint = new System.Windows.Forms.Button();
            this.btnPDClose = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.pdocDiary = new System.Drawing.Printing.PrintDocument();
            this.pdlgDiary = new System.Windows.Forms.PrintDialog();
            this.pnlPDStart.SuspendLayout();
            this.gbxPDSpan.SuspendLayout();
            this.gbxPDInclude.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPDHeader
            // 
            this.lblPDHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDHeader.Location = new System.Drawing.Point(9, 9);
            this.lblPDHeader.Name = "lblPDHeader";
            this.lblPDHeader.Size = new System.Drawing.Size(556, 23);
            this.lblPDHeader.TabIndex = 0;
            this.lblPDHeader.Text = "Setup My Diary";
            this.lblPDHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlPDStart
            // 
            this.pnlPDStart.Controls.Add(this.lblPDBegin);
            this.pnlPDStart.Controls.Add(this.lblPDDay);
            this.pnlPDStart.Controls.Add(this.lblPDDate);
            this.pnlPDStart.Controls.Add(this.btnPDDate);
            this.pnlPDStart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPDStart.Location = new System.Drawing.Point(12, 40);
            this.pnlPDStart.Name = "pnlPDStart";
            this.pnlPDStart.Size = new System.Drawing.Size(260, 130);
            this.pnlPDStart.TabIndex = 1;
            // 
            // lblPDBegin
            // 
            this.lblPDBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDBegin.Location = new System.Drawing.Point(6, 4);
            this.lblPDBegin.Name = "lblPDBegin";
            this.lblPDBegin.Size = new System.Drawing.Size(240, 20);
            this.lblPDBegin.TabIndex = 0;
            this.lblPDBegin.Text = "My Diary Begins On ...";
            // 
            // lblPDDay
            // 
            this.lblPDDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDDay.Location = new System.Drawing.Point(6, 28);
            this.lblPDDay.Name = "lblPDDay";
            this.lblPDDay.Size = new System.Drawing.Size(240, 20);
            this.lblPDDay.TabIndex = 1;
            // 
            // lblPDDate
            // 
            this.lblPDDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDDate.Location = new System.Drawing.Point(6, 52);
            this.lblPDDate.Name = "lblPDDate";
            this.lblPDDate.Size = new System.Drawing.Size(240, 20);
            this.lblPDDate.TabIndex = 2;
            // 
            // btnPDDate
            // 
            this.btnPDDate.Location = new System.Drawing.Point(6, 88);
            this.btnPDDate.Name = "btnPDDate";
            this.btnPDDate.Size = new System.Drawing.Size(120, 25);
            this.btnPDDate.TabIndex = 3;
            this.btnPDDate.Text = "Change Day-Date";
            this.btnPDDate.UseVisualStyleBackColor = true;
            this.btnPDDate.Click += new System.EventHandler(this.btnPDDate_Click);
            // 
            // gbxPDSpan
            // 
            this.gbxPDSpan.Controls.Add(this.rbtnPD7);
            this.gbxPDSpan.Controls.Add(this.rbtnPD14);
            this.gbxPDSpan.Controls.Add(this.rbtnPD28);
            this.gbxPDSpan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxPDSpan.Location = new System.Drawing.Point(282, 36);
            this.gbxPDSpan.Name = "gbxPDSpan";
            this.gbxPDSpan.Size = new System.Drawing.Size(280, 52);
            this.gbxPDSpan.TabIndex = 2;
            this.gbxPDSpan.TabStop = false;
            this.gbxPDSpan.Text = "  Days in My Diary  ";
            // 
            // rbtnPD7
            // 
            this.rbtnPD7.Location = new System.Drawing.Point(12, 22);
            this.rbtnPD7.Name = "rbtnPD7";
            this.rbtnPD7.Size = new System.Drawing.Size(80, 20);
            this.rbtnPD7.TabIndex = 0;
            this.rbtnPD7.Text = "7 Days";
            this.rbtnPD7.UseVisualStyleBackColor = true;
            this.rbtnPD7.CheckedChanged += new System.EventHandler(this.rbtnPDDays_CheckedChanged);
            // 
            // rbtnPD14
            // 
            this.rbtnPD14.Location = new System.Drawing.Point(100, 22);
            this.rbtnPD14.Name = "rbtnPD14";
            this.rbtnPD14.Size = new System.Drawing.Size(80, 20);
            this.rbtnPD14.TabIndex = 1;
            this.rbtnPD14.Text = "14 Days";
            this.rbtnPD14.UseVisualStyleBackColor = true;
            this.rbtnPD14.CheckedChanged += new System.EventHandler(this.rbtnPDDays_CheckedChanged);
            // 
            // rbtnPD28
            // 
            this.rbtnPD28.Location = new System.Drawing.Point(188, 22);
            this.rbtnPD28.Name = "rbtnPD28";
            this.rbtnPD28.Size = new System.Drawing.Size(80, 20);
            this.rbtnPD28.TabIndex = 2;
            this.rbtnPD28.Text = "28 Days";
            this.rbtnPD28.UseVisualStyleBackColor = true;
            this.rbtnPD28.CheckedChanged += new System.EventHandler(this.rbtnPDDays_CheckedChanged);
            // 
            // gbxPDInclude
            // 
            this.gbxPDInclude.Controls.Add(this.chkPDDilation);
            this.gbxPDInclude.Controls.Add(this.chkPDBP);
            this.gbxPDInclude.Controls.Add(this.chkPDES);
            this.gbxPDInclude.Controls.Add(this.chkPDTB);
            this.gbxPDInclude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxPDInclude.Location = new System.Drawing.Point(282, 94);
            this.gbxPDInclude.Name = "gbxPDInclude";
            this.gbxPDInclude.Size = new System.Drawing.Size(280, 76);
            this.gbxPDInclude.TabIndex = 3;
            this.gbxPDInclude.TabStop = false;
            this.gbxPDInclude.Text = "  Events in My Diary  ";
            // 
            // chkPDDilation
            // 
            this.chkPDDilation.Location = new System.Drawing.Point(12, 22);
            this.chkPDDilation.Name = "chkPDDilation";
            this.chkPDDilation.Size = new System.Drawing.Size(120, 20);
            this.chkPDDilation.TabIndex = 0;
            this.chkPDDilation.Text = "Dilation";
            this.chkPDDilation.CheckedChanged += new System.EventHandler(this.chkPDSchedule_CheckedChanged);
            // 
            // chkPDBP
            // 
            this.chkPDBP.Location = new System.Drawing.Point(140, 22);
            this.chkPDBP.Name = "chkPDBP";
            this.chkPDBP.Size = new System.Drawing.Size(120, 20);
            this.chkPDBP.TabIndex = 1;
            this.chkPDBP.Text = "BP Tests";
            this.chkPDBP.CheckedChanged += new System.EventHandler(this.chkPDSchedule_CheckedChanged);
            // 
            // chkPDES
            // 
            this.chkPDES.Location = new System.Drawing.Point(12, 48);
            this.chkPDES.Name = "chkPDES";
            this.chkPDES.Size = new System.Drawing.Size(120, 20);
            this.chkPDES.TabIndex = 2;
            this.chkPDES.Text = "Estrogen";
            this.chkPDES.CheckedChanged += new System.EventHandler(this.chkPDSchedule_CheckedChanged);
            // 
            // chkPDTB
            // 
            this.chkPDTB.Location = new System.Drawing.Point(140, 48);
            this.chkPDTB.Name = "chkPDTB";
            this.chkPDTB.Size = new System.Drawing.Size(120, 20);
            this.chkPDTB.TabIndex = 3;
            this.chkPDTB.Text = "T-Blocker";
            this.chkPDTB.CheckedChanged += new System.EventHandler(this.chkPDSchedule_CheckedChanged);
            // 
            // lbxPDDiary
            // 
            this.lbxPDDiary.BackColor = System.Drawing.Color.White;
            this.lbxPDDiary.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxPDDiary.IntegralHeight = false;
            this.lbxPDDiary.Location = new System.Drawing.Point(12, 180);
            this.lbxPDDiary.Name = "lbxPDDiary";
            this.lbxPDDiary.Size = new System.Drawing.Size(550, 260);
            this.lbxPDDiary.TabIndex = 4;
            // 
            // btnPDPrint
            // 
            this.btnPDPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPDPrint.Location = new System.Drawing.Point(120, 450);
            this.btnPDPrint.Name = "btnPDPrint";
            this.btnPDPrint.Size = new System.Drawing.Size(115, 30);
            this.btnPDPrint.TabIndex = 5;
            this.btnPDPrint.Text = "Print";
            this.btnPDPrint.UseVisualStyleBackColor = true;
            this.btnPDPrint.Click += new System.EventHandler(this.btnPDPrint_Click);
            // 
            // btnPDClose
            // 
            this.btnPDClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPDClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPDClose.Location = new System.Drawing.Point(330, 450);
            this.btnPDClose.Name = "btnPDClose";
            this.btnPDClose.Size = new System.Drawing.Size(115, 30);
            this.btnPDClose.TabIndex = 6;
            this.btnPDClose.Text = "Close";
            this.btnPDClose.UseVisualStyleBackColor = true;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(12, 488);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(550, 18);
            this.lblCopyright.TabIndex = 7;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pdocDiary
            // 
            this.pdocDiary.DocumentName = "My DaHRTs Diary";
            this.pdocDiary.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pdocDiary_BeginPrint);
            this.pdocDiary.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdocDiary_PrintPage);
            // 
            // pdlgDiary
            // 
            this.pdlgDiary.UseEXDialog = true;
            // 
            // dahrtsPrintDiary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnPDClose;
            this.ClientSize = new System.Drawing.Size(574, 510);
            this.ControlBox = false;
            this.Controls.Add(this.lblPDHeader);
            this.Controls.Add(this.pnlPDStart);
            this.Controls.Add(this.gbxPDSpan);
            this.Controls.Add(this.gbxPDInclude);
            this.Controls.Add(this.lbxPDDiary);
            this.Controls.Add(this.btnPDPrint);
            this.Controls.Add(this.btnPDClose);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsPrintDiary";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - My Diary";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsPrintDiary_Load);
            this.pnlPDStart.ResumeLayout(false);
            this.pnlPDStart.PerformLayout();
            this.gbxPDSpan.ResumeLayout(false);
            this.gbxPDSpan.PerformLayout();
            this.gbxPDInclude.ResumeLayout(false);
            this.gbxPDInclude.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPDHeader;
        private System.Windows.Forms.Panel pnlPDStart;
        private System.Windows.Forms.Label lblPDBegin;
        private System.Windows.Forms.Label lblPDDay;
        private System.Windows.Forms.Label lblPDDate;
        private System.Windows.Forms.Button btnPDDate;
        private System.Windows.Forms.GroupBox gbxPDSpan;
        private System.Windows.Forms.RadioButton rbtnPD7;
        private System.Windows.Forms.RadioButton rbtnPD14;
        private System.Windows.Forms.RadioButton rbtnPD28;
        private System.Windows.Forms.GroupBox gbxPDInclude;
        private System.Windows.Forms.CheckBox chkPDDilation;
        private System.Windows.Forms.CheckBox chkPDBP;
        private System.Windows.Forms.CheckBox chkPDES;
        private System.Windows.Forms.CheckBox chkPDTB;
        private System.Windows.Forms.ListBox lbxPDDiary;
        private System.Windows.Forms.Button btnPDPrint;
        private System.Windows.Forms.Button btnPDClose;
        private System.Windows.Forms.Label lblCopyright;
        private System.Drawing.Printing.PrintDocument pdocDiary;
        private System.Windows.Forms.PrintDialog pdlgDiary;
    }
}
