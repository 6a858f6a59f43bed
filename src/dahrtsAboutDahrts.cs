using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Help > About DaHRTs: the program's name and version, its copyright and where to write.
    /// </summary>
    public class dahrtsAboutDahrts : System.Windows.Forms.Form
    {
        public dahrtsAboutDahrts()
        {
            this.InitializeComponent();
        }

        private void dahrtsAboutDahrts_Load(object sender, EventArgs e)
        {
            // Load runs after InitializeComponent, so these saved colors replace the designer's
            // LightSteelBlue.
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;

            lblAboutName.Text = "DaHRTs System 2 - Version " + typeof(dahrtsAboutDahrts).Assembly.GetName().Version;
            lblAboutText.Text = DDF.DFcopyRightMessage + "\r\n\r\n" +
                                "Your dilation routine and HRT schedule: BP tests,\r\n" +
                                "estrogen and T-blocker doses.\r\n\r\n" +
                                "Contact:  " + DDF.DFemailAddress + "\r\n" +
                                "Suggestions:  " + DDF.DFSuggestAddy + "\r\n" +
                                "Bug Reports:  " + DDF.DFBugreportAddy;
        }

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
            this.lblAboutName = new System.Windows.Forms.Label();
            this.lblAboutText = new System.Windows.Forms.Label();
            this.btnAboutOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAboutName
            // 
            this.lblAboutName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAboutName.Location = new System.Drawing.Point(12, 9);
            this.lblAboutName.Name = "lblAboutName";
            this.lblAboutName.Size = new System.Drawing.Size(440, 23);
            this.lblAboutName.TabIndex = 0;
            this.lblAboutName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAboutText
            // 
            this.lblAboutText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAboutText.Location = new System.Drawing.Point(12, 40);
            this.lblAboutText.Name = "lblAboutText";
            this.lblAboutText.Size = new System.Drawing.Size(440, 140);
            this.lblAboutText.TabIndex = 1;
            this.lblAboutText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnAboutOK
            // 
            this.btnAboutOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAboutOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAboutOK.Location = new System.Drawing.Point(175, 190);
            this.btnAboutOK.Name = "btnAboutOK";
            this.btnAboutOK.Size = new System.Drawing.Size(115, 30);
            this.btnAboutOK.TabIndex = 2;
            this.btnAboutOK.Text = "OK";
            this.btnAboutOK.UseVisualStyleBackColor = true;
            // 
            // dahrtsAboutDahrts
            // 
            this.AcceptButton = this.btnAboutOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnAboutOK;
            this.ClientSize = new System.Drawing.Size(464, 232);
            this.Controls.Add(this.btnAboutOK);
            this.Controls.Add(this.lblAboutText);
            this.Controls.Add(this.lblAboutName);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsAboutDahrts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - About DaHRTs";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsAboutDahrts_Load);
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.Label lblAboutName;
        protected System.Windows.Forms.Label lblAboutText;
        private System.Windows.Forms.Button btnAboutOK;

        #endregion
    }
}
