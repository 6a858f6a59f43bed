/*
 * Displays the text in DDF.ErrorMessage in a read-only box under a fixed heading, recoloured from
 * the saved settings whenever the window becomes visible. The FormClosing handler hides a modeless
 * window instead of letting it close, so one instance can be shown many times. The OK button just
 * calls Close, which goes through that same handler.
 */
using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Shows why the data file could not be saved or read. The main form keeps one instance and
    /// shows it with Show() after a failed save and ShowDialog() after a failed read.
    /// </summary>
    public class dahrtsError : System.Windows.Forms.Form
    {
        public dahrtsError()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The message is taken each time the window shows, so a later failure shows its own
        /// reason.
        /// </summary>
        private void dahrtsError_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // These settings colours replace the designer's LightSteelBlue back colour each
                // time the window is shown.
                ForeColor = Properties.Settings.Default.FColor;
                BackColor = Properties.Settings.Default.BColor;
                txtErrorMessage.Text = DDF.ErrorMessage;
            }
        }

        /// <summary>
        /// Closing a window opened with Show() disposes it, so it is only hidden; the main form can
        /// then show the same instance again.
        /// </summary>
        private void dahrtsError_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons, such as the application shutting down, are not cancelled, so
            // the form can still close then.
            if (!Modal && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void btnErrorOK_Click(object sender, EventArgs e)
        {
            // This still passes through dahrtsError_FormClosing, so a window opened with Show() is
            // only hidden, while a modal one ends its ShowDialog call.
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
            this.lblErrorHead = new System.Windows.Forms.Label();
            this.txtErrorMessage = new System.Windows.Forms.TextBox();
            this.btnErrorOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblErrorHead
            // 
            this.lblErrorHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorHead.Location = new System.Drawing.Point(12, 9);
            this.lblErrorHead.Name = "lblErrorHead";
            this.lblErrorHead.Size = new System.Drawing.Size(500, 23);
            this.lblErrorHead.TabIndex = 0;
            this.lblErrorHead.Text = "The DaHRTs2 Data File could not be Saved or Read";
            this.lblErrorHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtErrorMessage
            // 
            this.txtErrorMessage.Location = new System.Drawing.Point(12, 38);
            this.txtErrorMessage.Multiline = true;
            this.txtErrorMessage.Name = "txtErrorMessage";
            this.txtErrorMessage.ReadOnly = true;
            this.txtErrorMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrorMessage.Size = new System.Drawing.Size(500, 150);
            this.txtErrorMessage.TabIndex = 1;
            this.txtErrorMessage.TabStop = false;
            // 
            // btnErrorOK
            // 
            this.btnErrorOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErrorOK.Location = new System.Drawing.Point(204, 198);
            this.btnErrorOK.Name = "btnErrorOK";
            this.btnErrorOK.Size = new System.Drawing.Size(115, 30);
            this.btnErrorOK.TabIndex = 2;
            this.btnErrorOK.Text = "OK";
            this.btnErrorOK.UseVisualStyleBackColor = true;
            this.btnErrorOK.Click += new System.EventHandler(this.btnErrorOK_Click);
            // 
            // dahrtsError
            // 
            this.AcceptButton = this.btnErrorOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(524, 240);
            this.Controls.Add(this.btnErrorOK);
            this.Controls.Add(this.txtErrorMessage);
            this.Controls.Add(this.lblErrorHead);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsError";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaHRTs System 2 - Data File Error";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dahrtsError_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.dahrtsError_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblErrorHead;
        private System.Windows.Forms.TextBox txtErrorMessage;
        private System.Windows.Forms.Button btnErrorOK;

        #endregion
    }
}
