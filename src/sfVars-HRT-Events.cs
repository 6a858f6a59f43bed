/*
 * Works out the next due date and time for a staged session schedule and for three repeating
 * reminders: a blood pressure test, a T-blocker dose and an estrogen dose. getNextDilEvent, for
 * patterns 1 to 4, fills the shared 1-based arrays arrDurations, arrRunDuration, arrStartDates and
 * arrEventTimes, with index 0 unused. It then picks the current line into lineToUse and calls
 * getNextDate, which can move lineToUse on by one, before building the result and storing
 * eventDate and eventTime. Each reminder method steps from its own start date by a cycle of days
 * to the first date not before today, and moves one cycle further once today's time has passed.
 * Every time value is read from its first five characters as HH:mm.
 */
using System;

namespace DaHRTs2
{
    partial class sfVars                            // **Setup File Variables** 
    {
        /// <summary>
        /// Runs in four stages: build each line's duration and running total, derive each line's
        /// start date, pick the latest line already started, then choose the date and time of that
        /// line's next session. The result depends on DateTime.Now, so calls made on either side of
        /// an event time or midnight can give different lines.
        /// </summary>
        public static string getNextDilEvent()          // Complex method - Calculates the next Dilator Event and returns a string...
        {
            // Define Base Variables
            int firstOn = 1;
            // Stays 0 if no line is never-ending; the line search below then runs no pass and
            // lineToUse keeps whatever it already held.
            int lastOn = 0;
            string planName = "";
            string[] planType = new string[13]
            { " ", "3 Events per Day", "2 Events per Day", "1 Event per Day", "1 Event per 2 Days",
                   "1 Event per 3 Days", "1 Event per 4 Days", "1 Event per 5 Days", 
                   "1 Event per 6 days", "1 Event per Week", "1 Event per 2 Weeks", "1 Event per 3 Weeks",
                   "1 Event per 4 Weeks"};
            
            arrEventTimes[1] = "07:00/14:00/21:00";                 // Default Setup... Modified if Parsing events in code below.
            arrEventTimes[2] = "07:00/21:00";
            arrEventTimes[3] = "21:00";
            arrEventTimes[4] = "21:00";
            arrEventTimes[5] = "21:00";
            arrEventTimes[6] = "21:00";
            arrEventTimes[7] = "21:00";
            arrEventTimes[8] = "21:00";
            arrEventTimes[9] = "21:00";
            arrEventTimes[10] = "21:00";
            arrEventTimes[11] = "21:00";
            arrEventTimes[12] = "21:00";

            // A pattern outside 1 to 4 changes no array and leaves planName empty.
            switch (sfDataDefaultPattern)
            {
                            case 1:
                        arrStartDates[1] = sfDataJulieStartDate;                    // 1st isn't "natural" start date
                        planName = "Roses Plan";
                        arrDurations[1] = 042;
                        arrDurations[2] = 042;
                        arrDurations[3] = 042;
                        arrDurations[4] = 042;
                        arrDurations[5] = 042;
                        arrDurations[6] = 040;
                        arrDurations[7] = 050;
                        arrDurations[8] = 060;
                        arrDurations[9] = 182;
                        arrDurations[10] = Int16.MaxValue;
                        arrDurations[11] = 0;
                        arrDurations[12] = 0;

                        arrRunDuration[1] = 000;
                        arrRunDuration[2] = arrDurations[1];
                        arrRunDuration[3] = arrDurations[2] + arrRunDuration[2];
                        arrRunDuration[4] = arrDurations[3] + arrRunDuration[3];
                        arrRunDuration[5] = arrDurations[4] + arrRunDuration[4];
                        arrRunDuration[6] = arrDurations[5] + arrRunDuration[5];
                        arrRunDuration[7] = arrDurations[6] + arrRunDuration[6];
                        arrRunDuration[8] = arrDurations[7] + arrRunDuration[7];
                        arrRunDuration[9] = arrDurations[8] + arrRunDuration[8];
                        arrRunDuration[10] = arrDurations[9] + arrRunDuration[9];
                        arrRunDuration[11] = 0;
                        arrRunDuration[12] = 0;
                        // Must come after the running totals, since it shifts entries 9 to 12 in
                        // place.
                        adjustForDayFixOnPresets(sfDataJulieStartDate);            // Continue on tap dance boundary
                        break;

                            case 2:
                        arrStartDates[1] = sfDataLizStartDate;                       // 1st isn't "natural" start date
                        planName = "Hills/Thomas Plan";
                        // Running totals here are 0, 42, 182, 364, 364, 546, 546, 546, 546 and
                        // 728; the zero-day lines share a total with the line after them.
                        arrDurations[1] = 042;
                        arrDurations[2] = 140;
                        arrDurations[3] = 182;
                        arrDurations[4] = 000;
                        arrDurations[5] = 182;
                        arrDurations[6] = 0;
                        arrDurations[7] = 0;
                        arrDurations[8] = 0;
                        arrDurations[9] = 182;
                        arrDurations[10] = Int16.MaxValue;
                        arrDurations[11] = 0;
                        arrDurations[12] = 0;

                        arrRunDuration[1] = 000;
                        arrRunDuration[2] = arrDurations[1];
                        arrRunDuration[3] = arrDurations[2] + arrRunDuration[2];
                        arrRunDuration[4] = arrDurations[3] + arrRunDuration[3];
                        arrRunDuration[5] = arrDurations[4] + arrRunDuration[4];
                        arrRunDuration[6] = arrDurations[5] + arrRunDuration[5];
                        arrRunDuration[7] = arrDurations[6] + arrRunDuration[6];
                        arrRunDuration[8] = arrDurations[7] + arrRunDuration[7];
                        arrRunDuration[9] = arrDurations[8] + arrRunDuration[8];
                        arrRunDuration[10] = arrDurations[9] + arrRunDuration[9];
                        arrRunDuration[11] = 0;
                        arrRunDuration[12] = 0;
                        adjustForDayFixOnPresets(sfDataLizStartDate);            // Continue on tap dance boundary
                        break;
                            case 3:
                        arrStartDates[1] = sfDataBellrStartDate;              // 1st isn't "natural" start date
                        planName = "Bellringer Plan";
                        // Running totals here are 0, 60, 120, 180, 270, 360, 360, 360, 360 and
                        // 724.
                        arrDurations[1] = 60;
                        arrDurations[2] = 60;
                        arrDurations[3] = 60;
                        arrDurations[4] = 90;
                        arrDurations[5] = 90;
                        arrDurations[6] = 00;
                        arrDurations[7] = 0;
                        arrDurations[8] = 0;
                        arrDurations[9] = 364;
                        arrDurations[10] = Int16.MaxValue;
                        arrDurations[11] = 0;
                        arrDurations[12] = 0;

                        arrRunDuration[1] = 000;
                        arrRunDuration[2] = arrDurations[1];
                        arrRunDuration[3] = arrDurations[2] + arrRunDuration[2];
                        arrRunDuration[4] = arrDurations[3] + arrRunDuration[3];
                        arrRunDuration[5] = arrDurations[4] + arrRunDuration[4];
                        arrRunDuration[6] = arrDurations[5] + arrRunDuration[5];
                        arrRunDuration[7] = arrDurations[6] + arrRunDuration[6];
                        arrRunDuration[8] = arrDurations[7] + arrRunDuration[7];
                        arrRunDuration[9] = arrDurations[8] + arrRunDuration[8];
                        arrRunDuration[10] = arrDurations[9] + arrRunDuration[9];
                        arrRunDuration[11] = 0;
                        arrRunDuration[12] = 0;
                        adjustForDayFixOnPresets(sfDataBellrStartDate);                     // Continue on tap dance boundary
                        break;
                    case 4:
                        arrStartDates[1] = sfDataUserStartDate;               // 1st isn't "natural" start date
                        planName = "My Own Plan";
                        // The user's durations are taken as they are. Only a line set to
                        // Int16.MaxValue can become lastOn, so without one no line is selected. No
                        // day-fix shift is applied in this case.
                        arrDurations[1] = sfDataLine1Dur;
                        arrDurations[2] = sfDataLine2Dur;
                        arrDurations[3] = sfDataLine3Dur;
                        arrDurations[4] = sfDataLine4Dur;
                        arrDurations[5] = sfDataLine5Dur;
                        arrDurations[6] = sfDataLine6Dur;
                        arrDurations[7] = sfDataLine7Dur;
                        arrDurations[8] = sfDataLine8Dur;
                        arrDurations[9] = sfDataLine9Dur;
                        arrDurations[10] = sfDataLine10Dur;
                        arrDurations[11] = sfDataLine11Dur;
                        arrDurations[12] = sfDataLine12Dur;

                        arrRunDuration[1] = 000;
                        arrRunDuration[2] = arrRunDuration[1] + arrDurations[1];
                        arrRunDuration[3] = arrRunDuration[2] + arrDurations[2];
                        arrRunDuration[4] = arrRunDuration[3] + arrDurations[3];
                        arrRunDuration[5] = arrRunDuration[4] + arrDurations[4];
                        arrRunDuration[6] = arrRunDuration[5] + arrDurations[5];
                        arrRunDuration[7] = arrRunDuration[6] + arrDurations[6];
                        arrRunDuration[8] = arrRunDuration[7] + arrDurations[7];
                        arrRunDuration[9] = arrRunDuration[8] + arrDurations[8];
                        arrRunDuration[10] = arrRunDuration[9] + arrDurations[9];
                        arrRunDuration[11] = arrRunDuration[10] + arrDurations[10];
                        arrRunDuration[12] = arrRunDuration[11] + arrDurations[11];

                        arrEventTimes[1] = sfDataEvt1;
                        arrEventTimes[2] = sfDataEvt2;
                        arrEventTimes[3] = sfDataEvt3;
                        arrEventTimes[4] = sfDataEvt4;
                        arrEventTimes[5] = sfDataEvt5;
                        arrEventTimes[6] = sfDataEvt6;
                        arrEventTimes[7] = sfDataEvt7;
                        arrEventTimes[8] = sfDataEvt8;
                        arrEventTimes[9] = sfDataEvt9;
                        arrEventTimes[10] = sfDataEvt10;
                        arrEventTimes[11] = sfDataEvt11;
                        arrEventTimes[12] = sfDataEvt12;
                            
                        break;
            }
            
            // Lines after a never-ending line keep the value they already had.
            for (int calcSomeDates = 2; calcSomeDates <= 12; calcSomeDates++)    // Calculate the start dates for each of the 12 lines
            {
                if (arrDurations[calcSomeDates - 1] != Int16.MaxValue)
                {
                    arrStartDates[calcSomeDates] = arrStartDates[1].AddDays(arrRunDuration[calcSomeDates] +
                        offset[calcSomeDates]);
                }
            }

            // nullDate is the value the cleared arrays hold, so this finds the lowest line with a
            // real start date.
            for (int setFirst = 1; setFirst <= 12; setFirst++)      // Find out what is the first defined start date
            {
                if (arrStartDates[setFirst] != nullDate)
                {
                    firstOn = setFirst;                             // setup first line to use in case it's the last one
                    break;
                }
            }

            // Takes the highest-numbered never-ending line as the upper bound for the search
            // below.
            for (int setLast = 12; setLast >= 1; setLast--)         // Find what is the LAST defined start date
            {
                if (arrDurations[setLast] == Int16.MaxValue)
                {
                    lastOn = setLast;                               // setup last line to use as this one doesn't end
                    break;
                }
            }

            // Scans downward so the latest line that has already started wins. If every candidate
            // starts after today, lineToUse is left unchanged.
            for (int setLine = lastOn; setLine >= firstOn; setLine--)               // Work out what Line we are on
            {
                if (arrStartDates[setLine] <= DateTime.Today)
                {
                    lineToUse = setLine;                                            // Store for the GUI
                    break;
                }
            }

            // getNextDate can raise lineToUse by one when the chosen line has run out, so the time
            // and plan text below read the updated line.
            eventDate = getNextDate(lineToUse);
            // A session on a later day than today starts with that day's first time.
            bool laterDay = eventDate != DateTime.Today.ToString("dddd dd MMMM yyyy");

            // For "07:00/14:00/21:00" at 15:00 today, both the 07:00 and the 14:00 tests fail, so
            // 21:00 is shown. DateTime.Parse of a bare time gives today's date at that time.
            if (lineToUse == 1)
            {
                if (laterDay || DateTime.Now <= DateTime.Parse(arrEventTimes[lineToUse].Substring(00, 05)))
                {
                    eventTime = "  At  " + arrEventTimes[lineToUse].Substring(00, 05);
                }
                else
                {
                    if (DateTime.Now <= DateTime.Parse(arrEventTimes[lineToUse].Substring(06, 05)))
                    {
                        eventTime = "  At  " + arrEventTimes[lineToUse].Substring(06, 05);
                    }
                    else
                    {
                        eventTime = "  At  " + arrEventTimes[lineToUse].Substring(12, 05);
                    }
                }
            }

            else if (lineToUse == 2)
            {
                if (laterDay || DateTime.Now < DateTime.Parse(arrEventTimes[lineToUse].Substring(00, 05)))
                {
                    eventTime = "  At  " + arrEventTimes[lineToUse].Substring(00, 05);
                }
                else
                {
                    eventTime = "  At  " + arrEventTimes[lineToUse].Substring(06, 05);
                }
            }
            else
            {
                // Lines from 3 up show their whole time string without slicing.
                eventTime = "  At  " + arrEventTimes[lineToUse];
            }
                // planType is indexed by lineToUse as it stands after getNextDate.
                return "[ " + planName + " - " + planType[lineToUse] + " ]  " + eventDate
                    + " " + eventTime;
        }



        /// <summary>
        /// Returns the next session date as "dddd dd MMMM yyyy" text. It also writes the shared
        /// lineToUse when the line has ended.
        /// </summary>
        private static string getNextDate(int lineOn)                       // Support Method for getNextDilEvent
        {
            bool makeDateLarge = false;
            DateTime until;
            DateTime nextDate = arrStartDates[lineOn];
            DateTime fromDate = DateTime.Now;
            DateTime lastTime = DateTime.Now;

            int[] cycleSize = new int[13]                                       // frequency spacing between dilations
            { 00, 01, 01, 01, 02, 03, 04, 05, 06, 07, 14, 21, 28 };

            if (arrDurations[lineOn] != Int16.MaxValue)
            {
                // Last day of a finite line: a 42-day line starting on day 0 ends on day 41.
                until = arrStartDates[lineOn].AddDays(arrDurations[lineOn] - 1);
            }
            else
            {
                // Only marks the line as unbounded; the end-date test below is skipped, so this
                // date is never compared.
                until = new DateTime(2080, 1, 1);
                makeDateLarge = true;
            }

            if (lineOn == 1)
            {
                lastTime = DateTime.Parse(arrEventTimes[lineOn].Substring(12, 05) + ":00");
            }
            else if (lineOn == 2)
            {
                lastTime = DateTime.Parse(arrEventTimes[lineOn].Substring(06, 05) + ":00");
            }
            else
            {
                lastTime = DateTime.Parse(arrEventTimes[lineOn].Substring(00, 05) + ":00");
            }

            // Once the final time has passed there is no session left today, so the search starts
            // from tomorrow.
            if (DateTime.Now > lastTime)                                   // Work out which date to use.....
            {
                fromDate = DateTime.Today.AddDays(1);
            }
            else
            {
                fromDate = DateTime.Today;
            }

            while (nextDate < fromDate)
            {
                nextDate = nextDate.AddDays(cycleSize[lineOn]);
            }

            if (!makeDateLarge)
            {
                // Past the line's last day, moves to the next line's start date. It moves one line
                // only and updates lineToUse rather than lineOn.
                if (nextDate > until)
                {
                    lineToUse = lineToUse + 1;
                    nextDate = arrStartDates[lineToUse];                   // Move to next one if extended past its period
                }
            }
            return nextDate.ToString("dddd dd MMMM yyyy");
        }



        private static void adjustForDayFixOnPresets(DateTime passedInStartingDate)         // Forces Presets onto Tap Dance Boundary
        {
            int daysToAdjust = (int)passedInStartingDate.AddDays(arrRunDuration[9] + 6).DayOfWeek;

            if (daysToAdjust < 4)                     //  Go Backwards instead of Forwards....
            {
                for (int backOffset = 9; backOffset <= 12; backOffset++)
                {
                    arrRunDuration[backOffset] -= daysToAdjust;
                    if (arrRunDuration[backOffset] < 0)
                    {
                        arrRunDuration[backOffset] = 0;
                    }
                }
            }
            else
            {
                for (int forwardOffset = 9; forwardOffset <= 12; forwardOffset++)
                {
                    arrRunDuration[forwardOffset] += (7 - daysToAdjust);
                    if (arrRunDuration[forwardOffset] < 0)
                    {
                        arrRunDuration[forwardOffset] = 0;
                    }
                }
            }
        }


        // HRT Events..... 

        public static string getNextBPEvent()
        {
            string retVals;

            DateTime testTime;
            DateTime nextDate;
            DateTime today;

            // Days between tests, stepped from sfDataHRTBPStart.
            int cycle = sfDataHRTBPFreq;                        // Cycle Frequency in Days

            if (sfDataHRTBPExists)
            {
                // Today's date at the test time; only the first five characters, HH:mm, are used.
                testTime = DateTime.Parse(sfDataHRTBPTime.Substring(0, 05) +
                    ":00");
                nextDate = sfDataHRTBPStart;
                today = DateTime.Today;
                // For a start of the 1st with a 7-day cycle and today the 16th, this stops at the
                // 22nd.
                while (nextDate < today)
                {
                    nextDate = nextDate.AddDays(cycle);
                }

                DateTime now = DateTime.Now;

                // The time is compared only when the test falls today; a later date is shown with
                // the stored time as it is.
                if (nextDate == today)
                {
                    if (now < testTime)
                    {
                        retVals = "[ Next Blood Pressure Test Due ]  " + nextDate.ToString("dddd dd MMMM yyyy") +
                        "  At  " + sfDataHRTBPTime;
                    }
                    else
                    {
                        // Today's test time has passed: with a 7-day cycle, a test due the 15th at
                        // 09:00, checked at 10:00, is shown for the 22nd.
                        nextDate = nextDate.AddDays(cycle);
                        retVals = "[ Next Blood Pressure Test Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                            + "  At  " + sfDataHRTBPTime;
                    }
                }
                else
                {
                    retVals = "[ Next Blood Pressure Test Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                        + "  At  " + sfDataHRTBPTime;
                }
            }
            else
            {
                // Shows the fixed no-tests text when no test is configured.
                retVals = noBPEvents;
            }
            return retVals;
        }



        public static string getNextTBlockEvent()
        {
            string retVals = noTBEvents;
            DateTime today;
            DateTime nextDate;
            DateTime now;
            DateTime firstDoseTime;
            DateTime secondDoseTime;
            int cycle = 00;

            if (sfDataHRTTBExists)
            {
                nextDate = sfDataHRTTBStart;
                today = DateTime.Today;
                now = DateTime.Now;
                firstDoseTime = DateTime.Parse(sfDataHRTTBTime1.Substring(0,05) + 
                    ":00");

                // Matches the stored text exactly, including the leading space in " 4 Weekly";
                // that case steps 28 days and "12 Weekly" steps 84. Both daily kinds step one day;
                // any other text leaves cycle at 0.
                switch (sfDataHRTTBFreq)
                {
                    case "Once Daily":
                    case "Twice Daily":
                        cycle = 1;
                        break;
                    case " 4 Weekly":
                        cycle = 28;
                        break;
                    case "12 Weekly":
                        cycle = 84;
                        break;
                }

                while (nextDate < today)
                {
                    nextDate = nextDate.AddDays(cycle);
                }
                
                // Twice-daily shows the first time, then the second, then the next day's first
                // once both have passed today; a later dose day shows its first time.
                if (sfDataHRTTBFreq == "Twice Daily")
                {
                    // An empty second time counts as now, so it is treated as already passed and
                    // the next day's first time is shown.
                    if (sfDataHRTTBTime2 != "")
                    {
                        secondDoseTime = DateTime.Parse(sfDataHRTTBTime2.Substring(0, 05) + 
                            ":00");
                    }
                    else
                    {
                        secondDoseTime = now;
                    }

                    if (nextDate > today || now < firstDoseTime)
                    {
                        retVals = "[ Next HRT T-Blocker Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy") +
                        "  At  " + sfDataHRTTBTime1;
                    }
                    else
                    {
                        if (now < secondDoseTime)
                        {
                            retVals = "[ Next HRT T-Blocker Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                                + "  At  " + sfDataHRTTBTime2;
                        }
                        else
                        {
                            // Both of today's times have passed; cycle is 1 here, so this is
                            // tomorrow's first dose.
                            nextDate = nextDate.AddDays(cycle);
                            retVals = "[ Next HRT T-Blocker Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                                + "  At  " + sfDataHRTTBTime1;
                        }
                    }
                }
                else
                {
                    // As in getNextBPEvent, the time is compared only when the next dose day is
                    // today; a later dose day shows its first time.
                    if (nextDate > today || now < firstDoseTime)
                    {
                        retVals = "[ Next HRT T-Blocker Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                            + "  At  " + sfDataHRTTBTime1;
                    }
                    else
                    {
                        // Today's dose time has passed, so this is one full cycle on; a 4-weekly
                        // dose taken today shows 28 days later.
                        nextDate = nextDate.AddDays(cycle);
                        retVals = "[ Next HRT T-Blocker Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                            + "  At  " + sfDataHRTTBTime1;
                    }
                }
            }
            else
            {
                retVals = noTBEvents;
            }
            return retVals;
        }



        public static string getNextESEvent()
        {
            string retVals;
            DateTime today;
            DateTime nextDate;
            DateTime now;
            DateTime firstDoseTime;
            DateTime secondDoseTime;
            int cycle = 00;

            if (sfDataHRTESExists)
            {
                nextDate = sfDataHRTESStart;
                today = DateTime.Today;
                now = DateTime.Now;
                firstDoseTime = DateTime.Parse(sfDataHRTESTime1.Substring(0,05) +
                    ":00");
                // An empty second time, as once-daily doses leave it, counts as already passed.
                if (sfDataHRTESTime2 != "")
                {
                    secondDoseTime = DateTime.Parse(sfDataHRTESTime2.Substring(0,05) +
                        ":00");
                }
                else
                {
                    secondDoseTime = now;
                }

                // Named frequencies map to fixed day counts. Any other text must start with a
                // two-character number of days.
                switch (sfDataHRTESFreq)
                {
                    case "Once Daily":
                    case "Twice Daily":
                        cycle = 1;
                        break;
                    case "4 Days":
                        cycle = 4;
                        break;
                    case "7 Days":
                        cycle = 7;
                        break;
                    default:
                        // "14 Days" gives 14. A string shorter than two characters makes Substring
                        // throw, and two characters that are not a number make Convert.ToInt32
                        // throw.
                        cycle = Convert.ToInt32(sfDataHRTESFreq.Substring(0,02));
                        break;
                }

                while (nextDate < today)
                {
                    nextDate = nextDate.AddDays(cycle);
                }

                // Same choice of time as the T-blocker method, using the estrogen times.
                if (sfDataHRTESFreq == "Twice Daily")
                {
                    if (nextDate > today || now < firstDoseTime)
                    {
                        retVals = "[ Next HRT Estrogen Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy") +
                        "  At  " + sfDataHRTESTime1;
                    }
                    else
                    {
                        if (now < secondDoseTime)
                        {
                            retVals = "[ Next HRT Estrogen Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                                + "  At  " + sfDataHRTESTime2;
                        }
                        else
                        {
                            nextDate = nextDate.AddDays(cycle);
                            retVals = "[ Next HRT Estrogen Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                                + "  At  " + sfDataHRTESTime1;
                        }
                    }
                }
                else
                {
                    if (nextDate > today || now < firstDoseTime)
                    {
                        retVals = "[ Next HRT Estrogen Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                            + "  At  " + sfDataHRTESTime1;
                    }
                    else
                    {
                        // Today's dose time has passed, so this is one cycle on; for "7 Days" that
                        // is a week later.
                        nextDate = nextDate.AddDays(cycle);
                        retVals = "[ Next HRT Estrogen Event Due ]  " + nextDate.ToString("dddd dd MMMM yyyy")
                            + "  At  " + sfDataHRTESTime1;
                    }
                }
            }
            else
            {
                retVals = noESEvents;
            }

            return retVals;
        }
    }
}
