/*
 * Edits an estrogen reminder plan: delivery method, frequency, one or two hourly times and a start
 * date. Values go in and out through the Access properties, and the caller must set them before
 * showing the form because Load reads them. Load either rebuilds the controls from a saved plan or
 * clears them, with calledByUser held false so the change handlers don't wipe the fields while the
 * code fills the controls. Each user choice then resets everything below it: method clears
 * frequency and times, frequency refills Time 1, and under Twice Daily, Time 1 refills Time 2 with
 * later hours only. The handlers finish in chkAcceptBtn, which enables Accept & Save only for a
 * complete plan. The designer closes the form with OK for Accept & Save, Abort for Cancel and
 * Cancel for Stop Estrogen.
 */
using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    public partial class dahrtsEditESDialog : Form
    {
        /// <summary>
        /// True when the caller passes in a saved plan; Load and btnESDate_Click branch on it.
        /// </summary>
        private bool esSet;
        /// <summary>
        /// Delivery method code: 0 none, 1 Oral, 2 Patch, 3 Inject, 4 Gel, as the radio handlers
        /// and the Load switch use it.
        /// </summary>
        private int esDelMeth;
        /// <summary>
        /// Frequency kept as the displayed item text, so the comparisons to "Once Daily", "Twice
        /// Daily" and "4 Days" must match the arrays below exactly.
        /// </summary>
        private string esFreq;
        /// <summary>
        /// Times are "HH:00" strings. Code parses their first two characters as the hour, so
        /// anything shorter makes Convert or Substring throw in Load.
        /// </summary>
        private string esTime1;
        private string esTime2;
        private DateTime esStartDate;
        /// <summary>
        /// Hour of Time 1, which is also its index in the full 24-hour list because that list
        /// starts at "00:00".
        /// </summary>
        private int esTime1Index;
        private int esTime2Index;
        /// <summary>
        /// Index into injectFreq, found as the day count minus 5 because the list starts at 5 days.
        /// </summary>
        private int esFreqAsInt;

        private string[] dailyFreq = { "Once Daily", "Twice Daily" };

        private string[] patchFreq = { "4 Days", "7 Days" };

        /// <summary>
        /// Two-digit day counts keep Substring(0, 2) in Load valid for every entry.
        /// </summary>
        private string[] injectFreq = { "05 Days", "06 Days", "07 Days", "08 Days", "09 Days", "10 Days",
                	"11 Days", "12 Days", "13 Days", "14 Days", "15 Days", "16 Days", "17 Days", "18 Days",
                    "19 Days", "20 Days", "21 Days" };


        /// <summary>
        /// Index i holds hour i. The time lists depend on this when they turn an hour straight into
        /// an index.
        /// </summary>
        private string[] my24HourStrings = { "00:00", "01:00", "02:00", "03:00", "04:00", "05:00", "06:00",
                	"07:00", "08:00", "09:00", "10:00", "11:00", "12:00", "13:00", "14:00", "15:00", "16:00",
                    "17:00", "18:00", "19:00", "20:00", "21:00", "22:00", "23:00" };

        /// <summary>
        /// While false, the change handlers ignore control events so that code filling the controls
        /// can't reset the stored values.
        /// </summary>
        private bool calledByUser = true;

        /// <summary>
        /// Created once with this form and reused by every date click; the form's Dispose also
        /// disposes it.
        /// </summary>
        private dahrtsDateDialog ESDateDialog = new dahrtsDateDialog();
        
        public dahrtsEditESDialog()
        {
            InitializeComponent();
        }

        private void EditESDialog_Load(object sender, EventArgs e)
        {
            // Colours come from the user's saved settings on each load.
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;

            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";

            // Sets the instruction text shown in the shared date picker by writing its textBox1
            // directly.
            ESDateDialog.textBox1.Text = "Estrogen Dosage Settings\r\n\r\n" +
                "Click the Arrow-Head on the right\r\n& select the first date you\r\n want to be reminded from";
            btnESCANCEL.Enabled = true;

            if (esSet)
            {
                // Setting Checked and SelectedIndex below raises the change handlers; this flag
                // makes them skip their reset logic. The frequency handler still calls
                // chkAcceptBtn, because that call sits outside its guard.
                calledByUser = false;
                lblESHeader.Text = "Current Estrogen Dosage Settings";
                btnESSTOP.Enabled = true;
                // A loaded plan starts with Save off; the first user edit runs chkAcceptBtn and
                // can turn it back on.
                btnESACCEPTSAVE.Enabled = false;

                //Populate Variables For 4 Controls, via some if-conditions
                switch (esDelMeth)
                {
                    case 1: //Oral
                        rbtnESDMORAL.Checked = true;

                        //Populate Frequency
                        cbxESFreq.Items.Clear();
                        cbxESFreq.Items.AddRange(dailyFreq);
                        if (esFreq == "Once Daily")
                        {
                            cbxESFreq.SelectedIndex = 0;

                            //Populate Time-1
                            cbxESTime1.Items.Clear();
                            cbxESTime1.Items.AddRange(my24HourStrings);
                            // For example, "07:00" parses to 7 and selects index 7, which is
                            // "07:00" in the full list.
                            esTime1Index = Convert.ToInt32(esTime1.Substring(0,2));
                            cbxESTime1.SelectedIndex = esTime1Index;

                            //Populate Time-2
                            cbxESTime2.Items.Clear();
                            cbxESTime2.Items.Add(string.Empty);
                        }
                        else //twice daily
                        {
                            cbxESFreq.SelectedIndex = 1;

                            //Populate Time-1
                            cbxESTime1.Items.Clear();
                            cbxESTime1.Items.AddRange(my24HourStrings);
                            // Twice Daily needs a later second time, so 23:00 can't be a first
                            // time. Removing the last item leaves indexes 0 to 22 still equal to
                            // their hours.
                            cbxESTime1.Items.RemoveAt(23); //Remove "23:00"
                            esTime1Index = Convert.ToInt32(esTime1.Substring(0, 2));
                            cbxESTime1.SelectedIndex = esTime1Index;

                            //Populate Time-2
                            cbxESTime2.Items.Clear();
                            cbxESTime2.Items.AddRange(my24HourStrings);
                            // Drops hours 0 through Time 1, which is esTime1Index + 1 items, so
                            // Time 2 offers only later hours.
                            for (int i = 0; i <= esTime1Index; i++) //remove from cbxTime2
                            {
                                cbxESTime2.Items.RemoveAt(0);
                            }
                            esTime2Index = Convert.ToInt32(esTime2.Substring(0,2));
                            // Item indexes in Time 2 are shifted by esTime1Index + 1. With Time 1
                            // at 07:00 and Time 2 at 15:00, the index is 15 - 7 - 1 = 7, and item
                            // 7 is "15:00".
                            cbxESTime2.SelectedIndex = (esTime2Index - esTime1Index - 1);
                        }
                        break;

                    case 2: //Patch
                        rbtnESDMPATCH.Checked = true;

                        //Populate Frequency
                        cbxESFreq.Items.Clear();
                        cbxESFreq.Items.AddRange(patchFreq);
                        // Any value other than "4 Days" falls to the 7-day item.
                        if (esFreq == "4 Days") cbxESFreq.SelectedIndex = 0;
                        else cbxESFreq.SelectedIndex = 1; //7 Days

                        //Populate Time-1
                        cbxESTime1.Items.Clear();
                        cbxESTime1.Items.AddRange(my24HourStrings);
                        esTime1Index = Convert.ToInt32(esTime1.Substring(0, 2));
                        cbxESTime1.SelectedIndex = esTime1Index;

                        //Populate Time-2
                        cbxESTime2.Items.Clear();
                        // Single-time methods get one empty Time 2 item, so the list holds nothing
                        // to choose.
                        cbxESTime2.Items.Add(string.Empty);
                        break;

                    case 3: //Inject
                        rbtnESDMINJECT.Checked = true;

                        //Populate Frequency
                        esFreqAsInt = Convert.ToInt32(esFreq.Substring(0, 2)) - 5;
                        cbxESFreq.Items.Clear();
                        cbxESFreq.Items.AddRange(injectFreq);
                        cbxESFreq.SelectedIndex = esFreqAsInt;

                        //Populate Time-1
                        cbxESTime1.Items.Clear();
                        cbxESTime1.Items.AddRange(my24HourStrings);
                        esTime1Index = Convert.ToInt32(esTime1.Substring(0, 2));
                        cbxESTime1.SelectedIndex = esTime1Index;

                        //Populate Time-2
                        cbxESTime2.Items.Clear();
                        cbxESTime2.Items.Add(string.Empty);
                        break;

                    case 4: //Gel
                        rbtnESDMGEL.Checked = true;

                        //Populate Frequency
                        cbxESFreq.Items.Clear();
                        cbxESFreq.Items.AddRange(dailyFreq);
                        if (esFreq == "Once Daily")
                        {
                            cbxESFreq.SelectedIndex = 0;

                            //Populate Time-1
                            cbxESTime1.Items.Clear();
                            cbxESTime1.Items.AddRange(my24HourStrings);
                            esTime1Index = Convert.ToInt32(esTime1.Substring(0, 2));
                            cbxESTime1.SelectedIndex = esTime1Index; 

                            //Populate Time-2
                            cbxESTime2.Items.Clear();
                            cbxESTime2.Items.Add(string.Empty);
                        }
                        else //2 times daily
                        {
                            cbxESFreq.SelectedIndex = 1;

                            //Populate Time-1
                            cbxESTime1.Items.Clear();
                            cbxESTime1.Items.AddRange(my24HourStrings);
                            cbxESTime1.Items.RemoveAt(23); //Remove "23:00"
                            esTime1Index = Convert.ToInt32(esTime1.Substring(0, 2));
                            cbxESTime1.SelectedIndex = esTime1Index;

                            //Populate Time-2
                            cbxESTime2.Items.Clear();
                            cbxESTime2.Items.AddRange(my24HourStrings);
                            for (int i = 0; i <= esTime1Index; i++) //remove from cbxTime2
                            {
                                cbxESTime2.Items.RemoveAt(0);
                            }
                            esTime2Index = Convert.ToInt32(esTime2.Substring(0, 2));
                            cbxESTime2.SelectedIndex = (esTime2Index - esTime1Index - 1);
                        }
                        break;
                }

                //Populate Date, Day
                lblESDate.Text = esStartDate.ToString();
                // "dddd" gives the full weekday name in the current culture. The date label uses
                // the default ToString, which also shows the time.
                lblESDay.Text = esStartDate.ToString("dddd");

                // Re-armed only after every control is filled, so only later changes count as user
                // edits.
                calledByUser = true;
            }
            else
            {
                // No saved plan: every choice starts blank, cleared as Stop leaves it, and both
                // Stop and Save stay off.
                calledByUser = false;
                // Zero and empty strings mark the plan incomplete, as chkAcceptBtn tests them.
                esDelMeth = 0;
                esFreq = string.Empty;
                esTime1 = string.Empty;
                esTime2 = string.Empty;

                lblESHeader.Text = "Estrogen Dosage - No Events Defined";
                rbtnESDMGEL.Checked = false;
                rbtnESDMINJECT.Checked = false;
                rbtnESDMORAL.Checked = false;
                rbtnESDMPATCH.Checked = false;

                //Clear-Out, Date, Day
                cbxESFreq.Items.Clear();
                cbxESFreq.Items.Add(string.Empty);
                cbxESTime1.Items.Clear();
                cbxESTime1.Items.Add(string.Empty);
                cbxESTime2.Items.Clear();
                cbxESTime2.Items.Add(string.Empty);
                lblESDate.Text = string.Empty;
                lblESDay.Text = string.Empty;

                btnESSTOP.Enabled = false;
                btnESACCEPTSAVE.Enabled = false;

                calledByUser = true;
            }
        }

        //Getters/Setters For Variables
        #region
        public bool ESSETAccess
        {
            // Load reads this, so setting it after the form is shown has no effect until the next
            // load.
            get { return esSet; }
            set { esSet = value; }
        }
        public DateTime ESSTARTAccess
        {
            get { return esStartDate; }
            set { esStartDate = value; }
        }
        public int ESDMETHAccess
        {
            get { return esDelMeth; }
            set { esDelMeth = value; }
        }
        public string ESFREQAccess
        {
            get { return esFreq; }
            set { esFreq = value; }
        }
        public string ESTIME1Access
        {
            get { return esTime1; }
            set { esTime1 = value; }
        }
        public string ESTIME2Access
        {
            get { return esTime2; }
            set { esTime2 = value; }
        }
        #endregion

        #region //Check/Uncheck Radio Buttons & Clears Variables
        private void rbtnESDMORAL_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                if (rbtnESDMORAL.Checked)
                {
                    // Picking a method clears frequency and both times because the frequency lists
                    // differ by method. Time 1 gets only an empty item until a frequency is
                    // chosen.
                    esDelMeth = 1;

                    esFreq = String.Empty;
                    esTime1 = String.Empty;
                    esTime2 = String.Empty;

                    //Update Frequency 
                    cbxESFreq.Items.Clear();
                    cbxESFreq.Items.AddRange(dailyFreq);
                    // Index -1 leaves no selection, so the user must choose a frequency before the
                    // time list fills.
                    cbxESFreq.SelectedIndex = -1;

                    //Update Time-1
                    cbxESTime1.Items.Clear();
                    cbxESTime1.Items.Add(string.Empty);
                    cbxESTime1.SelectedIndex = -1;

                    //Update Time-2
                    cbxESTime2.Items.Clear();
                    cbxESTime2.Items.Add(string.Empty);
                    cbxESTime2.SelectedIndex = -1;

                    // With frequency now empty, this turns Save off.
                    chkAcceptBtn();
                }
            }
        }
        /// <summary>
        /// Same reset as Oral, but with the 4- and 7-day patch frequencies.
        /// </summary>
        private void rbtnESDMPATCH_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                if (rbtnESDMPATCH.Checked)
                {
                    esDelMeth = 2;

                    esFreq = String.Empty;
                    esTime1 = String.Empty;
                    esTime2 = String.Empty;

                    //Update Frequency 
                    cbxESFreq.Items.Clear();
                    cbxESFreq.Items.AddRange(patchFreq);
                    cbxESFreq.SelectedIndex = -1;

                    //Update Time-1
                    cbxESTime1.Items.Clear();
                    cbxESTime1.Items.Add(string.Empty);
                    cbxESTime1.SelectedIndex = -1;

                    //Update Time-2
                    cbxESTime2.Items.Clear();
                    cbxESTime2.Items.Add(string.Empty);
                    cbxESTime2.SelectedIndex = -1;

                    chkAcceptBtn();
                }
            }
        }
        /// <summary>
        /// Same reset, offering the 5- to 21-day injection intervals.
        /// </summary>
        private void rbtnESDMINJECT_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                if (rbtnESDMINJECT.Checked)
                {
                    esDelMeth = 3;

                    esFreq = String.Empty;
                    esTime1 = String.Empty;
                    esTime2 = String.Empty;

                    //Update Frequency 
                    cbxESFreq.Items.Clear();
                    cbxESFreq.Items.AddRange(injectFreq);
                    cbxESFreq.SelectedIndex = -1;

                    //Update Time-1
                    cbxESTime1.Items.Clear();
                    cbxESTime1.Items.Add(string.Empty);
                    cbxESTime1.SelectedIndex = -1;

                    //Update Time-2
                    cbxESTime2.Items.Clear();
                    cbxESTime2.Items.Add(string.Empty);
                    cbxESTime2.SelectedIndex = -1;

                    chkAcceptBtn();
                }
            }
        }
        /// <summary>
        /// Gel shares the Once/Twice Daily choices with Oral.
        /// </summary>
        private void rbtnESDMGEL_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                if (rbtnESDMGEL.Checked)
                {
                    esDelMeth = 4;

                    esFreq = String.Empty;
                    esTime1 = String.Empty;
                    esTime2 = String.Empty;

                    //Update Frequency 
                    cbxESFreq.Items.Clear();
                    cbxESFreq.Items.AddRange(dailyFreq);
                    cbxESFreq.SelectedIndex = -1;

                    //Update Time-1
                    cbxESTime1.Items.Clear();
                    cbxESTime1.SelectedIndex = -1;
                    cbxESTime1.Items.Add(string.Empty);

                    //Update Time-2
                    cbxESTime2.Items.Clear();
                    cbxESTime2.Items.Add(string.Empty);
                    cbxESTime2.SelectedIndex = -1;

                    chkAcceptBtn();
                }
            }
        }
        #endregion

        /// <summary>
        /// A new frequency clears both times and refills Time 1 with all 24 hours, minus 23:00 for
        /// Twice Daily.
        /// </summary>
        private void cbxESFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                //Update Clear/Populate esFreq
                esFreq = cbxESFreq.Text;
                esTime1 = String.Empty;
                esTime2 = String.Empty;

                //Update Populate Time-1 From 24 Hour, by Freq
                cbxESTime1.Items.Clear();
                cbxESTime1.Items.AddRange(my24HourStrings);
                cbxESTime1.SelectedIndex = -1;

                //Update Clear/Populate Time 2
                cbxESTime2.Items.Clear();
                cbxESTime2.Items.Add(string.Empty);
                cbxESTime2.SelectedIndex = -1;

                if (esFreq == "Twice Daily")
                {//Must cut off some values in Time 1
                    cbxESTime1.Items.RemoveAt(23); //Remove "23:00"
                }
            }
            // Runs even while calledByUser is false, so Load's frequency selection also refreshes
            // the Save state.
            chkAcceptBtn();
        }
        private void cbxESTime1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                esTime1 = cbxESTime1.Text;
                esTime2 = String.Empty;

                // Catches the empty placeholder item: no hour can be parsed, so Time 2 keeps its
                // single empty item and only the Save state is refreshed.
                if (esTime1.Length < 2)
                {
                    chkAcceptBtn();
                    return;
                }

                esTime1Index = Convert.ToInt32(esTime1.Substring(0,2));

                // Only Twice Daily fills Time 2; other frequencies keep the single empty item from
                // the frequency handler.
                if (esFreq == "Twice Daily")
                {
                    //Populate Time-2 & Remove Lower Values
                    cbxESTime2.Items.Clear();
                    cbxESTime2.Items.AddRange(my24HourStrings);
                    // With Time 1 at 22:00, 23 items are removed and "23:00" alone remains.
                    for (int i = 0; i <= esTime1Index; i++) //remove from cbxTime2
                    {
                        cbxESTime2.Items.RemoveAt(0);
                    }
                }
                chkAcceptBtn();
            }
        }
        private void cbxESTime2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                // Only needed for Twice Daily. chkAcceptBtn ignores esTime2 for every other
                // frequency.
                esTime2 = cbxESTime2.Text;
                chkAcceptBtn();
            }
        }
        /// <summary>
        /// Opens the shared picker at the saved start date when a plan exists, otherwise at a fixed
        /// default date.
        /// </summary>
        private void btnESDate_Click(object sender, EventArgs e)
        {
            if (esSet) ESDateDialog.SelectedDate = esStartDate;
            else ESDateDialog.SelectedDate = new DateTime(2012, 09, 11);

            if (ESDateDialog.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result changes the stored start date.
                esStartDate = ESDateDialog.DatePickedVal;
                lblESDay.Text = esStartDate.ToString("dddd");
                lblESDate.Text = esStartDate.ToString();
            }
            else
            {
                // If the picker is cancelled before any date was picked or saved, the date stays
                // blank and saving stays disabled. Otherwise the labels show esStartDate again.
                if (lblESDate.Text == string.Empty)
                {
                    lblESDay.Text = string.Empty;
                    lblESDate.Text = string.Empty;
                }
                else
                {
                    lblESDay.Text = esStartDate.ToString("dddd");
                    lblESDate.Text = esStartDate.ToString();
                }
            }
            // Runs after either outcome, since a first date picked can complete the plan.
            chkAcceptBtn();
        }

        /// <summary>
        /// Enables Save when a method, frequency, Time 1 and a shown date all exist, and also Time
        /// 2 for Twice Daily. The shown date label serves as the record that a date was picked.
        /// </summary>
        private void chkAcceptBtn()
        {
            // Example: Patch, "7 Days", "08:00" and a picked date pass. Oral Twice Daily with Time
            // 2 still empty fails at the next check.
            bool btnAcceptSave = (esDelMeth != 0) && (esFreq != String.Empty) && (esTime1 != String.Empty) &&
            	(lblESDate.Text != String.Empty);
            
            if (esFreq == "Twice Daily" && esTime2 == String.Empty)
            {
                btnAcceptSave = false;
            }
            
            if (btnAcceptSave)
                btnESACCEPTSAVE.Enabled = true;
            else
                btnESACCEPTSAVE.Enabled = false;
        }
    }
}
