using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Edit > Edit Dilation Settings. The plan's values are edited in local copies and written to
    /// DDF only by Accept &amp; Save, which returns OK so the main form saves the data file; Stop
    /// clears the chosen plan and returns OK too, and Cancel leaves DDF as it was.
    /// </summary>
    public partial class dahrtsDilationMain : Form
    {
        /// <summary>
        /// 1 Standard (DFJC…), 2 Hills-Thomas (DFHT…), 3 Bellringer (DFBR…), 4 User Defined
        /// (DFUS…); 0 while no plan is chosen.
        /// </summary>
        private int dlPattern;
        private DateTime dlStartDate;
        private bool dlDayFixActive;
        private int dlDayFixDay;
        /// <summary>
        /// Indexed as DF??Times: levels 1 to 12, then level 1's second and third time at 13 and
        /// 14 and level 2's second time at 15.
        /// </summary>
        private string[] dlTimes = new string[16];
        private int[] dlEventDays = new int[13];
        private int dlLastLine;
        private int dlLastLinePrevValue;

        /// <summary>
        /// False while the code itself fills the controls, so that the change handlers leave the
        /// fields alone.
        /// </summary>
        private bool calledByUser = true;

        private ComboBox[] cbxDLTimes;
        private TextBox[] txtDLEvents;
        private RadioButton[] rbtnDLPlans;

        /// <summary>
        /// The list position equals the hour.
        /// </summary>
        private string[] my24HourStrings = { "00:00", "01:00", "02:00", "03:00", "04:00", "05:00", "06:00",
                    "07:00", "08:00", "09:00", "10:00", "11:00", "12:00", "13:00", "14:00", "15:00", "16:00",
                    "17:00", "18:00", "19:00", "20:00", "21:00", "22:00", "23:00" };

        private string[] dayNames = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

        private dahrtsDateDialog DLDateDialog = new dahrtsDateDialog();

        public dahrtsDilationMain()
        {
            InitializeComponent();
            cbxDLTimes = new ComboBox[16] { null, cbxDLTime1, cbxDLTime2, cbxDLTime3, cbxDLTime4, cbxDLTime5, cbxDLTime6,
                cbxDLTime7, cbxDLTime8, cbxDLTime9, cbxDLTime10, cbxDLTime11, cbxDLTime12, cbxDLTime13, cbxDLTime14, cbxDLTime15 };
            txtDLEvents = new TextBox[13] { null, txtDLEvents1, txtDLEvents2, txtDLEvents3, txtDLEvents4, txtDLEvents5,
                txtDLEvents6, txtDLEvents7, txtDLEvents8, txtDLEvents9, txtDLEvents10, txtDLEvents11, txtDLEvents12 };
            rbtnDLPlans = new RadioButton[5] { null, rbtnDLPlanJC, rbtnDLPlanHT, rbtnDLPlanBR, rbtnDLPlanUS };
        }

        private void dahrtsDilationMain_Load(object sender, EventArgs e)
        {
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";

            DLDateDialog.textBox1.Text = "Dilation Settings\r\n\r\n" +
                "Click the Arrow-Head on the right\r\n& select the first date you\r\n want to be reminded from";

            calledByUser = false;
            cbxDLDayFixDay.Items.AddRange(dayNames);
            for (int i = 1; i <= 12; i++)
            {
                (gbxDLLevels.Controls["lblDLFreq" + i]).Text = DDF.DFFreqText[i];
                cbxDLLastLine.Items.Add(i.ToString());
            }

            dlPattern = DDF.DFSelectedPattern;
            if (dlPattern != 0)
            {
                lblDLHeader.Text = "Current Dilation Settings";
                rbtnDLPlans[dlPattern].Checked = true;
                showPlan();
                btnDLStop.Enabled = true;
            }
            else
            {
                // No plan yet: the rest stays off until one is chosen, and there is nothing to stop.
                lblDLHeader.Text = "Dilation Settings - No Events Defined";
                pnlDLStart.Enabled = false;
                gbxDLLevels.Enabled = false;
                btnDLStop.Enabled = false;
            }
            // Saving stays disabled until the user changes a value, which calls chkAcceptBtn.
            btnDLAcceptSave.Enabled = false;
            calledByUser = true;
        }

        /// <summary>
        /// Hands back the tables of a plan: 1 Standard, 2 Hills-Thomas, 3 Bellringer, 4 User
        /// Defined. My Diary takes its dilation events from them too.
        /// </summary>
        internal static void planTables(int pattern, out DateTime[] arrStart, out DateTime[] arrEnd, out string[] times, out int[] eventDays)
        {
            switch (pattern)
            {
                case 1: arrStart = DDF.DFJCArrStart; arrEnd = DDF.DFJCArrEnd; times = DDF.DFJCTimes; eventDays = DDF.DFJCArrEventDays; break;
                case 2: arrStart = DDF.DFHTArrStart; arrEnd = DDF.DFHTArrEnd; times = DDF.DFHTTimes; eventDays = DDF.DFHTArrEventDays; break;
                case 3: arrStart = DDF.DFBRArrStart; arrEnd = DDF.DFBRArrEnd; times = DDF.DFBRTimes; eventDays = DDF.DFBRArrEventDays; break;
                default: arrStart = DDF.DFUSArrStart; arrEnd = DDF.DFUSArrEnd; times = DDF.DFUSTimes; eventDays = DDF.DFUSArrEventDays; break;
            }
        }

        /// <summary>
        /// Takes the saved values of the chosen plan into the local copies and shows them.
        /// </summary>
        private void showPlan()
        {
            DateTime[] arrStart, arrEnd;
            string[] times;
            int[] eventDays;
            planTables(dlPattern, out arrStart, out arrEnd, out times, out eventDays);
            times.CopyTo(dlTimes, 0);
            eventDays.CopyTo(dlEventDays, 0);

            switch (dlPattern)
            {
                case 1: dlStartDate = DDF.DFJCStart; dlDayFixActive = DDF.DFJCDayFixActive; dlDayFixDay = DDF.DFJCDayFixDay; break;
                case 2: dlStartDate = DDF.DFHTStart; dlDayFixActive = DDF.DFHTDayFixActive; dlDayFixDay = DDF.DFHTDayFixDay; break;
                case 3: dlStartDate = DDF.DFBRStart; dlDayFixActive = DDF.DFBRDayFixActive; dlDayFixDay = DDF.DFBRDayFixDay; break;
                case 4: dlStartDate = DDF.DFUSStart; dlDayFixActive = DDF.DFUSDayFixActive; dlDayFixDay = DDF.DFUSDayFixDay; break;
            }
            // A preset's last line is the one that never ends; User Defined keeps its own.
            dlLastLine = Array.IndexOf(dlEventDays, DDF.MaxVal);
            dlLastLinePrevValue = DDF.DFUSLastLinePrevValue;
            if (dlPattern == 4) dlLastLine = DDF.DFUSLastLine;

            bool wasCalledByUser = calledByUser;
            calledByUser = false;
            lblDLDay.Text = dlStartDate.ToString("dddd");
            lblDLDate.Text = dlStartDate.ToString();
            chkDLDayFix.Checked = dlDayFixActive;
            cbxDLDayFixDay.SelectedIndex = dlDayFixDay;
            for (int i = 1; i <= 15; i++) fillTimes(i);
            cbxDLLastLine.SelectedIndex = dlLastLine - 1;
            cbxDLLastLine.Enabled = (dlPattern == 4);
            showEventDays();
            pnlDLStart.Enabled = true;
            gbxDLLevels.Enabled = true;
            calledByUser = wasCalledByUser;
        }

        /// <summary>
        /// Fills a time list and selects the time held for it. Level 1's times [1], [13], [14] and
        /// level 2's [2], [15] are taken in that order each day, so each list offers only hours
        /// after the time before it and leaves room for the times after it.
        /// </summary>
        private void fillTimes(int i)
        {
            int first = 0, last = 23;
            switch (i)
            {
                case 1: last = 21; break;
                case 2: last = 22; break;
                case 13: first = hourOf(dlTimes[1]) + 1; last = 22; break;
                case 14: first = hourOf(dlTimes[13]) + 1; break;
                case 15: first = hourOf(dlTimes[2]) + 1; break;
            }
            ComboBox cbx = cbxDLTimes[i];
            cbx.Items.Clear();
            // A list after an empty time stays empty until that time is chosen.
            if (first > 0 || i < 13)
            {
                for (int h = first; h <= last; h++) cbx.Items.Add(my24HourStrings[h]);
            }
            cbx.SelectedIndex = cbx.Items.IndexOf(dlTimes[i]);
        }

        /// <summary>
        /// The hour of an "HH:00" time, or -1 for an empty one.
        /// </summary>
        private static int hourOf(string time)
        {
            if (string.IsNullOrEmpty(time)) return -1;
            return Convert.ToInt32(time.Substring(0, 2));
        }

        /// <summary>
        /// Shows the event counts. Only User Defined counts can be changed, and there only the
        /// lines before its last line; the last line never ends and shows DDF.Infinity.
        /// </summary>
        private void showEventDays()
        {
            for (int i = 1; i <= 12; i++)
            {
                txtDLEvents[i].Text = (dlEventDays[i] == DDF.MaxVal) ? DDF.Infinity : dlEventDays[i].ToString();
                txtDLEvents[i].ReadOnly = (dlPattern != 4) || (i >= dlLastLine);
            }
        }

        private void rbtnDLPlan_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbtn = (RadioButton)sender;
            // CheckedChanged fires on both the button being cleared and the one being checked, so
            // only the checked one acts.
            if (calledByUser && rbtn.Checked)
            {
                dlPattern = Array.IndexOf(rbtnDLPlans, rbtn);
                showPlan();
                chkAcceptBtn();
            }
        }

        private void btnDLDate_Click(object sender, EventArgs e)
        {
            DLDateDialog.SelectedDate = dlStartDate;
            if (DLDateDialog.ShowDialog() == DialogResult.OK)
            {
                dlStartDate = DLDateDialog.DatePickedVal;
                lblDLDay.Text = dlStartDate.ToString("dddd");
                lblDLDate.Text = dlStartDate.ToString();
                chkAcceptBtn();
            }
        }

        private void chkDLDayFix_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                dlDayFixActive = chkDLDayFix.Checked;
                chkAcceptBtn();
            }
        }

        private void cbxDLDayFixDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                dlDayFixDay = cbxDLDayFixDay.SelectedIndex;
                chkAcceptBtn();
            }
        }

        /// <summary>
        /// A new time clears the times that follow it on the same day, since the hours they may
        /// offer depend on it.
        /// </summary>
        private void cbxDLTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                int i = Array.IndexOf(cbxDLTimes, (ComboBox)sender);
                dlTimes[i] = ((ComboBox)sender).Text;
                calledByUser = false;
                if (i == 1 || i == 13)
                {
                    if (i == 1) { dlTimes[13] = string.Empty; fillTimes(13); }
                    dlTimes[14] = string.Empty;
                    fillTimes(14);
                }
                if (i == 2)
                {
                    dlTimes[15] = string.Empty;
                    fillTimes(15);
                }
                calledByUser = true;
                chkAcceptBtn();
            }
        }

        private void txtDLEvents_TextChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                int i = Array.IndexOf(txtDLEvents, (TextBox)sender);
                int count;
                if (int.TryParse(txtDLEvents[i].Text, out count) && count >= 0) dlEventDays[i] = count;
                chkAcceptBtn();
            }
        }

        /// <summary>
        /// The new last line never ends, and the count it had is kept to give back when another
        /// line becomes the last; the old last line gets back the count it had kept, and the lines
        /// after the new last line are not used.
        /// </summary>
        private void cbxDLLastLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (calledByUser)
            {
                int newLast = cbxDLLastLine.SelectedIndex + 1;
                dlEventDays[dlLastLine] = dlLastLinePrevValue;
                dlLastLinePrevValue = dlEventDays[newLast];
                dlEventDays[newLast] = DDF.MaxVal;
                for (int i = newLast + 1; i <= 12; i++) dlEventDays[i] = 0;
                dlLastLine = newLast;
                calledByUser = false;
                showEventDays();
                calledByUser = true;
                chkAcceptBtn();
            }
        }

        /// <summary>
        /// Save is enabled only when a plan is chosen, every time is set, a day fix has its day,
        /// and every count that can be changed is a whole number of events.
        /// </summary>
        private void chkAcceptBtn()
        {
            bool btnAcceptSave = (dlPattern != 0) && (!dlDayFixActive || dlDayFixDay >= 0);
            for (int i = 1; i <= 15; i++)
            {
                if (string.IsNullOrEmpty(dlTimes[i])) btnAcceptSave = false;
            }
            int count;
            for (int i = 1; i <= 12; i++)
            {
                if (!txtDLEvents[i].ReadOnly && !(int.TryParse(txtDLEvents[i].Text, out count) && count >= 0))
                    btnAcceptSave = false;
            }
            btnDLAcceptSave.Enabled = btnAcceptSave;
        }

        /// <summary>
        /// Works out each level's first and last day, as DDFInit's Standard and User Defined
        /// tables have them. The first used level starts on the start date; each later used level
        /// starts its own step (DDF.DFArrDateOffset) after the end of the used level before it; a
        /// level of n events ends (n - 1) steps after its start, or never when n is DDF.MaxVal; a
        /// level of 0 events takes the days of the level before it. With day fix on, the first
        /// used weekly or longer level (9 to 12) moves on to the chosen weekday, and the levels
        /// after it follow from it.
        /// </summary>
        private static void calcDLDates(DateTime startDate, int[] eventDays, bool dayFixActive, int dayFixDay,
                                        DateTime[] arrStart, DateTime[] arrEnd)
        {
            DateTime levelStart = startDate;
            bool firstUsed = true, dayFixed = false;
            for (int i = 1; i <= 12; i++)
            {
                if (eventDays[i] == 0)
                {
                    arrStart[i] = arrStart[i - 1];
                    arrEnd[i] = arrEnd[i - 1];
                    continue;
                }
                if (!firstUsed) levelStart = arrEnd[i - 1].Date.AddDays(DDF.DFArrDateOffset[i]);
                if (dayFixActive && i >= 9 && !dayFixed)
                {
                    while ((int)levelStart.DayOfWeek != dayFixDay) levelStart = levelStart.AddDays(1);
                    dayFixed = true;
                }
                arrStart[i] = levelStart;
                if (eventDays[i] == DDF.MaxVal)
                    arrEnd[i] = DDF.TokenNeverExpiresValue;
                else
                    arrEnd[i] = levelStart.AddDays((eventDays[i] - 1) * DDF.DFArrDateOffset[i]);
                firstUsed = false;
            }
        }

        private void btnDLAcceptSave_Click(object sender, EventArgs e)
        {
            DateTime[] arrStart, arrEnd;
            string[] times;
            int[] eventDays;
            planTables(dlPattern, out arrStart, out arrEnd, out times, out eventDays);

            switch (dlPattern)
            {
                case 1: DDF.DFJCStart = dlStartDate; DDF.DFJCDayFixActive = dlDayFixActive; DDF.DFJCDayFixDay = dlDayFixDay; break;
                case 2: DDF.DFHTStart = dlStartDate; DDF.DFHTDayFixActive = dlDayFixActive; DDF.DFHTDayFixDay = dlDayFixDay; break;
                case 3: DDF.DFBRStart = dlStartDate; DDF.DFBRDayFixActive = dlDayFixActive; DDF.DFBRDayFixDay = dlDayFixDay; break;
                case 4:
                    DDF.DFUSStart = dlStartDate; DDF.DFUSDayFixActive = dlDayFixActive; DDF.DFUSDayFixDay = dlDayFixDay;
                    // Only User Defined counts are saved; the presets' counts are fixed tables.
                    dlEventDays.CopyTo(DDF.DFUSArrEventDays, 0);
                    DDF.DFUSLastLine = dlLastLine;
                    DDF.DFUSLastLinePrevValue = dlLastLinePrevValue;
                    DDF.DFUSSet = true;
                    break;
            }
            for (int i = 1; i <= 15; i++) times[i] = dlTimes[i];
            calcDLDates(dlStartDate, eventDays, dlDayFixActive, dlDayFixDay, arrStart, arrEnd);

            DDF.DFSelectedPattern = dlPattern;
            this.DialogResult = DialogResult.OK;
        }

        private void btnDLStop_Click(object sender, EventArgs e)
        {
            // Like the Stop buttons of the HRT editors; the main form saves only on OK.
            DDF.DFSelectedPattern = 0;
            this.DialogResult = DialogResult.OK;
        }
    }
}
