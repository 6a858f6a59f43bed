/*
 * Shows a read-only summary of the dilation plan chosen in DDF. On Load, the selected pattern's
 * per-level start dates, end dates, event counts and times are copied into this form's own arrays,
 * and every other method reads only those copies. buildDLInfoArray works out the current level and
 * a list of upcoming event lines from them. populateTable fills one row of the twelve-row table
 * for each used level and highlights the current one, while DLlistBoxLoad shows the first 25, 50,
 * 100 or 250 lines as the radio buttons choose. ZapTables has to run before populateTable, and
 * buildDLInfoArray before both populateTable and DLlistBoxLoad, because they read currentLevel and
 * sIDLInfoDL.
 */
using System;
using System.Windows.Forms;

namespace DaHRTs2
{
    public partial class dahrtsSettingsInfoDL : Form
    {
        /// <summary>
        /// Event lines, one string per event, filled from index 1; slots after the last built line
        /// stay null, and DLlistBoxLoad stops at the first of them.
        /// </summary>
        private string[] sIDLInfoDL = new string[255];
        /// <summary>
        /// Times of day per level: index 1 to 12 hold each level's first time, 13 and 14 hold the
        /// second and third times of level 1, and 15 holds the second time of level 2; index 0 is
        /// not read.
        /// </summary>
        private string[] sIDLArrTimes = new string[16];
        /// <summary>
        /// Per-level first event dates, indexed 1 to 12 to match the table rows.
        /// </summary>
        private DateTime[] sIDLstartDatesArr = new DateTime[13];
        /// <summary>
        /// Per-level last event dates; the list builder leaves a level as soon as a stepped date
        /// goes past its entry here.
        /// </summary>
        private DateTime[] sIDLendDatesArr = new DateTime[13];
        /// <summary>
        /// Per-level event counts: zero marks a level the plan does not use, so it gets no table
        /// row and is skipped when the list moves between levels, and DDF.MaxVal marks a level
        /// shown without an end date.
        /// </summary>
        private int[] sIDLeventDays = new int[13];
        /// <summary>
        /// Level chosen by buildDLInfoArray; populateTable highlights the row with this number, and
        /// 0 highlights none.
        /// </summary>
        private int currentLevel;
        /// <summary>
        /// Format for list lines and the heading: abbreviated day name, two-digit day, abbreviated
        /// month and four-digit year, with names taken from the current culture.
        /// </summary>
        private string dateOutput = "ddd dd MMM yyyy";

        public dahrtsSettingsInfoDL()
        {
            // Creates the controls and attaches the Load, button and radio handlers; all loading
            // work happens in dahrtsSettingsInfoDL_Load, not here.
            InitializeComponent();
        }

        private void dahrtsSettingsInfoDL_Load(object sender, EventArgs e)
        {
            DateTime ipDate;
            // Plan name and start date for the heading; it stays empty if no pattern case below
            // matches.
            string dfText = string.Empty;
            string dayfix = string.Empty;
            // isDayFix and daynum are set only by the matching pattern case, and only when that
            // pattern's day-fix flag is on.
            bool isDayFix = false;
            int daynum = 0;

            lblCopyright.Text = "DaHRTs System 2 - Copyright (c) 2014-15 Example Labs";
            // Form colours come from the application settings and are applied each time the form
            // loads.
            this.ForeColor = Properties.Settings.Default.FColor;
            this.BackColor = Properties.Settings.Default.BColor;
            gbxDLInfo.ForeColor = this.ForeColor;

            isDayFix = false;
            dayfix = string.Empty;
            lblDayFix.ForeColor = System.Drawing.Color.Black;
            // The key label uses the same highlight colour that populateTable gives the current
            // level's row, so it explains that marking.
            lblLevelKey.ForeColor = Properties.Settings.Default.HighLightColor; 

            // Each case copies one pattern's arrays into this form's arrays from index 0.
            // Array.CopyTo throws if a source is longer than its target (13 dates or counts, 16
            // times), so DDF's arrays must fit those sizes. A value outside 1 to 4 copies nothing,
            // leaving dates at DateTime.MinValue, counts at zero and the heading with no plan
            // name.
            switch (DDF.DFSelectedPattern)
            {
                case 1: ipDate = DDF.DFJCStart;
                        DDF.DFJCArrStart.CopyTo(sIDLstartDatesArr, 0);
                        DDF.DFJCArrEnd.CopyTo(sIDLendDatesArr, 0);
                        DDF.DFJCArrEventDays.CopyTo(sIDLeventDays, 0);
                        DDF.DFJCTimes.CopyTo(sIDLArrTimes, 0);
                        // This text is later appended after "Dilation Plan - [ ", which is where
                        // the closing bracket pairs up.
                        dfText = "Standard Preset ]  -  Started on " + ipDate.ToString(dateOutput);
                        if (DDF.DFJCDayFixActive)
                        { isDayFix = true; daynum = DDF.DFJCDayFixDay; } break;
                case 2: ipDate = DDF.DFHTStart;
                        DDF.DFHTArrStart.CopyTo(sIDLstartDatesArr, 0);
                        DDF.DFHTArrEnd.CopyTo(sIDLendDatesArr, 0);
                        DDF.DFHTArrEventDays.CopyTo(sIDLeventDays, 0);
                        DDF.DFHTTimes.CopyTo(sIDLArrTimes, 0);
                        dfText = "Hills-Thomas Preset ]  -  Started on " + ipDate.ToString(dateOutput);
                        if (DDF.DFHTDayFixActive)
                        { isDayFix = true; daynum = DDF.DFHTDayFixDay; } break;
                case 3: ipDate = DDF.DFBRStart;
                        DDF.DFBRArrStart.CopyTo(sIDLstartDatesArr, 0);
                        DDF.DFBRArrEnd.CopyTo(sIDLendDatesArr, 0);
                        DDF.DFBRArrEventDays.CopyTo(sIDLeventDays, 0);
                        DDF.DFBRTimes.CopyTo(sIDLArrTimes, 0);
                        dfText = "Bellringer Preset ]  -  Started on " + ipDate.ToString(dateOutput);
                        if (DDF.DFBRDayFixActive)
                        { isDayFix = true; daynum = DDF.DFBRDayFixDay; } break;
                // Pattern 4 is the one buildDLInfoArray treats differently when no level has
                // started yet: it may begin at any used level, not only level 1.
                case 4: ipDate = DDF.DFUSStart;
                        DDF.DFUSArrStart.CopyTo(sIDLstartDatesArr, 0);
                        DDF.DFUSArrEnd.CopyTo(sIDLendDatesArr, 0);
                        DDF.DFUSArrEventDays.CopyTo(sIDLeventDays, 0);
                        DDF.DFUSTimes.CopyTo(sIDLArrTimes, 0);
                        dfText = "User Defined ]  -  Started on " + ipDate.ToString(dateOutput);
                        if (DDF.DFUSDayFixActive)
                        { isDayFix= true; daynum = DDF.DFUSDayFixDay; } break;
            }
            if (isDayFix)
            {
                // Numbers follow DayOfWeek order, 0 for Sunday to 6 for Saturday; any other value
                // leaves the day name empty, so the label ends right after "Set for".
                switch (daynum)
                {
                    case 0: dayfix = "Sunday"; break;
                    case 1: dayfix = "Monday"; break;
                    case 2: dayfix = "Tuesday"; break;
                    case 3: dayfix = "Wednesday"; break;
                    case 4: dayfix = "Thursday"; break;
                    case 5: dayfix = "Friday"; break;
                    case 6: dayfix = "Saturday"; break;
                }
                lblDayFix.ForeColor = Properties.Settings.Default.HighLightColor;
                // The doubled ampersand appears as a single & because a Label treats one & as a
                // mnemonic marker.
                lblDayFix.Text = "Dayfix is Active && Set for " + dayfix;
            }
            else
            {
                lblDayFix.ForeColor = Properties.Settings.Default.FColor;
                lblDayFix.Text = "Dayfix is Not Active";
            }

            // Order matters here. The labels are cleared first, then buildDLInfoArray sets
            // currentLevel, which populateTable needs for the highlight. Only levels with a
            // non-zero count get a row, so unused rows stay blank.
            ZapTables();
            buildDLInfoArray();
            for (int i=1; i<13; i++) { if (sIDLeventDays[i] != 0) populateTable(i); }
            lblPlanSelHeading.Text = "Dilation Plan - [ " + dfText;
            // Checking the 25 button raises its CheckedChanged handler if it was not already
            // checked, which loads the list; the direct call below loads it too, and because
            // DLlistBoxLoad clears first, either way leaves the same 25 lines.
            rbtnDL25.Checked = true;
            DLlistBoxLoad(25);
        }

        /// <summary>
        /// Shows entries 1 to count of the built list, skipping the unused slot 0, or fewer when
        /// the plan ends before count entries were built.
        /// </summary>
        private void DLlistBoxLoad(int count)
        {
            lbxDL.Items.Clear();
            // Clearing first means each radio change replaces the list instead of appending to it;
            // count must not exceed 254, or once all slots are filled the index would run past the
            // array before the null test, and the callers pass 25 to 250.
            for (int i=1; i<=count && sIDLInfoDL[i] != null; i++) lbxDL.Items.Add(sIDLInfoDL[i]);
        }
           
        private void buildDLInfoArray()
        {
           
            DateTime ipDate;
            int level = 0, cnt = 1;

            // Finds the highest-numbered used level whose first date is today or earlier, because
            // later matches overwrite earlier ones. Example: level 3 starts on the 1st and level 4
            // on the 10th; with today the 12th, the result is level 4.
            for (int i = 1; i < 13; i++) { if (sIDLstartDatesArr[i] <= DateTime.Today && sIDLeventDays[i] != 0) { level = i; } }

            // Steps from that level's first date by its day offset until reaching today or later,
            // so the list starts with the next event that is not in the past. Example: first date
            // the 1st, offset 3, today the 5th gives 1, 4, 7, so the list starts on the 7th; a
            // level that starts today starts on today. The end date is not checked here, so if it
            // has already passed, the first loop pass moves on to the next used level.
            if (level != 0) { ipDate = sIDLstartDatesArr[level]; while (ipDate < DateTime.Today)  ipDate = ipDate.AddDays(DDF.DFArrDateOffset[level]); }
            else { if (DDF.DFSelectedPattern != 4) { level = 1; ipDate = sIDLstartDatesArr[1]; } else 
            { for (int i = 1; i < 13; i++) { if (sIDLeventDays[i] != 0) { level = i; break; } } ipDate = sIDLstartDatesArr[level]; } }

            // Takes the level chosen above, including the not-yet-started fallback: level 1 for
            // patterns 1 to 3, or the lowest used level for pattern 4. That row is highlighted
            // even before its first date.
            currentLevel = level;


            // Entries are stored from index 1 and the check only happens before each date, so one
            // level-1 date can still write three entries. With cnt at 252, those land at indices
            // 252 to 254, which is why the array holds 255. Unless the plan's last used level ends
            // first, at least 252 entries are filled, which covers the largest list choice of 250.
            while (cnt < 253) {

                // Each date within the level's range yields one line per time of day for that
                // level, all with the same date: three for level 1 (times 1, 13 and 14), two for
                // level 2 (times 2 and 15), and one for every other level.
                if (ipDate <= sIDLendDatesArr[level]) {
                    sIDLInfoDL[cnt] = ipDate.ToString(dateOutput) + "  At " + sIDLArrTimes[level]; cnt++; 
                    if (level == 1) { sIDLInfoDL[cnt] = ipDate.ToString(dateOutput) + "  At " + sIDLArrTimes[13]; cnt++; 
                                     sIDLInfoDL[cnt] = ipDate.ToString(dateOutput) + "  At " + sIDLArrTimes[14]; cnt++; }
                    else if (level == 2) { sIDLInfoDL[cnt] = ipDate.ToString(dateOutput) + "  At " + sIDLArrTimes[15]; cnt++; }
                    // Steps by the level's offset from DDF.DFArrDateOffset, which is indexed by
                    // level like the local arrays.
                    ipDate = ipDate.AddDays(DDF.DFArrDateOffset[level]);
                   
                }

                else {
                    // Once a level's last date is passed, move to the next level with a non-zero
                    // count and restart from its own first date. With none left after it the list
                    // ends there, as the per-level arrays hold 13 entries, with index 0 unused.
                    level++;
                    while (level < 13 && sIDLeventDays[level] == 0) { level++; }
                    if (level > 12) break;
                    // The next level restarts at its own stored first date instead of continuing
                    // the previous step, so the list follows that level's dates even if they do
                    // not follow on from the previous level's last event.
                    ipDate = sIDLstartDatesArr[level];
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires when this button becomes checked or unchecked, and this handler
        /// does not test Checked; each call reloads the first 25 lines.
        /// </summary>
        private void rbtnDL25_CheckedChanged(object sender, EventArgs e)
        {
            DLlistBoxLoad(25);
        }

        private void rbtnDL50_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the 25 handler, with up to 50 lines.
            DLlistBoxLoad(50);
        }

        private void rbtnDL100_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the 25 handler, with up to 100 lines.
            DLlistBoxLoad(100);
        }

        private void rbtnDL250_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the 25 handler, with up to 250 lines, the largest choice offered.
            DLlistBoxLoad(250);
        }

        /// <summary>
        /// Fills one table row: the frequency label, start date and end date. When level equals
        /// currentLevel, the row gets the highlight colour and the &gt; &lt; markers; otherwise it
        /// is black with the plain frequency text the designer set. Levels outside 1 to 12 match no
        /// case and change nothing. The twelve cases differ only in which labels and which array
        /// index they use.
        /// </summary>
        private void populateTable(int level)
        {
            // Shown instead of an end date when a level's count is DDF.MaxVal, so that level has no
            // real last date to display.
            string noEndText = "  * * * * * * * * * * * * ";
            // Table dates use a wider format than the list lines, with a spaced dash between the
            // day name and the date.
            string fmat = "ddd  -  dd MMM yyyy";

            switch (level)
            {
                // The else branch restores black text and the designer's plain wording, so the row
                // looks unmarked whenever this level is not the current one.
                case 1: if (level == currentLevel)
                    {
                        lblFreq1.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl1Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl1End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq1.Text = "> 3 Times Daily <";
                    }
                    else
                    {
                        lblFreq1.ForeColor = System.Drawing.Color.Black;
                        lblLvl1Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl1End.ForeColor = System.Drawing.Color.Black;
                        lblFreq1.Text = "  3 Times Daily";
                    }
                    lblLvl1Start.Text = sIDLstartDatesArr[1].ToString(fmat);
                    // A count of DDF.MaxVal replaces the end date with asterisks. Any other non-zero
                    // count shows the stored end date.
                    if (sIDLeventDays[1] == DDF.MaxVal) lblLvl1End.Text = noEndText; else lblLvl1End.Text = sIDLendDatesArr[1].ToString(fmat); break;

                case 2:
                    if (level == currentLevel)
                    {
                        lblFreq2.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl2Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl2End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq2.Text = "> Twice Daily <";
                    }
                    else
                    {
                        lblFreq2.ForeColor = System.Drawing.Color.Black;
                        lblLvl2Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl2End.ForeColor = System.Drawing.Color.Black;
                        lblFreq2.Text = "  Twice Daily";
                    }
                    lblLvl2Start.Text = sIDLstartDatesArr[2].ToString(fmat);
                    if (sIDLeventDays[2] == DDF.MaxVal) lblLvl2End.Text = noEndText; else lblLvl2End.Text = sIDLendDatesArr[2].ToString(fmat); break;

                case 3:
                    if (level == currentLevel)
                    {
                        lblFreq3.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl3Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl3End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq3.Text = "> Once Daily <";
                    }
                    else
                    {
                        lblFreq3.ForeColor = System.Drawing.Color.Black;
                        lblLvl3Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl3End.ForeColor = System.Drawing.Color.Black;
                        lblFreq3.Text = "  Once Daily";
                    }
                    lblLvl3Start.Text = sIDLstartDatesArr[3].ToString(fmat);
                    if (sIDLeventDays[3] == DDF.MaxVal) lblLvl3End.Text = noEndText; else lblLvl3End.Text = sIDLendDatesArr[3].ToString(fmat); break;

                case 4:
                    if (level == currentLevel)
                    {
                        lblFreq4.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl4Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl4End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq4.Text = "> Every 2 Days <";
                    }
                    else
                    {
                        lblFreq4.ForeColor = System.Drawing.Color.Black;
                        lblLvl4Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl4End.ForeColor = System.Drawing.Color.Black;
                        lblFreq4.Text = "  Every 2 Days";
                    }
                    lblLvl4Start.Text = sIDLstartDatesArr[4].ToString(fmat);
                    if (sIDLeventDays[4] == DDF.MaxVal) lblLvl4End.Text = noEndText; else lblLvl4End.Text = sIDLendDatesArr[4].ToString(fmat); break;

                case 5:
                    if (level == currentLevel)
                    {
                        lblFreq5.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl5Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl5End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq5.Text = "> Every 3 Days <";
                    }
                    else
                    {
                        lblFreq5.ForeColor = System.Drawing.Color.Black;
                        lblLvl5Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl5End.ForeColor = System.Drawing.Color.Black;
                        lblFreq5.Text = "  Every 3 Days";
                    }
                    lblLvl5Start.Text = sIDLstartDatesArr[5].ToString(fmat);
                    if (sIDLeventDays[5] == DDF.MaxVal) lblLvl5End.Text = noEndText; else lblLvl5End.Text = sIDLendDatesArr[5].ToString(fmat); break;

                case 6:
                    if (level == currentLevel)
                    {
                        lblFreq6.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl6Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl6End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq6.Text = "> Every 4 Days <";
                    }
                    else
                    {
                        lblFreq6.ForeColor = System.Drawing.Color.Black;
                        lblLvl6Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl6End.ForeColor = System.Drawing.Color.Black;
                        lblFreq6.Text = "  Every 4 Days";
                    }
                    lblLvl6Start.Text = sIDLstartDatesArr[6].ToString(fmat);
                    if (sIDLeventDays[6] == DDF.MaxVal) lblLvl6End.Text = noEndText; else lblLvl6End.Text = sIDLendDatesArr[6].ToString(fmat); break;

                case 7:
                    if (level == currentLevel)
                    {
                        lblFreq7.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl7Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl7End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq7.Text = "> Every 5 Days <";
                    }
                    else
                    {
                        lblFreq7.ForeColor = System.Drawing.Color.Black;
                        lblLvl7Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl7End.ForeColor = System.Drawing.Color.Black;
                        lblFreq7.Text = "  Every 5 Days";
                    }
                    lblLvl7Start.Text = sIDLstartDatesArr[7].ToString(fmat);
                    if (sIDLeventDays[7] == DDF.MaxVal) lblLvl7End.Text = noEndText; else lblLvl7End.Text = sIDLendDatesArr[7].ToString(fmat); break;

                case 8:
                    if (level == currentLevel)
                    {
                        lblFreq8.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl8Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl8End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq8.Text = "> Every 6 Days <";
                    }
                    else
                    {
                        lblFreq8.ForeColor = System.Drawing.Color.Black;
                        lblLvl8Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl8End.ForeColor = System.Drawing.Color.Black;
                        lblFreq8.Text = "  Every 6 Days";
                    }
                    lblLvl8Start.Text = sIDLstartDatesArr[8].ToString(fmat);
                    if (sIDLeventDays[8] == DDF.MaxVal) lblLvl8End.Text = noEndText; else lblLvl8End.Text = sIDLendDatesArr[8].ToString(fmat); break;

                case 9:
                    if (level == currentLevel)
                    {
                        lblFreq9.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl9Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl9End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq9.Text = "> Every 7 Days <";
                    }
                    else
                    {
                        lblFreq9.ForeColor = System.Drawing.Color.Black;
                        lblLvl9Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl9End.ForeColor = System.Drawing.Color.Black;
                        lblFreq9.Text = "  Every 7 Days";
                    }
                    lblLvl9Start.Text = sIDLstartDatesArr[9].ToString(fmat);
                    if (sIDLeventDays[9] == DDF.MaxVal) lblLvl9End.Text = noEndText; else lblLvl9End.Text = sIDLendDatesArr[9].ToString(fmat); break;

                case 10:
                    if (level == currentLevel)
                    {
                        lblFreq10.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl10Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl10End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq10.Text = "> Every 14 Days <";
                    }
                    else
                    {
                        lblFreq10.ForeColor = System.Drawing.Color.Black;
                        lblLvl10Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl10End.ForeColor = System.Drawing.Color.Black;
                        lblFreq10.Text = "  Every 14 Days";
                    }
                    lblLvl10Start.Text = sIDLstartDatesArr[10].ToString(fmat);
                    if (sIDLeventDays[10] == DDF.MaxVal) lblLvl10End.Text = noEndText; else lblLvl10End.Text = sIDLendDatesArr[10].ToString(fmat); break;

                case 11:
                    if (level == currentLevel)
                    {
                        lblFreq11.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl11Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl11End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq11.Text = "> Every 21 Days <";
                    }
                    else
                    {
                        lblFreq11.ForeColor = System.Drawing.Color.Black;
                        lblLvl11Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl11End.ForeColor = System.Drawing.Color.Black;
                        lblFreq11.Text = "  Every 21 Days";
                    }
                    lblLvl11Start.Text = sIDLstartDatesArr[11].ToString(fmat);
                    if (sIDLeventDays[11] == DDF.MaxVal) lblLvl11End.Text = noEndText; else lblLvl11End.Text = sIDLendDatesArr[11].ToString(fmat); break;

                case 12:
                    if (level == currentLevel)
                    {
                        lblFreq12.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl12Start.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblLvl12End.ForeColor = Properties.Settings.Default.HighLightColor;
                        lblFreq12.Text = "> Every 28 Days <";
                    }
                    else
                    {
                        lblFreq12.ForeColor = System.Drawing.Color.Black;
                        lblLvl12Start.ForeColor = System.Drawing.Color.Black;
                        lblLvl12End.ForeColor = System.Drawing.Color.Black;
                        lblFreq12.Text = "  Every 28 Days";
                    }
                    lblLvl12Start.Text = sIDLstartDatesArr[12].ToString(fmat);
                    if (sIDLeventDays[12] == DDF.MaxVal) lblLvl12End.Text = noEndText; else lblLvl12End.Text = sIDLendDatesArr[12].ToString(fmat); break;
            }
        }

        /// <summary>
        /// Blanks the start and end columns of all twelve rows but keeps the frequency column, so a
        /// level the plan does not use shows its frequency with empty dates.
        /// </summary>
        private void ZapTables()
        {
            lblLvl1Start.Text = string.Empty;
            lblLvl2Start.Text = string.Empty;
            lblLvl3Start.Text = string.Empty;
            lblLvl4Start.Text = string.Empty;
            lblLvl5Start.Text = string.Empty;
            lblLvl6Start.Text = string.Empty;
            lblLvl7Start.Text = string.Empty;
            lblLvl8Start.Text = string.Empty;
            lblLvl9Start.Text = string.Empty;
            lblLvl10Start.Text = string.Empty;
            lblLvl11Start.Text = string.Empty;
            lblLvl12Start.Text = string.Empty;
            lblLvl1End.Text = string.Empty;
            lblLvl2End.Text = string.Empty;
            lblLvl3End.Text = string.Empty;
            lblLvl4End.Text = string.Empty;
            lblLvl5End.Text = string.Empty;
            lblLvl6End.Text = string.Empty;
            lblLvl7End.Text = string.Empty;
            lblLvl8End.Text = string.Empty;
            lblLvl9End.Text = string.Empty;
            lblLvl10End.Text = string.Empty;
            lblLvl11End.Text = string.Empty;
            lblLvl12End.Text = string.Empty;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.OK, so a caller using ShowDialog
            // gets OK; Close then ends the form in either case.
            this.Close();
        }
    }
}
