using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DaHRTs2
{
    /// <summary>
    /// Diary > Setup My Diary: every event of the chosen schedules from the first day for 7, 14
    /// or 28 days, in date and time order, and printed on as many pages as it needs. The events
    /// come from the same DDF fields and steps as the main window and the View lists.
    /// </summary>
    public partial class dahrtsPrintDiary : Form
    {
        private DateTime pdFirstDay = DateTime.Today;
        private int pdDays = 7;
        private List<string> pdLines = new List<string>();
        /// <summary>
        /// The next diary line to print; BeginPrint sets it back to the first.
        /// </summary>
        private int pdPrintLine;
        private Font pdPrintFont = new Font("Courier New", 10F);
        private dahrtsDateDialog PDDateDialog = new dahrtsDateDialog();
        /// <summary>
        /// False while Load sets the controls, so the list is built once, at the end of Load.
        /// </summary>
        private bool calledByUser = true;

        /// <summary>
        /// The diary's events, each at its day and hour.
        /// </summary>
        private List<KeyValuePair<DateTime, string>> pdEvents = new List<KeyValuePair<DateTime, string>>();

        public dahrtsPrintDiary()
        {
            InitializeComponent();
        }

        private void dahrtsPrintDiary_Load(object sender, EventArgs e)
        {
            ForeColor = Properties.Settings.Default.FColor;
            BackColor = Properties.Settings.Default.BColor;
            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
            PDDateDialog.textBox1.Text = "My Diary\r\n\r\n" +
                "Click the Arrow-Head on the right\r\n& select the first date\r\n you want in your diary";

            // Only the schedules that are set are offered.
            calledByUser = false;
            chkPDDilation.Enabled = chkPDDilation.Checked = (DDF.DFSelectedPattern != 0);
            chkPDBP.Enabled = chkPDBP.Checked = DDF.DFBPSet;
            chkPDES.Enabled = chkPDES.Checked = DDF.DFESSet;
            chkPDTB.Enabled = chkPDTB.Checked = DDF.DFTBSet;
            rbtnPD7.Checked = true;
            calledByUser = true;
            buildDiary();
        }

        private void btnPDDate_Click(object sender, EventArgs e)
        {
            PDDateDialog.SelectedDate = pdFirstDay;
            if (PDDateDialog.ShowDialog() == DialogResult.OK)
            {
                pdFirstDay = PDDateDialog.DatePickedVal;
                buildDiary();
            }
        }

        private void rbtnPDDays_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser && ((RadioButton)sender).Checked)
            {
                pdDays = rbtnPD28.Checked ? 28 : (rbtnPD14.Checked ? 14 : 7);
                buildDiary();
            }
        }

        private void chkPDSchedule_CheckedChanged(object sender, EventArgs e)
        {
            if (calledByUser) buildDiary();
        }

        /// <summary>
        /// Adds the events of one schedule from its start, one step apart, that fall in the diary's
        /// days, at each of the times given.
        /// </summary>
        private void addEvents(DateTime start, DateTime end, int step, string what, params string[] times)
        {
            DateTime last = pdFirstDay.AddDays(pdDays);
            if (end > last) end = last;
            DateTime day = start.Date;
            while (day < pdFirstDay) day = day.AddDays(step);
            for (; day < end; day = day.AddDays(step))
            {
                foreach (string time in times)
                    pdEvents.Add(new KeyValuePair<DateTime, string>(day.AddHours(Convert.ToInt32(time.Substring(0, 2))),
                        day.ToString("ddd dd MMM yyyy") + "  " + time + "  " + what));
            }
        }

        private void buildDiary()
        {
            pdEvents.Clear();
            DateTime never = DateTime.MaxValue;
            if (chkPDDilation.Checked) addDilationEvents();
            if (chkPDBP.Checked)
            {
                // BP frequency codes 1 to 4 step 7, 14, 21 or 28 days.
                addEvents(DDF.DFBPStart, never, DDF.DFBPFreq * 7, "BP Test", DDF.DFBPTime);
            }
            if (chkPDES.Checked)
            {
                string[] method = { string.Empty, "Oral", "Patch", "Injection", "Gel" };
                int step = dahrtsSettingsInfoES.esStep(DDF.DFESDMeth, DDF.DFESFreq);
                string what = "Estrogen (" + method[DDF.DFESDMeth] + ")";
                if (DDF.DFESFreq == "Twice Daily") addEvents(DDF.DFESStart, never, step, what, DDF.DFESTime1, DDF.DFESTime2);
                else addEvents(DDF.DFESStart, never, step, what, DDF.DFESTime1);
            }
            if (chkPDTB.Checked)
            {
                // Oral every day; an implant every first-two-characters weeks.
                int step = (DDF.DFTBDMeth == 1) ? 1 : Convert.ToInt32(DDF.DFTBFreq.Substring(0, 2)) * 7;
                string what = (DDF.DFTBDMeth == 1) ? "T-Blocker (Oral)" : "T-Blocker (Implant)";
                if (DDF.DFTBFreq == "Twice Daily") addEvents(DDF.DFTBStart, never, step, what, DDF.DFTBTime1, DDF.DFTBTime2);
                else addEvents(DDF.DFTBStart, never, step, what, DDF.DFTBTime1);
            }

            // OrderBy keeps the schedules' order for events at the same hour.
            pdLines = pdEvents.OrderBy(ev => ev.Key).Select(ev => ev.Value).ToList();
            lbxPDDiary.Items.Clear();
            lbxPDDiary.Items.AddRange(pdLines.ToArray());
            lblPDDay.Text = pdFirstDay.ToString("dddd");
            lblPDDate.Text = pdFirstDay.ToString("dd MMM yyyy") + " for " + pdDays + " Days";
            btnPDPrint.Enabled = (pdLines.Count > 0);
        }

        /// <summary>
        /// Each used level from its first to its last day, one step (DDF.DFArrDateOffset) apart;
        /// level 1 at its times [1], [13] and [14], level 2 at [2] and [15], the others at their
        /// own.
        /// </summary>
        private void addDilationEvents()
        {
            DateTime[] arrStart, arrEnd;
            string[] times;
            int[] eventDays;
            dahrtsDilationMain.planTables(DDF.DFSelectedPattern, out arrStart, out arrEnd, out times, out eventDays);
            for (int i = 1; i <= 12; i++)
            {
                if (eventDays[i] == 0) continue;
                string what = "Dilation (" + DDF.DFFreqText[i] + ")";
                DateTime end = arrEnd[i].Date.AddDays(1);
                if (i == 1) addEvents(arrStart[i], end, DDF.DFArrDateOffset[i], what, times[1], times[13], times[14]);
                else if (i == 2) addEvents(arrStart[i], end, DDF.DFArrDateOffset[i], what, times[2], times[15]);
                else addEvents(arrStart[i], end, DDF.DFArrDateOffset[i], what, times[i]);
            }
        }

        private void btnPDPrint_Click(object sender, EventArgs e)
        {
            pdlgDiary.Document = pdocDiary;
            if (pdlgDiary.ShowDialog() == DialogResult.OK)
            {
                pdocDiary.Print();
            }
        }

        private void pdocDiary_BeginPrint(object sender, PrintEventArgs e)
        {
            pdPrintLine = 0;
        }

        /// <summary>
        /// Prints the heading and as many diary lines as the page holds, and asks for another
        /// page while lines are left.
        /// </summary>
        private void pdocDiary_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The page is laid out in points; the margins come in hundredths of an inch.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            float lineHeight = pdPrintFont.GetHeight(e.Graphics);
            float left = e.MarginBounds.Left * 0.72F, y = e.MarginBounds.Top * 0.72F, bottom = e.MarginBounds.Bottom * 0.72F;
            e.Graphics.DrawString("My DaHRTs Diary  -  " + lblPDDay.Text + " " + lblPDDate.Text, pdPrintFont, Brushes.Black, left, y);
            y += 2 * lineHeight;
            while (pdPrintLine < pdLines.Count && y + lineHeight <= bottom)
            {
                e.Graphics.DrawString(pdLines[pdPrintLine], pdPrintFont, Brushes.Black, left, y);
                y += lineHeight;
                pdPrintLine++;
            }
            e.HasMorePages = (pdPrintLine < pdLines.Count);
        }
    }
}
