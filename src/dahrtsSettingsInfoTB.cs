/*
 * Shows a read-only dialog listing upcoming dose times. On load it copies the schedule from DDF,
 * picks a day step from the dosage method and frequency, and fills a fixed array with dated
 * entries starting from today or later. The radio buttons then reload the list box with the first
 * 25, 50, 100 or 200 of those entries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaHRTs2
{
    public class dahrtsSettingsInfoTB : System.Windows.Forms.Form
    {
        #region Local Variables

        int tbDMeth;    // DaHRTs Dosage method ORAL=1 | IMPLANT=2
	    string tbFreq;  // DaHRTs Dosage Frequency: ORAL: Once Daily | Twice Daily  
	                    // IMPLANT: Weekly | 4 Weekly 
	    string tbTime1;	// DaHRTs Dosage Time 1
	    string tbTime2;	// DaHRTs Dosage Time 2, only for frequency Twice Daily ORAL
	    DateTime tbStartDate;   // DaHRTs Dosage start date
	    /// <summary>
	    /// Holds 205 slots. The twice-daily branch fills indices 0 to 201, and the other branch
	    /// fills 0 to 200, so the largest list of 200 items is always fully populated.
	    /// </summary>
	    string[] InfoTB = new string[205];
        /// <summary>
        /// Days added per step: 1 for oral, and 28 or 84 for implant. It stays 0 until the load
        /// handler sets it.
        /// </summary>
        private int offset = 0;

        #endregion
        
        #region Form Class Constructor

        public dahrtsSettingsInfoTB()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Form Load Event Handler

        private void dahrtsSettingsInfoTB_Load(object sender, EventArgs e)
        {
            string TBConfigString = String.Empty;
	
	        lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
	
            tbStartDate = DDF.DFTBStart;    // DaHRTs Dosage start date
	        tbDMeth = DDF.DFTBDMeth;        // DaHRTs Dosage method ORAL=1 | IMPLANT=2
	        tbFreq = DDF.DFTBFreq;	        // DaHRTs Dosage Frequency: ORAL: Once Daily | Twice Daily  
	                                        // IMPLANT: Weekly | 4 Weekly 
            tbTime1 = DDF.DFTBTime1;        // DaHRTs Dosage Time 1
            tbTime2 = DDF.DFTBTime2;        // DaHRTs Dosage Time 2, only for frequency Twice Daily ORAL

            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
            gbxTBNextEvents.ForeColor = this.ForeColor;

            if (tbDMeth == 1)
            {   // ORAL
                offset = 1;
                TBConfigString = ("[ORAL] " + tbFreq + " At " + tbTime1); 
                if (tbFreq == "Twice Daily")
                    TBConfigString += (" && " + tbTime2);
            }
            else
            {   // IMPLANT 2
                // Only the exact text " 4 Weekly", with its leading space, gives 28; any other
                // implant frequency gives 84.
                if (tbFreq == " 4 Weekly")
                    offset = 28;
                else
                    offset = 84;
                TBConfigString = ("[IMPLANT]" + tbFreq + " on a " + 
                    tbStartDate.ToString("ddd") + " At " + tbTime1);
            }
            lblTBSettings.Text = TBConfigString;

            // This must run after offset is set, since the catch-up loop in buildTBInfoArray never
            // ends with a step of 0 and a past start date.
            buildTBInfoArray();
            // rbtnTB25 is already checked by the designer, so this raises no CheckedChanged, and
            // the explicit load below is what first fills the list.
            rbtnTB25.Checked = true;
            listBoxLoad(25);
        }
        #endregion

        #region local void methods

        /// <summary>
        /// Adds the first count entries of InfoTB to the list box. Any count up to 202 stays inside
        /// the filled slots.
        /// </summary>
        private void listBoxLoad(int count)
        {
            lbxTBSettings.Items.Clear();
            for (int h = 0; h <= (count-1); h++)
                lbxTBSettings.Items.Add(InfoTB[h]);
        }

        private void buildTBInfoArray()
        {
            // Moves the start forward in whole steps to the first dose not before today. For
            // example, an implant 40 days ago with a step of 28 lands 16 days ahead.
            while (tbStartDate < DateTime.Today)
                tbStartDate = tbStartDate.AddDays(offset);

            if (tbFreq == "Twice Daily")
            {   //ORAL: Twice Daily  
                // Each pass writes two entries for the same day and then advances one step, so 101
                // passes cover 101 days.
                for (int h = 0; h <= 200; h+=2)
                {
                    InfoTB[h+0] = (tbStartDate.ToString("ddd dd MMM yyyy") + " At " + tbTime1);
                    InfoTB[h+1] = (tbStartDate.ToString("ddd dd MMM yyyy") + " At " + tbTime2);
                    tbStartDate = tbStartDate.AddDays(offset);
                }
            }
            else
            {   //ORAL: Once Daily OR IMPLANT: Weekly | 4 Weekly 
                for (int h = 0; h <= 200; h++)
                {
                    InfoTB[h] = (tbStartDate.ToString("ddd dd MMM yyyy") + " At " + tbTime1);
                    tbStartDate = tbStartDate.AddDays(offset);
                }
            }
        }
        #endregion

        #region check event handlers

        /// <summary>
        /// These handlers do not test Checked, so they also run for the button being cleared.
        /// </summary>
        private void rbtnTB25_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(25);
        }

        private void rbtnTB50_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(50);
        }

        private void rbtnTB100_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(100);
        }

        private void rbtnTB200_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(200);
        }

        #endregion

        #region Designer generated code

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
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnDismiss = new System.Windows.Forms.Button();
            this.lbxTBSettings = new System.Windows.Forms.ListBox();
            this.lblTBSettings = new System.Windows.Forms.Label();
            this.gbxTBNextEvents = new System.Windows.Forms.GroupBox();
            this.rbtnTB200 = new System.Windows.Forms.RadioButton();
            this.rbtnTB100 = new System.Windows.Forms.RadioButton();
            this.rbtnTB50 = new System.Windows.Forms.RadioButton();
            this.rbtnTB25 = new System.Windows.Forms.RadioButton();
            this.gbxTBNextEvents.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCopyright
            // 
            this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(2, 338);
            this.lblCopyright.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(250, 16);
            this.lblCopyright.TabIndex = 2;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDismiss
            // 
            this.btnDismiss.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDismiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDismiss.Location = new System.Drawing.Point(88, 298);
            this.btnDismiss.Name = "btnDismiss";
            this.btnDismiss.Size = new System.Drawing.Size(90, 25);
            this.btnDismiss.TabIndex = 3;
            this.btnDismiss.Text = "Dismiss";
            this.btnDismiss.UseVisualStyleBackColor = true;
            // 
            // lbxTBSettings
            // 
            this.lbxTBSettings.BackColor = System.Drawing.SystemColors.Control;
            this.lbxTBSettings.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxTBSettings.FormattingEnabled = true;
            this.lbxTBSettings.ItemHeight = 16;
            this.lbxTBSettings.Location = new System.Drawing.Point(12, 50);
            this.lbxTBSettings.Name = "lbxTBSettings";
            this.lbxTBSettings.Size = new System.Drawing.Size(228, 164);
            this.lbxTBSettings.TabIndex = 4;
            // 
            // lblTBSettings
            // 
            this.lblTBSettings.BackColor = System.Drawing.Color.Transparent;
            this.lblTBSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTBSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBSettings.Location = new System.Drawing.Point(12, 9);
            this.lblTBSettings.Name = "lblTBSettings";
            this.lblTBSettings.Size = new System.Drawing.Size(228, 21);
            this.lblTBSettings.TabIndex = 5;
            this.lblTBSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTBNextEvents
            // 
            this.gbxTBNextEvents.BackColor = System.Drawing.Color.Transparent;
            this.gbxTBNextEvents.Controls.Add(this.rbtnTB200);
            this.gbxTBNextEvents.Controls.Add(this.rbtnTB100);
            this.gbxTBNextEvents.Controls.Add(this.rbtnTB50);
            this.gbxTBNextEvents.Controls.Add(this.rbtnTB25);
            this.gbxTBNextEvents.Location = new System.Drawing.Point(12, 230);
            this.gbxTBNextEvents.Name = "gbxTBNextEvents";
            this.gbxTBNextEvents.Size = new System.Drawing.Size(228, 48);
            this.gbxTBNextEvents.TabIndex = 7;
            this.gbxTBNextEvents.TabStop = false;
            this.gbxTBNextEvents.Text = "Show Next ... Events";
            // 
            // rbtnTB200
            // 
            this.rbtnTB200.AutoSize = true;
            this.rbtnTB200.Location = new System.Drawing.Point(176, 21);
            this.rbtnTB200.Name = "rbtnTB200";
            this.rbtnTB200.Size = new System.Drawing.Size(47, 20);
            this.rbtnTB200.TabIndex = 3;
            this.rbtnTB200.Text = "200";
            this.rbtnTB200.UseVisualStyleBackColor = true;
            this.rbtnTB200.CheckedChanged += new System.EventHandler(this.rbtnTB200_CheckedChanged);
            // 
            // rbtnTB100
            // 
            this.rbtnTB100.AutoSize = true;
            this.rbtnTB100.Location = new System.Drawing.Point(123, 21);
            this.rbtnTB100.Name = "rbtnTB100";
            this.rbtnTB100.Size = new System.Drawing.Size(47, 20);
            this.rbtnTB100.TabIndex = 2;
            this.rbtnTB100.Text = "100";
            this.rbtnTB100.UseVisualStyleBackColor = true;
            this.rbtnTB100.CheckedChanged += new System.EventHandler(this.rbtnTB100_CheckedChanged);
            // 
            // rbtnTB50
            // 
            this.rbtnTB50.AutoSize = true;
            this.rbtnTB50.Location = new System.Drawing.Point(69, 21);
            this.rbtnTB50.Name = "rbtnTB50";
            this.rbtnTB50.Size = new System.Drawing.Size(40, 20);
            this.rbtnTB50.TabIndex = 1;
            this.rbtnTB50.Text = "50";
            this.rbtnTB50.UseVisualStyleBackColor = true;
            this.rbtnTB50.CheckedChanged += new System.EventHandler(this.rbtnTB50_CheckedChanged);
            // 
            // rbtnTB25
            // 
            this.rbtnTB25.AutoSize = true;
            this.rbtnTB25.Checked = true;
            this.rbtnTB25.Location = new System.Drawing.Point(15, 21);
            this.rbtnTB25.Name = "rbtnTB25";
            this.rbtnTB25.Size = new System.Drawing.Size(40, 20);
            this.rbtnTB25.TabIndex = 0;
            this.rbtnTB25.TabStop = true;
            this.rbtnTB25.Text = "25";
            this.rbtnTB25.UseVisualStyleBackColor = true;
            this.rbtnTB25.CheckedChanged += new System.EventHandler(this.rbtnTB25_CheckedChanged);
            // 
            // dahrtsSettingsInfoTB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(254, 354);
            this.Controls.Add(this.gbxTBNextEvents);
            this.Controls.Add(this.lblTBSettings);
            this.Controls.Add(this.lbxTBSettings);
            this.Controls.Add(this.btnDismiss);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(260, 380);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(260, 380);
            this.Name = "dahrtsSettingsInfoTB";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - TBlock Settings Info";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsSettingsInfoTB_Load);
            this.gbxTBNextEvents.ResumeLayout(false);
            this.gbxTBNextEvents.PerformLayout();
            this.ResumeLayout(false);

        }

        private Label lblCopyright;
        private Button btnDismiss;
        private ListBox lbxTBSettings;
        private Label lblTBSettings;
        private GroupBox gbxTBNextEvents;
        private RadioButton rbtnTB200;
        private RadioButton rbtnTB100;
        private RadioButton rbtnTB50;
        private RadioButton rbtnTB25;
        #endregion
    }
}
