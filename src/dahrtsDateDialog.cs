/*
 * Wraps a DateTimePicker in a small modal dialog with no control box, so it closes only through OK
 * or Cancel, which Enter and Escape also trigger. The Load handler applies the saved colors once,
 * before the first showing. Both properties read and write the picker directly, so no date is
 * cached between showings.
 */
using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Start-date picker shared by the editors. The caller writes its hint into textBox1 and sets
    /// SelectedDate before showing it, then reads DatePickedVal after an OK result.
    /// </summary>
    public class dahrtsDateDialog : System.Windows.Forms.Form
    {
        #region Form Class Constructor

        public dahrtsDateDialog()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Access Properties

        /// <summary>
        /// The date the picker opens on. It is set straight into the picker, because one dialog
        /// instance is shown again on every click of an editor's date button.
        /// </summary>
        public DateTime SelectedDate
        {
            get { return dtpDate.Value; }
            // The picker throws ArgumentOutOfRangeException for values outside its MinDate and
            // MaxDate.
            set { dtpDate.Value = value; }
        }

        /// <summary>
        /// The picked day at midnight; the callers add the event hour to it.
        /// </summary>
        public DateTime DatePickedVal
        {
            // Dropping the time part means a pick at 14:30 on a given day still yields that day at
            // 00:00.
            get { return dtpDate.Value.Date; }
        }

        #endregion

        private void dahrtsDateDialog_Load(object sender, EventArgs e)
        {
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.btnDateOK = new System.Windows.Forms.Button();
            this.btnDateCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(240, 95);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            // 
            // dtpDate
            // 
            this.dtpDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(266, 12);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(120, 22);
            this.dtpDate.TabIndex = 1;
            // 
            // btnDateOK
            // 
            this.btnDateOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDateOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDateOK.Location = new System.Drawing.Point(266, 42);
            this.btnDateOK.Name = "btnDateOK";
            this.btnDateOK.Size = new System.Drawing.Size(120, 25);
            this.btnDateOK.TabIndex = 2;
            this.btnDateOK.Text = "OK";
            this.btnDateOK.UseVisualStyleBackColor = true;
            // 
            // btnDateCancel
            // 
            this.btnDateCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDateCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDateCancel.Location = new System.Drawing.Point(266, 72);
            this.btnDateCancel.Name = "btnDateCancel";
            this.btnDateCancel.Size = new System.Drawing.Size(120, 25);
            this.btnDateCancel.TabIndex = 3;
            this.btnDateCancel.Text = "Cancel";
            this.btnDateCancel.UseVisualStyleBackColor = true;
            // 
            // dahrtsDateDialog
            // 
            this.AcceptButton = this.btnDateOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btnDateCancel;
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.ControlBox = false;
            this.Controls.Add(this.btnDateCancel);
            this.Controls.Add(this.btnDateOK);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dahrtsDateDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaHRTs System 2 - Select a Start Date";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.dahrtsDateDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Button btnDateOK;
        private System.Windows.Forms.Button btnDateCancel;

        #endregion
    }
}
