/*
 * Lets the user edit colour, display, start-up and timing settings. Load copies the settings into
 * five colour fields and the controls. The colour buttons change only those fields and repaint the
 * samples through showColours, so nothing reaches Settings before OK. OK writes every value back,
 * saves, then sets or removes the Run value to match Autorun, and finally sets DialogResult to end
 * the dialog. Cancel ends it through the DialogResult set in the designer and writes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using DaHRTs2.Properties;

namespace DaHRTs2
{
    /// <summary>
    /// Settings > User Preferences. Load shows the user settings; OK writes them back, saves them
    /// and returns DialogResult.OK, so the main form reloads them and redraws; Cancel changes
    /// nothing.
    /// </summary>
    public class dahrtsOptions : System.Windows.Forms.Form
    {
        #region Local Variables

        /// <summary>
        /// These are working copies of the stored colours; only OK copies them back to Settings, so
        /// Cancel discards any picks.
        /// </summary>
        private Color fColor;
        private Color bColor;
        private Color timeDateFC;
        private Color timeDateBC;
        private Color highLightColor;

        /// <summary>
        /// Windows starts every value under this key when the user logs in.
        /// </summary>
        private const string runKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string runValue = "DaHRTs2";

        #endregion

        public dahrtsOptions()
        {
            this.InitializeComponent();
        }

        private void dahrtsOptions_Load(object sender, EventArgs e)
        {
            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";

            fColor = Settings.Default.FColor;
            bColor = Settings.Default.BColor;
            timeDateFC = Settings.Default.TimeDateFC;
            timeDateBC = Settings.Default.TimeDateBC;
            highLightColor = Settings.Default.HighLightColor;
            showColours();

            chkShowDate.Checked = Settings.Default.ShowDate;
            chkShowTime.Checked = Settings.Default.ShowTime;
            chkDateLeft.Checked = Settings.Default.DateLeft;
            chkClock12.Checked = Settings.Default.Clock12;
            chkStartMinimized.Checked = Settings.Default.StartMinimized;
            chkPlaySound.Checked = Settings.Default.PlaySound;
            chkAutorun.Checked = Settings.Default.Autorun;
            // Setting Text raises TextChanged only when the text actually changes, so a stored
            // value equal to the box's current text would skip the check; the explicit call below
            // covers that case.
            txtDotage.Text = Settings.Default.Dotage;
            txtAutoRefresh.Text = Settings.Default.AutoRefresh;
            chkAcceptBtn();
        }

        /// <summary>
        /// The form and the samples take the colours chosen so far.
        /// </summary>
        private void showColours()
        {
            // The form's colours carry to every control that sets none of its own, such as the
            // check boxes; the group boxes have a Transparent back colour, so the form's colour
            // shows through them.
            ForeColor = fColor;
            BackColor = bColor;
            lblTimeDateSample.ForeColor = timeDateFC;
            lblTimeDateSample.BackColor = timeDateBC;
            lblHighLightSample.ForeColor = highLightColor;
        }

        /// <summary>
        /// Opens the colour dialog on the colour given and returns the one chosen, or the same one
        /// on Cancel.
        /// </summary>
        private Color pickColour(Color current)
        {
            // Seeding the dialog with the current colour means Cancel hands back that same value.
            // For example, a field holding Red stays Red when the user cancels.
            cdlgColours.Color = current;
            if (cdlgColours.ShowDialog() == DialogResult.OK) current = cdlgColours.Color;
            return current;
        }

        private void btnFColor_Click(object sender, EventArgs e)
        {
            fColor = pickColour(fColor);
            // Each pick handler reassigns only its own field, then repaints everything from the
            // five fields.
            showColours();
        }

        private void btnBColor_Click(object sender, EventArgs e)
        {
            bColor = pickColour(bColor);
            showColours();
        }

        private void btnTimeDateFC_Click(object sender, EventArgs e)
        {
            timeDateFC = pickColour(timeDateFC);
            showColours();
        }

        private void btnTimeDateBC_Click(object sender, EventArgs e)
        {
            timeDateBC = pickColour(timeDateBC);
            showColours();
        }

        private void btnHighLightColor_Click(object sender, EventArgs e)
        {
            highLightColor = pickColour(highLightColor);
            showColours();
        }

        private void txtMinutesSeconds_TextChanged(object sender, EventArgs e)
        {
            // Both timing boxes share this handler, so an edit in either one rechecks both.
            chkAcceptBtn();
        }

        /// <summary>
        /// DaHRTsMain's constructor reads both with Convert.ToInt32 and needs them above 0, so OK
        /// stays off until each is such a whole number.
        /// </summary>
        private void chkAcceptBtn()
        {
            int minutes, seconds;
            // For example, "5" and "30" enable OK, while "0", "-2", "1.5" or text beyond the int
            // range in either box leaves it off.
            if (int.TryParse(txtDotage.Text, out minutes) && minutes > 0 &&
                int.TryParse(txtAutoRefresh.Text, out seconds) && seconds > 0)
                btnOptionsOK.Enabled = true;
            else
                btnOptionsOK.Enabled = false;
        }

        private void btnOptionsOK_Click(object sender, EventArgs e)
        {
            Settings.Default.FColor = fColor;
            Settings.Default.BColor = bColor;
            Settings.Default.TimeDateFC = timeDateFC;
            Settings.Default.TimeDateBC = timeDateBC;
            Settings.Default.HighLightColor = highLightColor;
            Settings.Default.ShowDate = chkShowDate.Checked;
            Settings.Default.ShowTime = chkShowTime.Checked;
            Settings.Default.DateLeft = chkDateLeft.Checked;
            Settings.Default.Clock12 = chkClock12.Checked;
            Settings.Default.StartMinimized = chkStartMinimized.Checked;
            Settings.Default.PlaySound = chkPlaySound.Checked;
            Settings.Default.Autorun = chkAutorun.Checked;
            Settings.Default.Dotage = txtDotage.Text;
            Settings.Default.AutoRefresh = txtAutoRefresh.Text;
            // Save runs before the registry step, so if that step throws, the settings are already
            // stored but DialogResult stays unset and the dialog remains open.
            Settings.Default.Save();

            // Autorun puts the program's path under the user's Run key, and taking it off removes
            // the value again.
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(runKey))
            {
                // CreateSubKey opens the key and creates it if absent. DeleteValue with false
                // raises no error when the value is already gone, so clearing Autorun works even
                // if it was never set.
                if (chkAutorun.Checked)
                    run.SetValue(runValue, Application.ExecutablePath);
                else
                    run.DeleteValue(runValue, false);
            }

            // Assigning DialogResult rather than calling Close ends the dialog and hands OK back
            // to whoever showed it.
            this.DialogResult = DialogResult.OK;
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

        /// <summary>
        /// ControlBox is off, so the dialog can end only through OK, or through Cancel and Escape,
        /// which rely on btnOptionsCancel's DialogResult and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOptionsHead = new System.Windows.Forms.Label();
            this.gbxColours = new System.Windows.Forms.GroupBox();
            this.btnFColor = new System.Windows.Forms.Button();
            this.btnBColor = new System.Windows.Forms.Button();
            this.btnTimeDateFC = new System.Windows.Forms.Button();
            this.btnTimeDateBC = new System.Windows.Forms.Button();
            this.btnHighLightColor = new System.Windows.Forms.Button();
            this.lblTimeDateSample = new System.Windows.Forms.Label();
            this.lblHighLightSample = new System.Windows.Forms.Label();
            this.gbxDisplay = new System.Windows.Forms.GroupBox();
            this.chkShowDate = new System.Windows.Forms.CheckBox();
            this.chkShowTime = new System.Windows.Forms.CheckBox();
            this.chkDateLeft = new System.Windows.Forms.CheckBox();
            this.chkClock12 = new System.Windows.Forms.CheckBox();
            this.chkStartMinimized = new System.Windows.Forms.CheckBox();
            this.chkPlaySound = new System.Windows.Forms.CheckBox();
            this.chkAutorun = new System.Windows.Forms.CheckBox();
            this.gbxTiming = new System.Windows.Forms.GroupBox();
            this.lblDotage = new System.Windows.Forms.Label();
            this.txtDotage = new System.Windows.Forms.TextBox();
            this.lblAutoRefresh = new System.Windows.Forms.Label();
            this.txtAutoRefresh = new System.Windows.Forms.TextBox();
            this.lblNextStart = new System.Windows.Forms.Label();
            this.btnOptionsOK = new System.Windows.Forms.Button();
            this.btnOptionsCancel = new System.Windows.Forms.Button();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.cdlgColours = new System.Windows.Forms.ColorDialog();
            this.gbxColours.SuspendLayout();
            this.gbxDisplay.SuspendLayout();
            this.gbxTiming.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOptionsHead
            // 
            this.lblOptionsHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionsHead.Location = new System.Drawing.Point(9, 9);
            this.lblOptionsHead.Name = "lblOptionsHead";
            this.lblOptionsHead.Size = new System.Drawing.Size(546, 23);
            this.lblOptionsHead.TabIndex = 0;
            this.lblOptionsHead.Text = "User Preferences";
            this.lblOptionsHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxColours
            // 
            this.gbxColours.BackColor = System.Drawing.Color.Transparent;
            this.gbxColours.Controls.Add(this.btnFColor);
            this.gbxColours.Controls.Add(this.btnBColor);
            this.gbxColours.Controls.Add(this.btnTimeDateFC);
            this.gbxColours.Controls.Add(this.btnTimeDateBC);
            this.gbxColours.Controls.Add(this.btnHighLightColor);
            this.gbxColours.Controls.Add(this.lblTimeDateSample);
            this.gbxColours.Controls.Add(this.lblHighLightSample);
            this.gbxColours.Location = new System.Drawing.Point(12, 40);
            this.gbxColours.Name = "gbxColours";
            this.gbxColours.Size = new System.Drawing.Size(270, 175);
            this.gbxColours.TabIndex = 1;
            this.gbxColours.TabStop = false;
            this.gbxColours.Text = "  Colours  ";
            // 
            // btnFColor
            // 
            this.btnFColor.Location = new System.Drawing.Point(12, 22);
            this.btnFColor.Name = "btnFColor";
            this.btnFColor.Size = new System.Drawing.Size(120, 25);
            this.btnFColor.TabIndex = 0;
            this.btnFColor.Text = "Text";
            this.btnFColor.UseVisualStyleBackColor = true;
            this.btnFColor.Click += new System.EventHandler(this.btnFColor_Click);
            // 
            // btnBColor
            // 
            this.btnBColor.Location = new System.Drawing.Point(138, 22);
            this.btnBColor.Name = "btnBColor";
            this.btnBColor.Size = new System.Drawing.Size(120, 25);
            this.btnBColor.TabIndex = 1;
            this.btnBColor.Text = "Background";
            this.btnBColor.UseVisualStyleBackColor = true;
            this.btnBColor.Click += new System.EventHandler(this.btnBColor_Click);
            // 
            // btnTimeDateFC
            // 
            this.btnTimeDateFC.Location = new System.Drawing.Point(12, 57);
            this.btnTimeDateFC.Name = "btnTimeDateFC";
            this.btnTimeDateFC.Size = new System.Drawing.Size(120, 25);
            this.btnTimeDateFC.TabIndex = 2;
            this.btnTimeDateFC.Text = "Clock && Date Text";
            this.btnTimeDateFC.UseVisualStyleBackColor = true;
            this.btnTimeDateFC.Click += new System.EventHandler(this.btnTimeDateFC_Click);
            // 
            // btnTimeDateBC
            // 
            this.btnTimeDateBC.Location = new System.Drawing.Point(138, 57);
            this.btnTimeDateBC.Name = "btnTimeDateBC";
            this.btnTimeDateBC.Size = new System.Drawing.Size(120, 25);
            this.btnTimeDateBC.TabIndex = 3;
            this.btnTimeDateBC.Text = "Clock && Date Back";
            this.btnTimeDateBC.UseVisualStyleBackColor = true;
            this.btnTimeDateBC.Click += new System.EventHandler(this.btnTimeDateBC_Click);
            // 
            // btnHighLightColor
            // 
            this.btnHighLightColor.Location = new System.Drawing.Point(12, 92);
            this.btnHighLightColor.Name = "btnHighLightColor";
            this.btnHighLightColor.Size = new System.Drawing.Size(120, 25);
            this.btnHighLightColor.TabIndex = 4;
            this.btnHighLightColor.Text = "Due Event";
            this.btnHighLightColor.UseVisualStyleBackColor = true;
            this.btnHighLightColor.Click += new System.EventHandler(this.btnHighLightColor_Click);
            // 
            // lblTimeDateSample
            // 
            this.lblTimeDateSample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTimeDateSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeDateSample.Location = new System.Drawing.Point(12, 128);
            this.lblTimeDateSample.Name = "lblTimeDateSample";
            this.lblTimeDateSample.Size = new System.Drawing.Size(120, 30);
            this.lblTimeDateSample.TabIndex = 5;
            this.lblTimeDateSample.Text = "12:00";
            this.lblTimeDateSample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHighLightSample
            // 
            this.lblHighLightSample.Location = new System.Drawing.Point(138, 92);
            this.lblHighLightSample.Name = "lblHighLightSample";
            this.lblHighLightSample.Size = new System.Drawing.Size(120, 25);
            this.lblHighLightSample.TabIndex = 6;
            this.lblHighLightSample.Text = "An Event is Due";
            this.lblHighLightSample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxDisplay
            // 
            this.gbxDisplay.BackColor = System.Drawing.Color.Transparent;
            this.gbxDisplay.Controls.Add(this.chkShowDate);
            this.gbxDisplay.Controls.Add(this.chkShowTime);
            this.gbxDisplay.Controls.Add(this.chkDateLeft);
            this.gbxDisplay.Controls.Add(this.chkClock12);
            this.gbxDisplay.Controls.Add(this.chkStartMinimized);
            this.gbxDisplay.Controls.Add(this.chkPlaySound);
            this.gbxDisplay.Controls.Add(this.chkAutorun);
            this.gbxDisplay.Location = new System.Drawing.Point(292, 40);
            this.gbxDisplay.Name = "gbxDisplay";
            this.gbxDisplay.Size = new System.Drawing.Size(260, 175);
            this.gbxDisplay.TabIndex = 2;
            this.gbxDisplay.TabStop = false;
            this.gbxDisplay.Text = "  Display && Start  ";
            // 
            // chkShowDate
            // 
            this.chkShowDate.Location = new System.Drawing.Point(12, 20);
            this.chkShowDate.Name = "chkShowDate";
            this.chkShowDate.Size = new System.Drawing.Size(110, 20);
            this.chkShowDate.TabIndex = 0;
            this.chkShowDate.Text = "Show Date";
            // 
            // chkShowTime
            // 
            this.chkShowTime.Location = new System.Drawing.Point(130, 20);
            this.chkShowTime.Name = "chkShowTime";
            this.chkShowTime.Size = new System.Drawing.Size(110, 20);
            this.chkShowTime.TabIndex = 1;
            this.chkShowTime.Text = "Show Time";
            // 
            // chkDateLeft
            // 
            this.chkDateLeft.Location = new System.Drawing.Point(12, 50);
            this.chkDateLeft.Name = "chkDateLeft";
            this.chkDateLeft.Size = new System.Drawing.Size(110, 20);
            this.chkDateLeft.TabIndex = 2;
            this.chkDateLeft.Text = "Date on Left";
            // 
            // chkClock12
            // 
            this.chkClock12.Location = new System.Drawing.Point(130, 50);
            this.chkClock12.Name = "chkClock12";
            this.chkClock12.Size = new System.Drawing.Size(110, 20);
            this.chkClock12.TabIndex = 3;
            this.chkClock12.Text = "12 Hour Clock";
            // 
            // chkStartMinimized
            // 
            this.chkStartMinimized.Location = new System.Drawing.Point(12, 80);
            this.chkStartMinimized.Name = "chkStartMinimized";
            this.chkStartMinimized.Size = new System.Drawing.Size(230, 20);
            this.chkStartMinimized.TabIndex = 4;
            this.chkStartMinimized.Text = "Start Minimized to the SysTray";
            // 
            // chkPlaySound
            // 
            this.chkPlaySound.Location = new System.Drawing.Point(12, 110);
            this.chkPlaySound.Name = "chkPlaySound";
            this.chkPlaySound.Size = new System.Drawing.Size(230, 20);
            this.chkPlaySound.TabIndex = 5;
            this.chkPlaySound.Text = "Play Sounds";
            // 
            // chkAutorun
            // 
            this.chkAutorun.Location = new System.Drawing.Point(12, 140);
            this.chkAutorun.Name = "chkAutorun";
            this.chkAutorun.Size = new System.Drawing.Size(230, 20);
            this.chkAutorun.TabIndex = 6;
            this.chkAutorun.Text = "Start DaHRTs when I Log In";
            // 
            // gbxTiming
            // 
            this.gbxTiming.BackColor = System.Drawing.Color.Transparent;
            this.gbxTiming.Controls.Add(this.lblDotage);
            this.gbxTiming.Controls.Add(this.txtDotage);
            this.gbxTiming.Controls.Add(this.lblAutoRefresh);
            this.gbxTiming.Controls.Add(this.txtAutoRefresh);
            this.gbxTiming.Controls.Add(this.lblNextStart);
            this.gbxTiming.Location = new System.Drawing.Point(12, 222);
            this.gbxTiming.Name = "gbxTiming";
            this.gbxTiming.Size = new System.Drawing.Size(540, 80);
            this.gbxTiming.TabIndex = 3;
            this.gbxTiming.TabStop = false;
            this.gbxTiming.Text = "  Event Checks  ";
            // 
            // lblDotage
            // 
            this.lblDotage.Location = new System.Drawing.Point(12, 24);
            this.lblDotage.Name = "lblDotage";
            this.lblDotage.Size = new System.Drawing.Size(190, 20);
            this.lblDotage.TabIndex = 0;
            this.lblDotage.Text = "Minutes a Due Event Shows";
            // 
            // txtDotage
            // 
            this.txtDotage.Location = new System.Drawing.Point(205, 22);
            this.txtDotage.Name = "txtDotage";
            this.txtDotage.Size = new System.Drawing.Size(50, 20);
            this.txtDotage.TabIndex = 1;
            this.txtDotage.TextChanged += new System.EventHandler(this.txtMinutesSeconds_TextChanged);
            // 
            // lblAutoRefresh
            // 
            this.lblAutoRefresh.Location = new System.Drawing.Point(275, 24);
            this.lblAutoRefresh.Name = "lblAutoRefresh";
            this.lblAutoRefresh.Size = new System.Drawing.Size(190, 20);
            this.lblAutoRefresh.TabIndex = 2;
            this.lblAutoRefresh.Text = "Seconds Between Checks";
            // 
            // txtAutoRefresh
            // 
            this.txtAutoRefresh.Location = new System.Drawing.Point(470, 22);
            this.txtAutoRefresh.Name = "txtAutoRefresh";
            this.txtAutoRefresh.Size = new System.Drawing.Size(50, 20);
            this.txtAutoRefresh.TabIndex = 3;
            this.txtAutoRefresh.TextChanged += new System.EventHandler(this.txtMinutesSeconds_TextChanged);
            // 
            // lblNextStart
            // 
            this.lblNextStart.Location = new System.Drawing.Point(12, 52);
            this.lblNextStart.Name = "lblNextStart";
            this.lblNextStart.Size = new System.Drawing.Size(510, 20);
            this.lblNextStart.TabIndex = 4;
            this.lblNextStart.Text = "Whole numbers above 0; the new values take effect the next time DaHRTs starts";
            // 
            // btnOptionsOK
            // 
            this.btnOptionsOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionsOK.Location = new System.Drawing.Point(140, 312);
            this.btnOptionsOK.Name = "btnOptionsOK";
            this.btnOptionsOK.Size = new System.Drawing.Size(115, 30);
            this.btnOptionsOK.TabIndex = 4;
            this.btnOptionsOK.Text = "OK";
            this.btnOptionsOK.UseVisualStyleBackColor = true;
            this.btnOptionsOK.Click += new System.EventHandler(this.btnOptionsOK_Click);
            // 
            // btnOptionsCancel
            // 
            this.btnOptionsCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOptionsCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionsCancel.Location = new System.Drawing.Point(310, 312);
            this.btnOptionsCancel.Name = "btnOptionsCancel";
            this.btnOptionsCancel.Size = new System.Drawing.Size(115, 30);
            this.btnOptionsCancel.TabIndex = 5;
            this.btnOptionsCancel.Text = "Cancel";
            this.btnOptionsCancel.UseVisualStyleBackColor = true;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(12, 352);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(540, 18);
            this.lblCopyright.TabIndex = 0;
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dahrtsOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnOptionsCancel;
            this.ClientSize = new System.Drawing.Size(564, 374);
            this.ControlBox = false;
            this.Controls.Add(this.lblOptionsHead);
            this.Controls.Add(this.gbxColours);
            this.Controls.Add(this.gbxDisplay);
            this.Controls.Add(this.gbxTiming);
            this.Controls.Add(this.btnOptionsOK);
            this.Controls.Add(this.btnOptionsCancel);
            this.Controls.Add(this.lblCopyright);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - User Preferences";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsOptions_Load);
            this.gbxColours.ResumeLayout(false);
            this.gbxDisplay.ResumeLayout(false);
            this.gbxTiming.ResumeLayout(false);
            this.gbxTiming.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblOptionsHead;
        private System.Windows.Forms.GroupBox gbxColours;
        private System.Windows.Forms.Button btnFColor;
        private System.Windows.Forms.Button btnBColor;
        private System.Windows.Forms.Button btnTimeDateFC;
        private System.Windows.Forms.Button btnTimeDateBC;
        private System.Windows.Forms.Button btnHighLightColor;
        private System.Windows.Forms.Label lblTimeDateSample;
        private System.Windows.Forms.Label lblHighLightSample;
        private System.Windows.Forms.GroupBox gbxDisplay;
        private System.Windows.Forms.CheckBox chkShowDate;
        private System.Windows.Forms.CheckBox chkShowTime;
        private System.Windows.Forms.CheckBox chkDateLeft;
        private System.Windows.Forms.CheckBox chkClock12;
        private System.Windows.Forms.CheckBox chkStartMinimized;
        private System.Windows.Forms.CheckBox chkPlaySound;
        private System.Windows.Forms.CheckBox chkAutorun;
        private System.Windows.Forms.GroupBox gbxTiming;
        private System.Windows.Forms.Label lblDotage;
        private System.Windows.Forms.TextBox txtDotage;
        private System.Windows.Forms.Label lblAutoRefresh;
        private System.Windows.Forms.TextBox txtAutoRefresh;
        private System.Windows.Forms.Label lblNextStart;
        private System.Windows.Forms.Button btnOptionsOK;
        private System.Windows.Forms.Button btnOptionsCancel;
        private System.Windows.Forms.Label lblCopyright;
        /// <summary>
        /// This single dialog is reused by pickColour for all five colours.
        /// </summary>
        private System.Windows.Forms.ColorDialog cdlgColours;

        #endregion
    }
}
