/*
 * Shows upcoming BP test dates in a fixed dialog. Load reads the start date, frequency and time
 * from DDF and sets the day step to frequency times seven. It then moves the start forward to
 * today or later and fills InfoBP with 201 formatted dates. Each radio button reloads the list
 * with the first 25, 50, 100 or 200 entries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaHRTs2
{
    public class dahrtsSettingsInfoBP : System.Windows.Forms.Form
    {
        #region Local Variables

        int bpFreq;             // DaHRTs Test frequency 1..4: every 1, 2, 3 or 4 weeks
        string bpTime;          // DaHRTs Test time
        DateTime bpStartDate;   // DaHRTs Test start date
        /// <summary>
        /// Holds the formatted test dates; only the first 200 are ever shown.
        /// </summary>
        string[] InfoBP = new string[205];
        /// <summary>
        /// Days between tests: bpFreq times seven, set in Load before any date is built, and zero
        /// until then.
        /// </summary>
        private int offset = 0;

        #endregion

        #region Form Class Constructor

        public dahrtsSettingsInfoBP()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Form Load Event Handler

        private void dahrtsSettingsInfoBP_Load(object sender, EventArgs e)
        {
            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";

            // DDF is read only here, so the list does not follow changes made to DDF while this
            // form is open.
            bpStartDate = DDF.DFBPStart;    // DaHRTs Test start date
            bpFreq = DDF.DFBPFreq;          // DaHRTs Test frequency 1..4
            bpTime = DDF.DFBPTime;          // DaHRTs Test time

            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
            gbxBPNextEvents.ForeColor = this.ForeColor;

            // The same steps as DaHRTsMain.showNextBPEvent: 7, 14, 21 or 28 days.
            offset = bpFreq * 7;
            // For example, bpFreq 2 on a Monday start gives "Every 14 Days on a Mon At" followed
            // by the time.
            lblBPSettings.Text = "[BP TEST] Every " + offset + " Days on a " +
                bpStartDate.ToString("ddd") + " At " + bpTime;

            // The order matters: buildBPInfoArray steps by offset, so offset must be set first,
            // and the array must be filled before listBoxLoad reads it.
            buildBPInfoArray();
            rbtnBP25.Checked = true;
            listBoxLoad(25);
        }
        #endregion

        #region local void methods

        private void listBoxLoad(int count)
        {
            // Clearing first means each count replaces the list rather than adding to it; count
            // may be at most 201, the number of filled entries.
            lbxBPSettings.Items.Clear();
            for (int h = 0; h <= (count-1); h++)
                lbxBPSettings.Items.Add(InfoBP[h]);
        }

        /// <summary>
        /// Moves the start date forward in steps of offset until it is today or later, then fills
        /// InfoBP from there, one test a step.
        /// </summary>
        private void buildBPInfoArray()
        {
            // For example, a start 10 days in the past with offset 14 moves once, to 4 days ahead.
            while (bpStartDate < DateTime.Today)
                bpStartDate = bpStartDate.AddDays(offset);

            // Fills indices 0 to 200, inside the 205-slot array, and leaves bpStartDate one step
            // past the last entry.
            for (int h = 0; h <= 200; h++)
            {
                InfoBP[h] = (bpStartDate.ToString("ddd dd MMM yyyy") + " At " + bpTime);
                bpStartDate = bpStartDate.AddDays(offset);
            }
        }
        #endregion

        #region check event handlers

        private void rbtnBP25_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(25);
        }

        private void rbtnBP50_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(50);
        }

        private void rbtnBP100_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(100);
        }

        private void rbtnBP200_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Dismiss closes the dialog through its DialogResult of OK, with no handler of its own.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnDismiss = new System.Windows.Forms.Button();
            this.lbxBPSettings = new System.Windows.Forms.ListBox();
            this.lblBPSettings = new System.Windows.Forms.Label();
            this.gbxBPNextEvents = new System.Windows.Forms.GroupBox();
            this.rbtnBP200 = new System.Windows.Forms.RadioButton();
            this.rbtnBP100 = new System.Windows.Forms.RadioButton();
            this.rbtnBP50 = new System.Windows.Forms.RadioButton();
            this.rbtnBP25 = new System.Windows.Forms.RadioButton();
            this.gbxBPNextEvents.SuspendLayout();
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
            // lbxBPSettings
            // 
            this.lbxBPSettings.BackColor = System.Drawing.SystemColors.Control;
            this.lbxBPSettings.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxBPSettings.FormattingEnabled = true;
            this.lbxBPSettings.ItemHeight = 16;
            this.lbxBPSettings.Location = new System.Drawing.Point(12, 50);
            this.lbxBPSettings.Name = "lbxBPSettings";
            this.lbxBPSettings.Size = new System.Drawing.Size(228, 164);
            this.lbxBPSettings.TabIndex = 4;
            // 
            // lblBPSettings
            // 
            this.lblBPSettings.BackColor = System.Drawing.Color.Transparent;
            this.lblBPSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBPSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBPSettings.Location = new System.Drawing.Point(12, 9);
            this.lblBPSettings.Name = "lblBPSettings";
            this.lblBPSettings.Size = new System.Drawing.Size(228, 21);
            this.lblBPSettings.TabIndex = 5;
            this.lblBPSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxBPNextEvents
            // 
            this.gbxBPNextEvents.BackColor = System.Drawing.Color.Transparent;
            this.gbxBPNextEvents.Controls.Add(this.rbtnBP200);
            this.gbxBPNextEvents.Controls.Add(this.rbtnBP100);
            this.gbxBPNextEvents.Controls.Add(this.rbtnBP50);
            this.gbxBPNextEvents.Controls.Add(this.rbtnBP25);
            this.gbxBPNextEvents.Location = new System.Drawing.Point(12, 230);
            this.gbxBPNextEvents.Name = "gbxBPNextEvents";
            this.gbxBPNextEvents.Size = new System.Drawing.Size(228, 48);
            this.gbxBPNextEvents.TabIndex = 7;
            this.gbxBPNextEvents.TabStop = false;
            this.gbxBPNextEvents.Text = "Show Next ... Events";
            // 
            // rbtnBP200
            // 
            this.rbtnBP200.AutoSize = true;
            this.rbtnBP200.Location = new System.Drawing.Point(176, 21);
            this.rbtnBP200.Name = "rbtnBP200";
            this.rbtnBP200.Size = new System.Drawing.Size(47, 20);
            this.rbtnBP200.TabIndex = 3;
            this.rbtnBP200.Text = "200";
            this.rbtnBP200.UseVisualStyleBackColor = true;
            this.rbtnBP200.CheckedChanged += new System.EventHandler(this.rbtnBP200_CheckedChanged);
            // 
            // rbtnBP100
            // 
            this.rbtnBP100.AutoSize = true;
            this.rbtnBP100.Location = new System.Drawing.Point(123, 21);
            this.rbtnBP100.Name = "rbtnBP100";
            this.rbtnBP100.Size = new System.Drawing.Size(47, 20);
            this.rbtnBP100.TabIndex = 2;
            this.rbtnBP100.Text = "100";
            this.rbtnBP100.UseVisualStyleBackColor = true;
            this.rbtnBP100.CheckedChanged += new System.EventHandler(this.rbtnBP100_CheckedChanged);
            // 
            // rbtnBP50
            // 
            this.rbtnBP50.AutoSize = true;
            this.rbtnBP50.Location = new System.Drawing.Point(69, 21);
            this.rbtnBP50.Name = "rbtnBP50";
            this.rbtnBP50.Size = new System.Drawing.Size(40, 20);
            this.rbtnBP50.TabIndex = 1;
            this.rbtnBP50.Text = "50";
            this.rbtnBP50.UseVisualStyleBackColor = true;
            this.rbtnBP50.CheckedChanged += new System.EventHandler(this.rbtnBP50_CheckedChanged);
            // 
            // rbtnBP25
            // 
            this.rbtnBP25.AutoSize = true;
            this.rbtnBP25.Checked = true;
            this.rbtnBP25.Location = new System.Drawing.Point(15, 21);
            this.rbtnBP25.Name = "rbtnBP25";
            this.rbtnBP25.Size = new System.Drawing.Size(40, 20);
            this.rbtnBP25.TabIndex = 0;
            this.rbtnBP25.TabStop = true;
            this.rbtnBP25.Text = "25";
            this.rbtnBP25.UseVisualStyleBackColor = true;
            this.rbtnBP25.CheckedChanged += new System.EventHandler(this.rbtnBP25_CheckedChanged);
            // 
            // dahrtsSettingsInfoBP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(254, 354);
            this.Controls.Add(this.gbxBPNextEvents);
            this.Controls.Add(this.lblBPSettings);
            this.Controls.Add(this.lbxBPSettings);
            this.Controls.Add(this.btnDismiss);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(260, 380);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(260, 380);
            this.Name = "dahrtsSettingsInfoBP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - BP Settings Info";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsSettingsInfoBP_Load);
            this.gbxBPNextEvents.ResumeLayout(false);
            this.gbxBPNextEvents.PerformLayout();
            this.ResumeLayout(false);

        }

        private Label lblCopyright;
        private Button btnDismiss;
        private ListBox lbxBPSettings;
        private Label lblBPSettings;
        private GroupBox gbxBPNextEvents;
        private RadioButton rbtnBP200;
        private RadioButton rbtnBP100;
        private RadioButton rbtnBP50;
        private RadioButton rbtnBP25;
        #endregion
    }
}
