/*
 * Shows the help text file from the program's base directory in a read-only box, coloured from the
 * user settings, and clears the main form's one-window flag however the window closes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Help > View Local Help: shows the help file that ships beside the program. The main form
    /// opens one at a time through DaHRTsMain.helpShowing, which this window clears as it closes.
    /// </summary>
    public class dahrtsHelpBrowser : System.Windows.Forms.Form
    {
        private const string helpFile = "DaHRTs2Help.txt";

        public dahrtsHelpBrowser()
        {
            this.InitializeComponent();
        }

        private void dahrtsHelpBrowser_Load(object sender, EventArgs e)
        {
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;

            // BaseDirectory rather than the working directory finds the file however the program
            // was started; a missing file makes ReadAllLines throw here.
            txtHelp.Lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, helpFile));
        }

        private void dahrtsHelpBrowser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires for the Close button, for Escape through CancelButton and for the
            // title bar alike, so each of these routes resets the flag.
            DaHRTsMain.helpShowing = false;
        }

        private void btnHelpClose_Click(object sender, EventArgs e)
        {
            this.Close();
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
            this.txtHelp = new System.Windows.Forms.TextBox();
            this.btnHelpClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtHelp
            // 
            this.txtHelp.BackColor = System.Drawing.Color.White;
            this.txtHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHelp.Location = new System.Drawing.Point(12, 12);
            this.txtHelp.Multiline = true;
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelp.Size = new System.Drawing.Size(600, 400);
            this.txtHelp.TabIndex = 1;
            // 
            // btnHelpClose
            // 
            this.btnHelpClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelpClose.Location = new System.Drawing.Point(255, 424);
            this.btnHelpClose.Name = "btnHelpClose";
            this.btnHelpClose.Size = new System.Drawing.Size(115, 30);
            this.btnHelpClose.TabIndex = 0;
            this.btnHelpClose.Text = "Close";
            this.btnHelpClose.UseVisualStyleBackColor = true;
            this.btnHelpClose.Click += new System.EventHandler(this.btnHelpClose_Click);
            // 
            // dahrtsHelpBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnHelpClose;
            this.ClientSize = new System.Drawing.Size(624, 466);
            this.Controls.Add(this.btnHelpClose);
            this.Controls.Add(this.txtHelp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "dahrtsHelpBrowser";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaHRTs System 2 - Local Help";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.dahrtsHelpBrowser_FormClosed);
            this.Load += new System.EventHandler(this.dahrtsHelpBrowser_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtHelp;
        private System.Windows.Forms.Button btnHelpClose;

        #endregion
    }
}
