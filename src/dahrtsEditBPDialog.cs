/*
 * Modal editor for a blood-pressure testing schedule made of a frequency of 1 to 4 weeks, an hour
 * of the day, and a start date. The caller sets the four Access properties before showing the
 * dialog. On load, the controls are filled from those values, or blanked when no schedule is set.
 * Each user change updates a field and calls chkAcceptBtn, which enables Accept only when all
 * three values are present. The caller reads the properties back, and the DialogResult (OK, Cancel
 * for Stop, Abort for Cancel) tells it which button closed the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DaHRTs2
{
	public class dahrtsEditBPDialog : System.Windows.Forms.Form
	{
		
		private System.Windows.Forms.Panel pnlBP;
		private System.Windows.Forms.ComboBox cbxBPTime;
		private System.Windows.Forms.Label lblBPDate;
		private System.Windows.Forms.Label lblBPBegin;
		private System.Windows.Forms.Button btnBPDate;
		private System.Windows.Forms.Label lblBPAt;
		private System.Windows.Forms.Label lblBPHead;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Button btnBPStopTest;
		private System.Windows.Forms.Button btnBPAcceptSave;
		private System.Windows.Forms.GroupBox gbxBPFREQ;
		private System.Windows.Forms.RadioButton rbtnBPFREQ4WEEK;
		private System.Windows.Forms.RadioButton rbtnBPFREQ2WEEK;
        private System.Windows.Forms.RadioButton rbtnBPFREQ1WEEK;
		private System.Windows.Forms.Button btnBPCancel;
		private System.Windows.Forms.Label lblBPDay;
		private System.Windows.Forms.RadioButton rbtnBPFREQ3WEEK;
		
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Created with the form, reused for every date pick, and disposed in Dispose.
		/// </summary>
		private dahrtsDateDialog BPDateDialog = new dahrtsDateDialog();
		private bool bpSet;
		/// <summary>
		/// Is false while Load sets controls from code, so the change handlers do not overwrite the
		/// fields or touch the Accept button.
		/// </summary>
		private bool calledByUser = true;
		private int bpFreq;
		private string bpTime;
		private int bpTimeAsInt;
        private DateTime bpStartDate;
        /// <summary>
        /// Each item's index equals its hour, so an hour number can be used directly as
        /// SelectedIndex.
        /// </summary>
        private string[] my24HourStrings = new string[] {"00:00", "01:00", "02:00", "03:00", "04:00", "05:00", "06:00" , "07:00" , "08:00" , "09:00" , "10:00" , "11:00" , "12:00" , "13:00" , "14:00",
									        "15:00", "16:00", "17:00", "18:00", "19:00", "20:00", "21:00", "22:00", "23:00"};
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				BPDateDialog.Dispose();
			}
			base.Dispose(disposing);
		}
	

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlBP = new System.Windows.Forms.Panel();
			this.lblBPAt = new System.Windows.Forms.Label();
			this.cbxBPTime = new System.Windows.Forms.ComboBox();
			this.lblBPDay = new System.Windows.Forms.Label();
			this.lblBPDate = new System.Windows.Forms.Label();
			this.lblBPBegin = new System.Windows.Forms.Label();
			this.btnBPDate = new System.Windows.Forms.Button();
			this.gbxBPFREQ = new System.Windows.Forms.GroupBox();
			this.rbtnBPFREQ3WEEK = new System.Windows.Forms.RadioButton();
			this.rbtnBPFREQ4WEEK = new System.Windows.Forms.RadioButton();
            this.rbtnBPFREQ2WEEK = new System.Windows.Forms.RadioButton();
            this.rbtnBPFREQ1WEEK = new System.Windows.Forms.RadioButton();
			this.lblBPHead = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnBPStopTest = new System.Windows.Forms.Button();
			this.btnBPAcceptSave = new System.Windows.Forms.Button();
			this.btnBPCancel = new System.Windows.Forms.Button();
			this.pnlBP.SuspendLayout();
			this.gbxBPFREQ.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlBP
			// 
			this.pnlBP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBP.Controls.Add(this.lblBPAt);
			this.pnlBP.Controls.Add(this.cbxBPTime);
			this.pnlBP.Controls.Add(this.lblBPDay);
			this.pnlBP.Controls.Add(this.lblBPDate);
			this.pnlBP.Controls.Add(this.lblBPBegin);
			this.pnlBP.Controls.Add(this.btnBPDate);
			this.pnlBP.Controls.Add(this.gbxBPFREQ);
			this.pnlBP.Location = new System.Drawing.Point(12, 35);
			this.pnlBP.Name = "pnlBP";
			this.pnlBP.Size = new System.Drawing.Size(535, 126);
			this.pnlBP.TabIndex = 9;
			// 
			// lblBPAt
			// 
			this.lblBPAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBPAt.Location = new System.Drawing.Point(272, 10);
			this.lblBPAt.Name = "lblBPAt";
			this.lblBPAt.Size = new System.Drawing.Size(35, 14);
			this.lblBPAt.TabIndex = 0;
			this.lblBPAt.Text = "At ... ";
			// 
			// cbxBPTime
			// 
			this.cbxBPTime.DropDownHeight = 200;
			this.cbxBPTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBPTime.DropDownWidth = 20;
			this.cbxBPTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbxBPTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxBPTime.IntegralHeight = false;
			this.cbxBPTime.Location = new System.Drawing.Point(275, 27);
			this.cbxBPTime.Name = "cbxBPTime";
			this.cbxBPTime.Size = new System.Drawing.Size(64, 24);
			this.cbxBPTime.TabIndex = 5;
			this.cbxBPTime.SelectedIndexChanged += new System.EventHandler(this.cbxBPTime_SelectedIndexChanged);
			// 
			// lblBPDay
			// 
			this.lblBPDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBPDay.ForeColor = System.Drawing.Color.Black;
			this.lblBPDay.Location = new System.Drawing.Point(385, 32);
			this.lblBPDay.Name = "lblBPDay";
			this.lblBPDay.Size = new System.Drawing.Size(138, 20);
			this.lblBPDay.TabIndex = 8;
			this.lblBPDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBPDate
			// 
			this.lblBPDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBPDate.Location = new System.Drawing.Point(385, 60);
			this.lblBPDate.Name = "lblBPDate";
			this.lblBPDate.Size = new System.Drawing.Size(138, 20);
			this.lblBPDate.TabIndex = 0;
			this.lblBPDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBPBegin
			// 
			this.lblBPBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBPBegin.Location = new System.Drawing.Point(385, 8);
			this.lblBPBegin.Name = "lblBPBegin";
			this.lblBPBegin.Size = new System.Drawing.Size(138, 20);
			this.lblBPBegin.TabIndex = 0;
			this.lblBPBegin.Text = "Begin Testing On ...";
			this.lblBPBegin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnBPDate
			// 
			this.btnBPDate.Location = new System.Drawing.Point(394, 85);
			this.btnBPDate.Name = "btnBPDate";
			this.btnBPDate.Size = new System.Drawing.Size(120, 25);
			this.btnBPDate.TabIndex = 6;
			this.btnBPDate.Text = "Change Day-Date";
			this.btnBPDate.UseVisualStyleBackColor = true;
			this.btnBPDate.Click += new System.EventHandler(this.btnBPDate_Click);
			// 
			// gbxBPFREQ
			// 
			this.gbxBPFREQ.Controls.Add(this.rbtnBPFREQ3WEEK);
			this.gbxBPFREQ.Controls.Add(this.rbtnBPFREQ4WEEK);
            this.gbxBPFREQ.Controls.Add(this.rbtnBPFREQ2WEEK);
            this.gbxBPFREQ.Controls.Add(this.rbtnBPFREQ1WEEK);
			this.gbxBPFREQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbxBPFREQ.Location = new System.Drawing.Point(13, 10);
			this.gbxBPFREQ.Name = "gbxBPFREQ";
			this.gbxBPFREQ.Size = new System.Drawing.Size(187, 102);
			this.gbxBPFREQ.TabIndex = 1;
			this.gbxBPFREQ.TabStop = false;
			this.gbxBPFREQ.Text = "  Test Once Every ...  ";
			// 
			// rbtnBPFREQ3WEEK
			// 
			this.rbtnBPFREQ3WEEK.AutoSize = true;
			this.rbtnBPFREQ3WEEK.Location = new System.Drawing.Point(12, 65);
			this.rbtnBPFREQ3WEEK.Name = "rbtnBPFREQ3WEEK";
			this.rbtnBPFREQ3WEEK.Size = new System.Drawing.Size(79, 20);
			this.rbtnBPFREQ3WEEK.TabIndex = 3;
			this.rbtnBPFREQ3WEEK.Text = "3 Weeks";
			this.rbtnBPFREQ3WEEK.UseVisualStyleBackColor = true;
			this.rbtnBPFREQ3WEEK.CheckedChanged += new System.EventHandler(this.rbtnBPFREQ3WEEK_CheckedChanged);
			// 
			// rbtnBPFREQ4WEEK
			// 
			this.rbtnBPFREQ4WEEK.AutoSize = true;
			this.rbtnBPFREQ4WEEK.Location = new System.Drawing.Point(100, 65);
			this.rbtnBPFREQ4WEEK.Name = "rbtnBPFREQ4WEEK";
			this.rbtnBPFREQ4WEEK.Size = new System.Drawing.Size(79, 20);
			this.rbtnBPFREQ4WEEK.TabIndex = 0;
			this.rbtnBPFREQ4WEEK.Text = "4 Weeks";
			this.rbtnBPFREQ4WEEK.UseVisualStyleBackColor = true;
			this.rbtnBPFREQ4WEEK.CheckedChanged += new System.EventHandler(this.rbtnBPFREQ4WEEK_CheckedChanged);
			// 
			// rbtnBPFREQ2WEEK
			// 
			this.rbtnBPFREQ2WEEK.AutoSize = true;
			this.rbtnBPFREQ2WEEK.Location = new System.Drawing.Point(100, 24);
			this.rbtnBPFREQ2WEEK.Name = "rbtnBPFREQ2WEEK";
			this.rbtnBPFREQ2WEEK.Size = new System.Drawing.Size(79, 20);
			this.rbtnBPFREQ2WEEK.TabIndex = 0;
			this.rbtnBPFREQ2WEEK.Text = "2 Weeks";
			this.rbtnBPFREQ2WEEK.UseVisualStyleBackColor = true;
			this.rbtnBPFREQ2WEEK.CheckedChanged += new System.EventHandler(this.rbtnBPFREQ2WEEK_CheckedChanged);
			// 
			// rbtnBPFREQ1WEEK
			// 
			this.rbtnBPFREQ1WEEK.AutoSize = true;
			this.rbtnBPFREQ1WEEK.Location = new System.Drawing.Point(12, 24);
			this.rbtnBPFREQ1WEEK.Name = "rbtnBPFREQ1WEEK";
			this.rbtnBPFREQ1WEEK.Size = new System.Drawing.Size(62, 20);
			this.rbtnBPFREQ1WEEK.TabIndex = 2;
			this.rbtnBPFREQ1WEEK.Text = "Week";
			this.rbtnBPFREQ1WEEK.UseVisualStyleBackColor = true;
			this.rbtnBPFREQ1WEEK.CheckedChanged += new System.EventHandler(this.rbtnBPFREQ1WEEK_CheckedChanged);
			// 
			// lblBPHead
			// 
			this.lblBPHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBPHead.Location = new System.Drawing.Point(9, 9);
			this.lblBPHead.Name = "lblBPHead";
			this.lblBPHead.Size = new System.Drawing.Size(550, 23);
			this.lblBPHead.TabIndex = 0;
			this.lblBPHead.Text = "BP Testing Events Settings";
			this.lblBPHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblCopyright
			// 
			this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCopyright.Location = new System.Drawing.Point(12, 216);
			this.lblCopyright.Name = "lblCopyright";
			this.lblCopyright.Size = new System.Drawing.Size(540, 18);
			this.lblCopyright.TabIndex = 0;
			this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnBPStopTest
			// 
			this.btnBPStopTest.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnBPStopTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBPStopTest.Location = new System.Drawing.Point(56, 175);
			this.btnBPStopTest.Name = "btnBPStopTest";
			this.btnBPStopTest.Size = new System.Drawing.Size(115, 30);
			this.btnBPStopTest.TabIndex = 8;
			this.btnBPStopTest.Text = "Stop BP Tests";
			this.btnBPStopTest.UseVisualStyleBackColor = true;
			// 
			// btnBPAcceptSave
			// 
			this.btnBPAcceptSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnBPAcceptSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBPAcceptSave.Location = new System.Drawing.Point(399, 175);
			this.btnBPAcceptSave.Name = "btnBPAcceptSave";
			this.btnBPAcceptSave.Size = new System.Drawing.Size(115, 30);
			this.btnBPAcceptSave.TabIndex = 9;
			this.btnBPAcceptSave.Text = "Accept && Save";
			this.btnBPAcceptSave.UseVisualStyleBackColor = true;
			// 
			// btnBPCancel
			// 
			this.btnBPCancel.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.btnBPCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBPCancel.Location = new System.Drawing.Point(227, 175);
			this.btnBPCancel.Name = "btnBPCancel";
			this.btnBPCancel.Size = new System.Drawing.Size(115, 30);
			this.btnBPCancel.TabIndex = 10;
			this.btnBPCancel.Text = "Cancel";
			this.btnBPCancel.UseVisualStyleBackColor = true;
			// 
			// dahrtsEditBPDialog
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.CancelButton = this.btnBPCancel;
			this.ClientSize = new System.Drawing.Size(564, 234);
			this.ControlBox = false;
            this.Controls.Add(this.lblBPHead);
			this.Controls.Add(this.btnBPCancel);
			this.Controls.Add(this.btnBPAcceptSave);
			this.Controls.Add(this.btnBPStopTest);
			this.Controls.Add(this.lblCopyright);
			this.Controls.Add(this.pnlBP);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dahrtsEditBPDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DaHRTs System 2 - BP Testing Editor";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.EditBPDialog_Load);
			this.pnlBP.ResumeLayout(false);
			this.gbxBPFREQ.ResumeLayout(false);
			this.gbxBPFREQ.PerformLayout();
			this.ResumeLayout(false);
		}
		
		public dahrtsEditBPDialog()
		{
  			InitializeComponent();
		}
		
		private void EditBPDialog_Load(object sender, System.EventArgs e)
		{
            this.ForeColor = Properties.Settings.Default.FColor;
            this.BackColor = Properties.Settings.Default.BColor;

			lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
			btnBPCancel.Enabled = true;
			
			BPDateDialog.textBox1.Text = "Blood Pressure Testing\r\n\r\n"+
			                             "Click the Arrow-Head on the right\r\n"+
			                             "& select the first date you\r\n"+
			                             " want to be reminded from";
 			
			// bpSet must be assigned through BPSETAccess before the dialog is shown, because Load
			// reads it here.
			if (bpSet) 
			{
				calledByUser = false;
				// Takes the leading two characters as the hour, so "07:00" gives 7. bpTime must
				// start with two digits.
				bpTimeAsInt = Convert.ToInt32(bpTime.Substring(0,2));
				lblBPHead.Text = "Current BP Testing Settings";

				// A frequency outside 1 to 4 leaves every radio button unchecked.
				switch (bpFreq)
				{
					case 1:
						rbtnBPFREQ1WEEK.Checked = true;
						break;
					
					case 2:
						rbtnBPFREQ2WEEK.Checked = true;
						break;
					
					case 3:
						rbtnBPFREQ3WEEK.Checked = true;
						break;
					
					case 4:
						rbtnBPFREQ4WEEK.Checked = true;
						break;
				}
				
				cbxBPTime.Items.Clear();
				cbxBPTime.Items.AddRange(my24HourStrings);		
				cbxBPTime.SelectedIndex = bpTimeAsInt;

				// "dddd" gives the full weekday name in the current culture.
				lblBPDay.Text = bpStartDate.ToString("dddd");
				lblBPDate.Text = bpStartDate.ToString();

			    // Accept stays disabled until the user changes something. Stop is enabled because
			    // a schedule exists.
			    btnBPAcceptSave.Enabled = false;
			    btnBPStopTest.Enabled = true;
				calledByUser = true;
			 }
			else
			{
				// The handlers are suppressed, so the values are cleared here as Stop leaves them,
				// to match the blank controls.
				calledByUser = false;
				bpFreq = 0;
				bpTime = string.Empty;
				// Year 1 is the "no date" marker that chkAcceptBtn and btnBPDate_Click test for.
				bpStartDate = new DateTime(1, 1, 1);
				
				lblBPHead.Text = "BP Settings - No Events Defined";
				rbtnBPFREQ1WEEK.Checked = false;
				rbtnBPFREQ2WEEK.Checked = false;
				rbtnBPFREQ3WEEK.Checked = false;
				rbtnBPFREQ4WEEK.Checked = false;
				
				cbxBPTime.Items.Clear();
				cbxBPTime.Items.AddRange(my24HourStrings);		
				cbxBPTime.SelectedIndex = -1;
			
				lblBPDate.Text = string.Empty;
				lblBPDay.Text = string.Empty;
				
				calledByUser = true;
				btnBPAcceptSave.Enabled = false;
				btnBPStopTest.Enabled = false;
			}
		}
		
		/// <summary>
		/// The four properties are plain pass-throughs with no validation; they carry values in
		/// before Load and out after close.
		/// </summary>
		public bool BPSETAccess
		{
			get	{ return bpSet;}
			set	{ bpSet = value;}
		}
		
		public int BPFREQAccess
		{
			get { return bpFreq; }
			set { bpFreq = value; }
		}
		
		public DateTime BPSTARTAccess
		{
			get { return bpStartDate; }
			set { bpStartDate = value; }
		}
		
		public string BPTIMEAccess
		{
			get { return bpTime; }
			set { bpTime = value; }
		}

		void rbtnBPFREQ1WEEK_CheckedChanged(object sender, System.EventArgs e)
		{
			if (calledByUser) {
				if (rbtnBPFREQ1WEEK.Checked)
				{
					bpFreq = 1;
					chkAcceptBtn();
				}
			}
		}
		
		void rbtnBPFREQ2WEEK_CheckedChanged(object sender, System.EventArgs e)
		{
			if (calledByUser) {
				if (rbtnBPFREQ2WEEK.Checked)
				{
					bpFreq = 2;
					chkAcceptBtn();
				}
			}
		}
		
		void rbtnBPFREQ3WEEK_CheckedChanged(object sender, System.EventArgs e)
		{
			if (calledByUser) {
				if (rbtnBPFREQ3WEEK.Checked)
				{
					bpFreq = 3;
					chkAcceptBtn();
				}
			}
		}
		
		void rbtnBPFREQ4WEEK_CheckedChanged(object sender, System.EventArgs e)
		{
			if (calledByUser) {
				if (rbtnBPFREQ4WEEK.Checked)
				{
					bpFreq = 4;
					chkAcceptBtn();
				}
			}
		}
				
		void cbxBPTime_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (calledByUser)
			{
				// The combo box Text is the selected "HH:00" string, which is stored in the same
				// form Load parses.
				bpTime = cbxBPTime.Text;
				chkAcceptBtn();
			}
		}
		
		void btnBPDate_Click(object sender, System.EventArgs e)
		{
			// With no saved schedule, the picker opens on a fixed default date instead.
			if (bpSet) BPDateDialog.SelectedDate = bpStartDate;
				else  BPDateDialog.SelectedDate = new DateTime(2012,9,11);

			if (BPDateDialog.ShowDialog() == DialogResult.OK)
			{
				bpStartDate = BPDateDialog.DatePickedVal;
				lblBPDay.Text = bpStartDate.ToString("dddd");
				lblBPDate.Text = bpStartDate.ToString();
			}
			else
			{
				// On cancel, the labels return to the date picked or saved before, or are blanked
				// if there is none yet (year 1, as chkAcceptBtn reads it).
				if (bpStartDate.Year == 1) 
				{
					lblBPDay.Text = string.Empty;
					lblBPDate.Text = string.Empty;
				}
				else
				{
					lblBPDay.Text = bpStartDate.ToString("dddd");
					lblBPDate.Text = bpStartDate.ToString();					
				}
			}
			chkAcceptBtn();			
		}
		
		void chkAcceptBtn() 
		{			
			// Accept is enabled only when all three parts are set. For example, frequency 2,
			// "08:00" and a 2015 date enable it, while frequency 0 or an empty time disables it.
			if (bpFreq > 0 && !string.IsNullOrEmpty(bpTime) && bpStartDate.Year != 1)
				btnBPAcceptSave.Enabled = true;
			else
				btnBPAcceptSave.Enabled = false;
		}
	}
}
