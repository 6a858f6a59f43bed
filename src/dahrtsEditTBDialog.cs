/*
 * Edits a testosterone-blocker reminder schedule in a dialog: the delivery method, the frequency,
 * one or two dose times and a start date. On load the controls are filled from the stored fields
 * while calledByUser is false, so the change handlers don't wipe the values being restored. After
 * that, each user change resets the values that depend on it and refills their lists, in the order
 * method, frequency, first time, second time. Every handler ends in chkAcceptBtn, which enables
 * the accept button only when all needed values are present.
 */
using System;
using System.Windows.Forms;
using DaHRTs2.Properties;

#pragma warning disable 1591

namespace DaHRTs2
{
    public partial class dahrtsEditTBDialog : Form
    {
        // current T-Blocker settings, exchanged through the Access properties
        private bool tbSet;
        /// <summary>
        /// 1 means oral and 2 means injection, as set by the radio handlers; the default 0 means no
        /// method chosen, and chkAcceptBtn treats that as incomplete.
        /// </summary>
        private int tbDelMeth;
        private string tbFreq;
        /// <summary>
        /// Hold the selected combo text; the first two characters are read as the hour, so "07:00"
        /// gives 7.
        /// </summary>
        private string tbTime1;
        private string tbTime2;
        private DateTime tbStartDate;
        /// <summary>
        /// The hour doubles as the item index in the full 24-entry time list, which starts at hour
        /// 00.
        /// </summary>
        private int tbTime1Index;
        private int tbTime2Index;

        public dahrtsEditTBDialog()
        {
            InitializeComponent();
        }

        private void EditTBDialog_Load(object sender, EventArgs e)
        {
            this.ForeColor = Settings.Default.FColor;
            this.BackColor = Settings.Default.BColor;
            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
            btnCANCELTB.Enabled = true;

            TBDateDialog.textBox1.Text = "Testosterone Blocker Settings\r\n" +
                                    "\r\n" +
                                    "Click the Arrow-Head on the right\r\n" +
                                    "& select the first date you\r\n" +
                                    " want to be reminded from";

            // Restores saved settings; setting SelectedIndex below raises the change handlers,
            // which do nothing while calledByUser is false.
            if (tbSet == true)
            {
                calledByUser = false;
                lblTBHeader.Text = "Current T-Blocker Settings";
                btnSTOPTB.Enabled = true;
                // Accept stays off after loading, so nothing is saved again until the user changes
                // a value and chkAcceptBtn runs.
                btnTBACCEPTSAVE.Enabled = false;
                if (tbDelMeth == 1)      // oral
                {
                    // Define the Dose Radio Button, and the Frequency ComboBox
                    rbtnTBDMORAL.Checked = true;

                    cbxTBFreq.Items.Clear();
                    // Add items to the combobox - Once Daily or Twice Daily
                    cbxTBFreq.Items.AddRange(OralFreq);
                    // select the correct item
                    if (tbFreq == "Once Daily")
                    {
                        cbxTBFreq.SelectedIndex = 0;
                        // And set the Time Boxes for a stary with just one 24hr clock
                        cbxTBTime1.Items.Clear();
                        //// Add the 24 hour times for the dose1 time
                        cbxTBTime1.Items.AddRange(my24HourStrings);
                        // say which item is selected...
                        tbTime1Index = Convert.ToInt32(tbTime1.Substring(0, 2));
                        // The list is complete here, so the hour is the index: "07:00" selects
                        // item 7.
                        cbxTBTime1.SelectedIndex = tbTime1Index;
                        //// clear the second boxes
                        cbxTBTime2.Items.Clear();
                        // Once daily has no second dose, so the second box only gets a blank
                        // entry.
                        cbxTBTime2.Items.Add(string.Empty);
                    }
                    else // almost "Twice Daily" then
                    {
                        cbxTBFreq.SelectedIndex = 1;

                        cbxTBTime1.Items.Clear();
                        cbxTBTime1.Items.AddRange(my24HourStrings);
                        //// Remove 23:00 hrs, cos No dose 2 at that time...
                        cbxTBTime1.Items.RemoveAt(23);
                        // Dropping the last entry leaves hours 0 to 22 at their own indices, so
                        // the hour still works as the index.
                        tbTime1Index = Convert.ToInt32(tbTime1.Substring(0, 2));
                        cbxTBTime1.SelectedIndex = tbTime1Index;

                        cbxTBTime2.Items.Clear();
                        cbxTBTime2.Items.AddRange(my24HourStrings);
                        // Removes the first tbTime1Index + 1 entries so the list starts an hour
                        // after dose one: with dose one at 08, hours 00 to 08 go and item 0 is 09.
                        for (int i = 0; i <= tbTime1Index; i++) cbxTBTime2.Items.RemoveAt(0);
                        // say which item is selected...
                        tbTime2Index = Convert.ToInt32(tbTime2.Substring(0, 2));
                        // Shifts the hour into the trimmed list: dose one 08 and dose two 14 give
                        // 14 - 8 - 1 = 5, which is the 14:00 entry.
                        cbxTBTime2.SelectedIndex = (tbTime2Index - tbTime1Index) - 1;
                    }
                }
                else   // Implant
                {
                    rbtnTBDMINJECT.Checked = true;
                    cbxTBFreq.Items.Clear();
                    cbxTBFreq.Items.AddRange(injFreq);
                    // The match includes a leading space; any other saved text selects the second
                    // item.
                    if (tbFreq == " 4 Weekly") cbxTBFreq.SelectedIndex = 0;
                    else cbxTBFreq.SelectedIndex = 1;

                    cbxTBTime1.Items.Clear();
                    //// Add the 24 hour times for the dose1 time
                    cbxTBTime1.Items.AddRange(my24HourStrings);
                    tbTime1Index = Convert.ToInt32(tbTime1.Substring(0, 2));
                    cbxTBTime1.SelectedIndex = tbTime1Index;
                    //// clear the second boxes
                    cbxTBTime2.Items.Clear();
                    cbxTBTime2.Items.Add(string.Empty);
                    // -1 leaves the blank entry unselected.
                    cbxTBTime2.SelectedIndex = -1;
                }
                // set the start date labels
                lblTBDate.Text = tbStartDate.ToString();
                lblTBDay.Text = tbStartDate.ToString("dddd");

                // Handlers react to user changes again from here on.
                calledByUser = true;
            }
            else  // case false
            {
                calledByUser = false;

                lblTBHeader.Text = "T-Blockers - No Events Defined";

                rbtnTBDMINJECT.Checked = false;
                rbtnTBDMORAL.Checked = false;
                cbxTBFreq.Items.Clear();
                cbxTBFreq.Items.Add(string.Empty);
                cbxTBTime1.Items.Clear();
                cbxTBTime1.Items.Add(string.Empty);
                cbxTBTime2.Items.Clear();
                cbxTBTime2.Items.Add(string.Empty);
                lblTBDate.Text = string.Empty;
                lblTBDay.Text = string.Empty;

                btnSTOPTB.Enabled = false;
                // Nothing can be stopped or saved until a method, frequency, time and date have
                // been chosen.
                btnTBACCEPTSAVE.Enabled = false;

                calledByUser = true;
            }
        }

        #region TBBox controls
        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both, so only the handler of the button
        /// now checked does the reset, and it runs once.
        /// </summary>
        private void rbtnTBDMORAL_CheckedChanged(object sender, EventArgs e)
        {
            // Only on CheckChanged to SELECTED; remember BOTH events fire on any change...
            if (calledByUser)
            {
                if (rbtnTBDMORAL.Checked)
                {
                    tbDelMeth = 1;
                    // The frequency choices differ per method, so frequency and times are cleared
                    // and the time boxes hold only a blank entry until a frequency is picked.
                    tbFreq = string.Empty;
                    tbTime1 = string.Empty;
                    tbTime2 = string.Empty;
                    cbxTBFreq.Items.Clear();
                    cbxTBFreq.Items.AddRange(OralFreq);
                    cbxTBFreq.SelectedIndex = -1;
                    cbxTBTime1.Items.Clear();
                    cbxTBTime1.Items.Add(string.Empty);
                    cbxTBTime1.SelectedIndex = -1;
                    cbxTBTime2.Items.Clear();
                    cbxTBTime2.Items.Add(string.Empty);
                    cbxTBTime2.SelectedIndex = -1;
                    chkAcceptBtn();
                }
            }
        }

        private void rbtnTBDMINJECT_CheckedChanged(object sender, EventArgs e)
        {
            // Only on CheckChanged to SELECTED; remember BOTH events fire on any change...
            if (calledByUser)
            {
                if (rbtnTBDMINJECT.Checked)
                {
                    // Same reset as the oral handler, but with the injection frequency list.
                    tbDelMeth = 2;
                    tbFreq = string.Empty;
                    tbTime1 = string.Empty;
                    tbTime2 = string.Empty;
                    cbxTBFreq.Items.Clear();
                    cbxTBFreq.Items.AddRange(injFreq);
                    cbxTBFreq.SelectedIndex = -1;
                    cbxTBTime1.Items.Clear();
                    cbxTBTime1.Items.Add(string.Empty);
                    cbxTBTime1.SelectedIndex = -1;
                    cbxTBTime2.Items.Clear();
                    cbxTBTime2.Items.Add(string.Empty);
                    cbxTBTime2.SelectedIndex = -1;
                    chkAcceptBtn();
                }
            }
        }

        private void cbxTBFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                // A new frequency makes both saved times invalid, so they are cleared and dose one
                // gets all hours again.
                tbFreq = cbxTBFreq.Text;
                tbTime1 = string.Empty;
                tbTime2 = string.Empty;

                cbxTBTime1.Items.Clear();
                cbxTBTime1.Items.AddRange(my24HourStrings);
                cbxTBTime1.SelectedIndex = -1;
                cbxTBTime2.Items.Clear();
                cbxTBTime2.Items.Add(string.Empty);
                cbxTBTime2.SelectedIndex = -1;

                // For twice daily the last hour is removed so a later second dose always exists.
                if (tbFreq == "Twice Daily")
                {
                    // Remove 23:00 hrs, cos No dose 2 at that time...
                    cbxTBTime1.Items.RemoveAt(23);
                }
                chkAcceptBtn();
            }
        }

        private void cbxTBTime1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                tbTime1 = cbxTBTime1.Text;
                // The second-time list depends on dose one, so any earlier choice is dropped.
                tbTime2 = string.Empty;

                // The blank entry gives text shorter than two characters, which Substring(0, 2)
                // below cannot parse, so only the button state is rechecked.
                if (tbTime1.Length < 2)
                {
                    chkAcceptBtn();
                    return;
                }

                // Parses the hour from the "HH:00" text of one of the 24 clock strings.
                tbTime1Index = Convert.ToInt32(tbTime1.Substring(0, 2));
                // change the time2 dropdown if needed...
                if (tbFreq == "Twice Daily")
                {
                    // Same trimming as on load: dose one at 20 leaves only 21, 22 and 23 for dose
                    // two.
                    cbxTBTime2.Items.Clear();
                    cbxTBTime2.Items.AddRange(my24HourStrings);
                    for (int i = 0; i <= tbTime1Index; i++) cbxTBTime2.Items.RemoveAt(0);
                }
                chkAcceptBtn();
            }
        }

        private void cbxTBTime2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                // Only the text is stored; the list was already trimmed to hours after dose one.
                tbTime2 = cbxTBTime2.Text;
                chkAcceptBtn();
            }
        }

        private void btnTBDate_Click(object sender, EventArgs e)
        {
            // Opens the picker on the saved start date, or on a fixed default date when nothing is
            // saved.
            if (tbSet) TBDateDialog.SelectedDate = tbStartDate;
            else TBDateDialog.SelectedDate = new DateTime(2012, 9, 11);
            if (TBDateDialog.ShowDialog() == DialogResult.OK)
            {
                // DatePickedVal is read only on OK; on cancel tbStartDate keeps its earlier value.
                tbStartDate = TBDateDialog.DatePickedVal;
                lblTBDay.Text = tbStartDate.ToString("dddd");
                lblTBDate.Text = tbStartDate.ToString();
            }
            else
            {
                // On cancel, the labels go back to the date picked or saved before, or stay blank
                // if there is none yet, so Accept reads the real state.
                if (lblTBDate.Text == string.Empty)
                {
                    lblTBDay.Text = string.Empty;
                    lblTBDate.Text = string.Empty;
                }
                else   // was previously set
                {
                    lblTBDay.Text = tbStartDate.ToString("dddd");
                    lblTBDate.Text = tbStartDate.ToString();
                }
            }
            // Runs after either outcome, since the date label decides part of the accept check.
            chkAcceptBtn();
        }

        private void chkAcceptBtn()
        {
            // The date label stands in for "date chosen", as the tbStartDate DateTime has no empty
            // value.
            bool bOK = (tbDelMeth != 0 && tbFreq != String.Empty && tbTime1 != String.Empty && lblTBDate.Text != string.Empty);
            // A second time is needed only for twice daily; the other frequencies pass with
            // tbTime2 empty.
            if (tbFreq == "Twice Daily" && tbTime2 == string.Empty) { bOK = false; }
            if (bOK) btnTBACCEPTSAVE.Enabled = true;
            else btnTBACCEPTSAVE.Enabled = false;
        }
        #endregion TBBox controls
    }
}
#pragma warning restore 1591 // Gives a warning about not documenting sections of the main code
