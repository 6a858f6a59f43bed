namespace DaHRTs2
{
    partial class dahrtsEditESDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) ESDateDialog.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnESACCEPTSAVE = new System.Windows.Forms.Button();
            this.btnESCANCEL = new System.Windows.Forms.Button();
            this.btnESSTOP = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblESHeader = new System.Windows.Forms.Label();
            this.pnlES = new System.Windows.Forms.Panel();
            this.lblESDay = new System.Windows.Forms.Label();
            this.lblESDate = new System.Windows.Forms.Label();
            this.lblESBegin = new System.Windows.Forms.Label();
            this.btnESDate = new System.Windows.Forms.Button();
            this.lblESTime2 = new System.Windows.Forms.Label();
            this.lblESTime1 = new System.Windows.Forms.Label();
            this.cbxESTime1 = new System.Windows.Forms.ComboBox();
            this.cbxESTime2 = new System.Windows.Forms.ComboBox();
            this.cbxESFreq = new System.Windows.Forms.ComboBox();
            this.lblESFreq = new System.Windows.Forms.Label();
            this.gbxDMES = new System.Windows.Forms.GroupBox();
            this.rbtnESDMGEL = new System.Windows.Forms.RadioButton();
            this.rbtnESDMINJECT = new System.Windows.Forms.RadioButton();
            this.rbtnESDMPATCH = new System.Windows.Forms.RadioButton();
            this.rbtnESDMORAL = new System.Windows.Forms.RadioButton();
            this.pnlES.SuspendLayout();
            this.gbxDMES.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnESACCEPTSAVE
            // 
            this.btnESACCEPTSAVE.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnESACCEPTSAVE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESACCEPTSAVE.Location = new System.Drawing.Point(399, 175);
            this.btnESACCEPTSAVE.Name = "btnESACCEPTSAVE";
            this.btnESACCEPTSAVE.Size = new System.Drawing.Size(115, 30);
            this.btnESACCEPTSAVE.TabIndex = 20;
            this.btnESACCEPTSAVE.Text = "Accept && Save";
            this.btnESACCEPTSAVE.UseVisualStyleBackColor = true;
            // 
            // btnESCANCEL
            // 
            this.btnESCANCEL.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnESCANCEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESCANCEL.Location = new System.Drawing.Point(227, 175);
            this.btnESCANCEL.Name = "btnESCANCEL";
            this.btnESCANCEL.Size = new System.Drawing.Size(115, 30);
            this.btnESCANCEL.TabIndex = 19;
            this.btnESCANCEL.Text = "Cancel";
            this.btnESCANCEL.UseVisualStyleBackColor = true;
            // 
            // btnESSTOP
            // 
            this.btnESSTOP.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnESSTOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESSTOP.Location = new System.Drawing.Point(56, 175);
            this.btnESSTOP.Name = "btnESSTOP";
            this.btnESSTOP.Size = new System.Drawing.Size(115, 30);
            this.btnESSTOP.TabIndex = 18;
            this.btnESSTOP.Text = "Stop Estrogen";
            this.btnESSTOP.UseVisualStyleBackColor = true;
            // 
            // lblCopyright
            // 
            this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(2, 216);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(560, 18);
            this.lblCopyright.TabIndex = 17;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblESHeader
            // 
            this.lblESHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblESHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESHeader.Location = new System.Drawing.Point(9, 9);
            this.lblESHeader.Name = "lblESHeader";
            this.lblESHeader.Size = new System.Drawing.Size(550, 23);
            this.lblESHeader.TabIndex = 16;
            this.lblESHeader.Text = "Estrogen Events Settings";
            this.lblESHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlES
            // 
            this.pnlES.BackColor = System.Drawing.Color.Transparent;
            this.pnlES.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlES.Controls.Add(this.lblESDay);
            this.pnlES.Controls.Add(this.lblESDate);
            this.pnlES.Controls.Add(this.lblESBegin);
            this.pnlES.Controls.Add(this.btnESDate);
            this.pnlES.Controls.Add(this.lblESTime2);
            this.pnlES.Controls.Add(this.lblESTime1);
            this.pnlES.Controls.Add(this.cbxESTime1);
            this.pnlES.Controls.Add(this.cbxESTime2);
            this.pnlES.Controls.Add(this.cbxESFreq);
            this.pnlES.Controls.Add(this.lblESFreq);
            this.pnlES.Controls.Add(this.gbxDMES);
            this.pnlES.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlES.Location = new System.Drawing.Point(12, 35);
            this.pnlES.Name = "pnlES";
            this.pnlES.Size = new System.Drawing.Size(535, 126);
            this.pnlES.TabIndex = 21;
            // 
            // lblESDay
            // 
            this.lblESDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESDay.ForeColor = System.Drawing.Color.Black;
            this.lblESDay.Location = new System.Drawing.Point(385, 32);
            this.lblESDay.Name = "lblESDay";
            this.lblESDay.Size = new System.Drawing.Size(138, 20);
            this.lblESDay.TabIndex = 0;
            this.lblESDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblESDate
            // 
            this.lblESDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESDate.Location = new System.Drawing.Point(385, 60);
            this.lblESDate.Name = "lblESDate";
            this.lblESDate.Size = new System.Drawing.Size(138, 20);
            this.lblESDate.TabIndex = 0;
            this.lblESDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblESBegin
            // 
            this.lblESBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESBegin.Location = new System.Drawing.Point(385, 8);
            this.lblESBegin.Name = "lblESBegin";
            this.lblESBegin.Size = new System.Drawing.Size(138, 20);
            this.lblESBegin.TabIndex = 13;
            this.lblESBegin.Text = "Begin Using On ...";
            this.lblESBegin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnESDate
            // 
            this.btnESDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESDate.Location = new System.Drawing.Point(394, 85);
            this.btnESDate.Name = "btnESDate";
            this.btnESDate.Size = new System.Drawing.Size(120, 25);
            this.btnESDate.TabIndex = 19;
            this.btnESDate.Text = "Change Day-Date";
            this.btnESDate.UseVisualStyleBackColor = true;
            this.btnESDate.Click += new System.EventHandler(this.btnESDate_Click);
            // 
            // lblESTime2
            // 
            this.lblESTime2.AutoSize = true;
            this.lblESTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESTime2.Location = new System.Drawing.Point(306, 65);
            this.lblESTime2.Name = "lblESTime2";
            this.lblESTime2.Size = new System.Drawing.Size(49, 16);
            this.lblESTime2.TabIndex = 11;
            this.lblESTime2.Text = "Time 2";
            // 
            // lblESTime1
            // 
            this.lblESTime1.AutoSize = true;
            this.lblESTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESTime1.Location = new System.Drawing.Point(306, 8);
            this.lblESTime1.Name = "lblESTime1";
            this.lblESTime1.Size = new System.Drawing.Size(49, 16);
            this.lblESTime1.TabIndex = 10;
            this.lblESTime1.Text = "Time 1";
            // 
            // cbxESTime1
            // 
            this.cbxESTime1.DropDownHeight = 200;
            this.cbxESTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxESTime1.DropDownWidth = 20;
            this.cbxESTime1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxESTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxESTime1.IntegralHeight = false;
            this.cbxESTime1.Location = new System.Drawing.Point(309, 27);
            this.cbxESTime1.Name = "cbxESTime1";
            this.cbxESTime1.Size = new System.Drawing.Size(64, 24);
            this.cbxESTime1.TabIndex = 17;
            this.cbxESTime1.SelectedIndexChanged += new System.EventHandler(this.cbxESTime1_SelectedIndexChanged);
            // 
            // cbxESTime2
            // 
            this.cbxESTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxESTime2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxESTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxESTime2.IntegralHeight = false;
            this.cbxESTime2.Location = new System.Drawing.Point(309, 85);
            this.cbxESTime2.Name = "cbxESTime2";
            this.cbxESTime2.Size = new System.Drawing.Size(64, 24);
            this.cbxESTime2.TabIndex = 18;
            this.cbxESTime2.SelectedIndexChanged += new System.EventHandler(this.cbxESTime2_SelectedIndexChanged);
            // 
            // cbxESFreq
            // 
            this.cbxESFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxESFreq.DropDownWidth = 100;
            this.cbxESFreq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxESFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxESFreq.FormattingEnabled = true;
            this.cbxESFreq.ItemHeight = 16;
            this.cbxESFreq.Location = new System.Drawing.Point(192, 27);
            this.cbxESFreq.Name = "cbxESFreq";
            this.cbxESFreq.Size = new System.Drawing.Size(100, 24);
            this.cbxESFreq.TabIndex = 16;
            this.cbxESFreq.SelectedIndexChanged += new System.EventHandler(this.cbxESFreq_SelectedIndexChanged);
            // 
            // lblESFreq
            // 
            this.lblESFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESFreq.Location = new System.Drawing.Point(190, 8);
            this.lblESFreq.Name = "lblESFreq";
            this.lblESFreq.Size = new System.Drawing.Size(108, 16);
            this.lblESFreq.TabIndex = 4;
            this.lblESFreq.Text = "Frequency";
            // 
            // gbxDMES
            // 
            this.gbxDMES.BackColor = System.Drawing.Color.Transparent;
            this.gbxDMES.Controls.Add(this.rbtnESDMGEL);
            this.gbxDMES.Controls.Add(this.rbtnESDMINJECT);
            this.gbxDMES.Controls.Add(this.rbtnESDMPATCH);
            this.gbxDMES.Controls.Add(this.rbtnESDMORAL);
            this.gbxDMES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxDMES.Location = new System.Drawing.Point(14, 8);
            this.gbxDMES.Name = "gbxDMES";
            this.gbxDMES.Size = new System.Drawing.Size(160, 102);
            this.gbxDMES.TabIndex = 0;
            this.gbxDMES.TabStop = false;
            this.gbxDMES.Text = "  Delivery Method  ";
            // 
            // rbtnESDMGEL
            // 
            this.rbtnESDMGEL.AutoSize = true;
            this.rbtnESDMGEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnESDMGEL.Location = new System.Drawing.Point(89, 66);
            this.rbtnESDMGEL.Name = "rbtnESDMGEL";
            this.rbtnESDMGEL.Size = new System.Drawing.Size(47, 20);
            this.rbtnESDMGEL.TabIndex = 15;
            this.rbtnESDMGEL.TabStop = true;
            this.rbtnESDMGEL.Text = "Gel";
            this.rbtnESDMGEL.UseVisualStyleBackColor = true;
            this.rbtnESDMGEL.CheckedChanged += new System.EventHandler(this.rbtnESDMGEL_CheckedChanged);
            // 
            // rbtnESDMINJECT
            // 
            this.rbtnESDMINJECT.AutoSize = true;
            this.rbtnESDMINJECT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnESDMINJECT.Location = new System.Drawing.Point(89, 27);
            this.rbtnESDMINJECT.Name = "rbtnESDMINJECT";
            this.rbtnESDMINJECT.Size = new System.Drawing.Size(57, 20);
            this.rbtnESDMINJECT.TabIndex = 14;
            this.rbtnESDMINJECT.TabStop = true;
            this.rbtnESDMINJECT.Text = "Inject";
            this.rbtnESDMINJECT.UseVisualStyleBackColor = true;
            this.rbtnESDMINJECT.CheckedChanged += new System.EventHandler(this.rbtnESDMINJECT_CheckedChanged);
            // 
            // rbtnESDMPATCH
            // 
            this.rbtnESDMPATCH.AutoSize = true;
            this.rbtnESDMPATCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnESDMPATCH.Location = new System.Drawing.Point(10, 66);
            this.rbtnESDMPATCH.Name = "rbtnESDMPATCH";
            this.rbtnESDMPATCH.Size = new System.Drawing.Size(60, 20);
            this.rbtnESDMPATCH.TabIndex = 13;
            this.rbtnESDMPATCH.TabStop = true;
            this.rbtnESDMPATCH.Text = "Patch";
            this.rbtnESDMPATCH.UseVisualStyleBackColor = true;
            this.rbtnESDMPATCH.CheckedChanged += new System.EventHandler(this.rbtnESDMPATCH_CheckedChanged);
            // 
            // rbtnESDMORAL
            // 
            this.rbtnESDMORAL.AutoSize = true;
            this.rbtnESDMORAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnESDMORAL.Location = new System.Drawing.Point(10, 27);
            this.rbtnESDMORAL.Name = "rbtnESDMORAL";
            this.rbtnESDMORAL.Size = new System.Drawing.Size(54, 20);
            this.rbtnESDMORAL.TabIndex = 12;
            this.rbtnESDMORAL.TabStop = true;
            this.rbtnESDMORAL.Text = "Oral ";
            this.rbtnESDMORAL.UseVisualStyleBackColor = true;
            this.rbtnESDMORAL.CheckedChanged += new System.EventHandler(this.rbtnESDMORAL_CheckedChanged);
            // 
            // dahrtsEditESDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(564, 234);
            this.ControlBox = false;
            this.Controls.Add(this.pnlES);
            this.Controls.Add(this.btnESACCEPTSAVE);
            this.Controls.Add(this.btnESCANCEL);
            this.Controls.Add(this.btnESSTOP);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblESHeader);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsEditESDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - Estrogen Editor";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.EditESDialog_Load);
            this.pnlES.ResumeLayout(false);
            this.pnlES.PerformLayout();
            this.gbxDMES.ResumeLayout(false);
            this.gbxDMES.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnESACCEPTSAVE;
        private System.Windows.Forms.Button btnESCANCEL;
        private System.Windows.Forms.Button btnESSTOP;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label lblESHeader;
        private System.Windows.Forms.Panel pnlES;
        private System.Windows.Forms.Label lblESDate;
        private System.Windows.Forms.Label lblESBegin;
        private System.Windows.Forms.Button btnESDate;
        private System.Windows.Forms.Label lblESTime2;
        private System.Windows.Forms.Label lblESTime1;
        private System.Windows.Forms.ComboBox cbxESTime1;
        private System.Windows.Forms.ComboBox cbxESTime2;
        private System.Windows.Forms.ComboBox cbxESFreq;
        private System.Windows.Forms.Label lblESFreq;
        private System.Windows.Forms.GroupBox gbxDMES;
        private System.Windows.Forms.RadioButton rbtnESDMGEL;
        private System.Windows.Forms.RadioButton rbtnESDMINJECT;
        private System.Windows.Forms.RadioButton rbtnESDMPATCH;
        private System.Windows.Forms.RadioButton rbtnESDMORAL;
        private System.Windows.Forms.Label lblESDay;
    }
}
