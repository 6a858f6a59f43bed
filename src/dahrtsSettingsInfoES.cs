using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaHRTs2
{
    public class dahrtsSettingsInfoES : System.Windows.Forms.Form
    {
        #region Local Variables

        int esDMeth;    // DaHRTs Dosage method ORAL=1 | PATCH=2 | INJECTION=3 | GEL=4
        string esFreq;  // DaHRTs Dosage Frequency: ORAL, GEL: Once Daily | Twice Daily
                        // PATCH: 4 Days | 7 Days, INJECTION: 05 Days .. 21 Days
        string esTime1; // DaHRTs Dosage Time 1
        string esTime2; // DaHRTs Dosage Time 2, only for frequency Twice Daily
        DateTime esStartDate;   // DaHRTs Dosage start date
        /// <summary>
        /// Holds the formatted dose dates; only the first 200 are ever shown.
        /// </summary>
        string[] InfoES = new string[205];
        private int offset = 0;

        #endregion

        #region Form Class Constructor

        public dahrtsSettingsInfoES()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Form Load Event Handler

        private void dahrtsSettingsInfoES_Load(object sender, EventArgs e)
        {
            string ESConfigString = String.Empty;

            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";

            esStartDate = DDF.DFESStart;    // DaHRTs Dosage start date
            esDMeth = DDF.DFESDMeth;        // DaHRTs Dosage method
            esFreq = DDF.DFESFreq;          // DaHRTs Dosage Frequency
            esTime1 = DDF.DFESTime1;        // DaHRTs Dosage Time 1
            esTime2 = DDF.DFESTime2;        // DaHRTs Dosage Time 2

            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
            gbxESNextEvents.ForeColor = this.ForeColor;

            switch (esDMeth)
            {
                case 1: ESConfigString = "[ORAL] "; break;
                case 2: ESConfigString = "[PATCH] "; break;
                case 3: ESConfigString = "[INJECTION] "; break;
                case 4: ESConfigString = "[GEL] "; break;
            }
            offset = esStep(esDMeth, esFreq);
            if (offset == 1)
            {
                ESConfigString += esFreq + " At " + esTime1;
                if (esFreq == "Twice Daily")
                    ESConfigString += (" && " + esTime2);
            }
            else
                ESConfigString += esFreq + " on a " + esStartDate.ToString("ddd") + " At " + esTime1;
            lblESSettings.Text = ESConfigString;

            // Must run after offset is set above, since the date steps depend on it.
            buildESInfoArray();
            rbtnES25.Checked = true;
            listBoxLoad(25);
        }
        #endregion

        #region local void methods

        /// <summary>
        /// The days between doses, as DaHRTsMain.showNextESEvent steps them: oral and gel every
        /// day, a patch every first-digit days, an injection every first-two-characters days. My
        /// Diary steps by it too.
        /// </summary>
        internal static int esStep(int method, string freq)
        {
            if (method == 2) return Convert.ToInt32(freq.Substring(0, 1));
            if (method == 3) return Convert.ToInt32(freq.Substring(0, 2));
            return 1;
        }

        private void listBoxLoad(int count)
        {
            lbxESSettings.Items.Clear();
            for (int h = 0; h <= (count-1); h++)
                lbxESSettings.Items.Add(InfoES[h]);
        }

        /// <summary>
        /// Moves the start date forward in steps of offset until it is today or later, then fills
        /// InfoES from there; twice daily writes both times of each day.
        /// </summary>
        private void buildESInfoArray()
        {
            while (esStartDate < DateTime.Today)
                esStartDate = esStartDate.AddDays(offset);

            if (esFreq == "Twice Daily")
            {
                for (int h = 0; h <= 200; h+=2)
                {
                    InfoES[h+0] = (esStartDate.ToString("ddd dd MMM yyyy") + " At " + esTime1);
                    InfoES[h+1] = (esStartDate.ToString("ddd dd MMM yyyy") + " At " + esTime2);
                    esStartDate = esStartDate.AddDays(offset);
                }
            }
            else
            {
                for (int h = 0; h <= 200; h++)
                {
                    InfoES[h] = (esStartDate.ToString("ddd dd MMM yyyy") + " At " + esTime1);
                    esStartDate = esStartDate.AddDays(offset);
                }
            }
        }
        #endregion

        #region check event handlers

        private void rbtnES25_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(25);
        }

        private void rbtnES50_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(50);
        }

        private void rbtnES100_CheckedChanged(object sender, EventArgs e)
        {
            listBoxLoad(100);
        }

        private void rbtnES200_CheckedChanged(object sender, EventArgs e)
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
            this.lbxESSettings = new System.Windows.Forms.ListBox();
            this.lblESSettings = new System.Windows.Forms.Label();
            this.gbxESNextEvents = new System.Windows.Forms.GroupBox();
            this.rbtnES200 = new System.Windows.Forms.RadioButton();
            this.rbtnES100 = new System.Windows.Forms.RadioButton();
            this.rbtnES50 = new System.Windows.Forms.RadioButton();
            this.rbtnES25 = new System.Windows.Forms.RadioButton();
            this.gbxESNextEvents.SuspendLayout();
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
            // lbxESSettings
            // 
            this.lbxESSettings.BackColor = System.Drawing.SystemColors.Control;
            this.lbxESSettings.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxESSettings.FormattingEnabled = true;
            this.lbxESSettings.ItemHeight = 16;
            this.lbxESSettings.Location = new System.Drawing.Point(12, 50);
            this.lbxESSettings.Name = "lbxESSettings";
            this.lbxESSettings.Size = new System.Drawing.Size(228, 164);
            this.lbxESSettings.TabIndex = 4;
            // 
            // lblESSettings
            // 
            this.lblESSettings.BackColor = System.Drawing.Color.Transparent;
            this.lblESSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblESSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESSettings.Location = new System.Drawing.Point(12, 9);
            this.lblESSettings.Name = "lblESSettings";
            this.lblESSettings.Size = new System.Drawing.Size(228, 21);
            this.lblESSettings.TabIndex = 5;
            this.lblESSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxESNextEvents
            // 
            this.gbxESNextEvents.BackColor = System.Drawing.Color.Transparent;
            this.gbxESNextEvents.Controls.Add(this.rbtnES200);
            this.gbxESNextEvents.Controls.Add(this.rbtnES100);
            this.gbxESNextEvents.Controls.Add(this.rbtnES50);
            this.gbxESNextEvents.Controls.Add(this.rbtnES25);
            this.gbxESNextEvents.Location = new System.Drawing.Point(12, 230);
            this.gbxESNextEvents.Name = "gbxESNextEvents";
            this.gbxESNextEvents.Size = new System.Drawing.Size(228, 48);
            this.gbxESNextEvents.TabIndex = 7;
            this.gbxESNextEvents.TabStop = false;
            this.gbxESNextEvents.Text = "Show Next ... Events";
            // 
            // rbtnES200
            // 
            this.rbtnES200.AutoSize = true;
            this.rbtnES200.Location = new System.Drawing.Point(176, 21);
            this.rbtnES200.Name = "rbtnES200";
            this.rbtnES200.Size = new System.Drawing.Size(47, 20);
            this.rbtnES200.TabIndex = 3;
            this.rbtnES200.Text = "200";
            this.rbtnES200.UseVisualStyleBackColor = true;
            this.rbtnES200.CheckedChanged += new System.EventHandler(this.rbtnES200_CheckedChanged);
            // 
            // rbtnES100
            // 
            this.rbtnES100.AutoSize = true;
            this.rbtnES100.Location = new System.Drawing.Point(123, 21);
            this.rbtnES100.Name = "rbtnES100";
            this.rbtnES100.Size = new System.Drawing.Size(47, 20);
            this.rbtnES100.TabIndex = 2;
            this.rbtnES100.Text = "100";
            this.rbtnES100.UseVisualStyleBackColor = true;
            this.rbtnES100.CheckedChanged += new System.EventHandler(this.rbtnES100_CheckedChanged);
            // 
            // rbtnES50
            // 
            this.rbtnES50.AutoSize = true;
            this.rbtnES50.Location = new System.Drawing.Point(69, 21);
            this.rbtnES50.Name = "rbtnES50";
            this.rbtnES50.Size = new System.Drawing.Size(40, 20);
            this.rbtnES50.TabIndex = 1;
            this.rbtnES50.Text = "50";
            this.rbtnES50.UseVisualStyleBackColor = true;
            this.rbtnES50.CheckedChanged += new System.EventHandler(this.rbtnES50_CheckedChanged);
            // 
            // rbtnES25
            // 
            this.rbtnES25.AutoSize = true;
            this.rbtnES25.Checked = true;
            this.rbtnES25.Location = new System.Drawing.Point(15, 21);
            this.rbtnES25.Name = "rbtnES25";
            this.rbtnES25.Size = new System.Drawing.Size(40, 20);
            this.rbtnES25.TabIndex = 0;
            this.rbtnES25.TabStop = true;
            this.rbtnES25.Text = "25";
            this.rbtnES25.UseVisualStyleBackColor = true;
            this.rbtnES25.CheckedChanged += new System.EventHandler(this.rbtnES25_CheckedChanged);
            // 
            // dahrtsSettingsInfoES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(254, 354);
            this.Controls.Add(this.gbxESNextEvents);
            this.Controls.Add(this.lblESSettings);
            this.Controls.Add(this.lbxESSettings);
            this.Controls.Add(this.btnDismiss);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(260, 380);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(260, 380);
            this.Name = "dahrtsSettingsInfoES";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - Estrogen Settings Info";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsSettingsInfoES_Load);
            this.gbxESNextEvents.ResumeLayout(false);
            this.gbxESNextEvents.PerformLayout();
            this.ResumeLayout(false);

        }

        private Label lblCopyright;
        private Button btnDismiss;
        private ListBox lbxESSettings;
        private Label lblESSettings;
        private GroupBox gbxESNextEvents;
        private RadioButton rbtnES200;
        private RadioButton rbtnES100;
        private RadioButton rbtnES50;
        private RadioButton rbtnES25;
        #endregion
    }
}
