/*
 * Checks when the main window expects the next blood pressure, estrogen, T-blocker and dilation
 * event, by writing DDF settings and then calling one of the window's show-next methods with a
 * chosen moment. Each call builds a fresh window on the UI thread, so the settings written just
 * before it are the ones that count. The answer is read either from the static expiry token the
 * method leaves behind or from the event label's text.
 */
using System;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>
    /// The main window's next-event rules, worked out from a given moment as the tick and Load
    /// hand it in.
    /// </summary>
    public class NextEventTests : UiTest
    {
        /// <summary>
        /// Start date for the blood pressure, estrogen and T-blocker plans, and the moment handed
        /// to the label checks.
        /// </summary>
        static readonly DateTime Jan1 = new DateTime(2026, 1, 1);

        /// <summary>
        /// Returns the expiry token that the named show-next method sets for the moment sent.
        /// </summary>
        static DateTime Next(string method, DateTime sent)
        {
            // Each branch of the switch below overwrites this value, so MinValue is never
            // returned.
            DateTime token = DateTime.MinValue;
            OnUi(() =>
            {
                // The window is disposed before the token is read; the tokens are static, so they
                // outlive it.
                using (var main = new DaHRTsMain())
                {
                    Call(main, method, sent);
                }
            });
            switch (method)
            {
                case "showNextBPEvent": token = DaHRTsMain.bpLblExpiryToken; break;
                case "showNextESEvent": token = DaHRTsMain.esLblExpiryToken; break;
                case "showNextTBEvent": token = DaHRTsMain.tbLblExpiryToken; break;
                // Any name not matched above is taken as the dilation method.
                default: token = DaHRTsMain.dilLblExpiryToken; break;
            }
            return token;
        }

        /// <summary>
        /// Returns the named label's text, read while the window still exists.
        /// </summary>
        static string Label(string method, string label, DateTime sent)
        {
            string text = null;
            OnUi(() =>
            {
                using (var main = new DaHRTsMain())
                {
                    Call(main, method, sent);
                    text = Text(main, label);
                }
            });
            return text;
        }

        [Fact]
        public void BloodPressureStepsByItsFrequencyAndMovesOnOnceTheHourIsPast()
        {
            // With frequency 2 and a start of 1 Jan, the events fall on days 1, 15 and 29, each at
            // 08:00.
            DDF.DFBPSet = true;
            DDF.DFBPStart = Jan1;
            DDF.DFBPFreq = 2;
            DDF.DFBPTime = "08:00";
            Assert.Equal(new DateTime(2026, 1, 29, 8, 0, 0), Next("showNextBPEvent", new DateTime(2026, 1, 20, 10, 0, 0)));
            // 07:00 on a day with an event is before its 08:00 time, so that same day is next.
            Assert.Equal(new DateTime(2026, 1, 15, 8, 0, 0), Next("showNextBPEvent", new DateTime(2026, 1, 15, 7, 0, 0)));
            // At 09:00 the day's time is past, so the next step, 29 Jan, is taken.
            Assert.Equal(new DateTime(2026, 1, 29, 8, 0, 0), Next("showNextBPEvent", new DateTime(2026, 1, 15, 9, 0, 0)));
            DDF.DFBPFreq = 4;
            // Frequency 4 gives steps of 28 days: 1 Jan, then 29 Jan.
            Assert.Equal(new DateTime(2026, 1, 29, 8, 0, 0), Next("showNextBPEvent", new DateTime(2026, 1, 2)));
            DDF.DFBPFreq = 1;
            // Frequency 1 gives steps of 7 days: 1 Jan, then 8 Jan.
            Assert.Equal(new DateTime(2026, 1, 8, 8, 0, 0), Next("showNextBPEvent", new DateTime(2026, 1, 2)));
        }

        [Fact]
        public void EstrogenStepsByMethodAndTwiceDailyTakesTheSecondTime()
        {
            DDF.DFESSet = true;
            DDF.DFESStart = Jan1;
            DDF.DFESDMeth = 1;
            // Method 1 with twice-daily times 08:00 and 20:00.
            DDF.DFESFreq = "Twice Daily";
            DDF.DFESTime1 = "08:00";
            DDF.DFESTime2 = "20:00";
            // At 10:00 the first time is past, so 20:00 the same day is next.
            Assert.Equal(new DateTime(2026, 1, 10, 20, 0, 0), Next("showNextESEvent", new DateTime(2026, 1, 10, 10, 0, 0)));
            // At 21:00 both times are past, so 08:00 the next day is next.
            Assert.Equal(new DateTime(2026, 1, 11, 8, 0, 0), Next("showNextESEvent", new DateTime(2026, 1, 10, 21, 0, 0)));
            Assert.StartsWith("[ ES - Oral ]", Label("showNextESEvent", "lblESEvents", Jan1));

            // From here on only the first time, 19:00, is used.
            DDF.DFESTime1 = "19:00";
            DDF.DFESDMeth = 2;
            DDF.DFESFreq = "7 Days";
            // Seven-day steps from 1 Jan give 8 Jan.
            Assert.Equal(new DateTime(2026, 1, 8, 19, 0, 0), Next("showNextESEvent", new DateTime(2026, 1, 3)));
            Assert.StartsWith("[ ES - Patch ]", Label("showNextESEvent", "lblESEvents", Jan1));
            DDF.DFESDMeth = 3;
            DDF.DFESFreq = "10 Days";
            // Ten-day steps give days 1, 11 and 21; 19:00 on the 11th is past at 20:00, so 21 Jan
            // is next.
            Assert.Equal(new DateTime(2026, 1, 21, 19, 0, 0), Next("showNextESEvent", new DateTime(2026, 1, 11, 20, 0, 0)));
            DDF.DFESDMeth = 4;
            DDF.DFESFreq = "Once Daily";
            // Once daily at 19:00: at 20:00 that time is past, so 19:00 the next day is next.
            Assert.Equal(new DateTime(2026, 1, 4, 19, 0, 0), Next("showNextESEvent", new DateTime(2026, 1, 3, 20, 0, 0)));
            Assert.StartsWith("[ ES - Gel ]", Label("showNextESEvent", "lblESEvents", Jan1));
        }

        [Fact]
        public void TBlockerImplantsStepInWeeksAndOralTwiceDailyTakesTheSecondTime()
        {
            DDF.DFTBSet = true;
            DDF.DFTBStart = Jan1;
            DDF.DFTBDMeth = 2;
            // The four-weekly frequency text has a leading space here.
            DDF.DFTBFreq = " 4 Weekly";
            DDF.DFTBTime1 = "09:00";
            // 28 days from 1 Jan gives 29 Jan at 09:00.
            Assert.Equal(new DateTime(2026, 1, 29, 9, 0, 0), Next("showNextTBEvent", new DateTime(2026, 1, 20)));
            DDF.DFTBFreq = "12 Weekly";
            // 84 days from 1 Jan gives 26 Mar; 09:00 on 1 Jan is already past at 10:00, so the
            // start day itself is skipped.
            Assert.Equal(new DateTime(2026, 3, 26, 9, 0, 0), Next("showNextTBEvent", new DateTime(2026, 1, 1, 10, 0, 0)));

            DDF.DFTBDMeth = 1;
            DDF.DFTBFreq = "Twice Daily";
            DDF.DFTBTime1 = "07:00";
            DDF.DFTBTime2 = "19:00";
            // Method 1, twice daily: at 12:00 the 07:00 time is past, so 19:00 the same day is
            // next.
            Assert.Equal(new DateTime(2026, 1, 5, 19, 0, 0), Next("showNextTBEvent", new DateTime(2026, 1, 5, 12, 0, 0)));
            Assert.Equal(new DateTime(2026, 1, 6, 7, 0, 0), Next("showNextTBEvent", new DateTime(2026, 1, 5, 20, 0, 0)));
            Assert.StartsWith("[ TB - Oral ]", Label("showNextTBEvent", "lblTBEvents", Jan1));
        }

        [Fact]
        public void DilationTakesTheLevelOfTheDayItsExtraTimesAndTheNextUsedLevel()
        {
            // Dilation uses the selected pattern's level data, not the start dates set above.
            DDF.DFSelectedPattern = 1;
            const string dil = "showNextDilationEvent";
            // Level 1: times [1], [13], [14] each day, then level 2 once level 1 ends.
            Assert.Equal(new DateTime(2012, 9, 20, 13, 0, 0), Next(dil, new DateTime(2012, 9, 20, 10, 0, 0)));
            // At 20:00 all of the day's times are past, so 07:00 the next day is next.
            Assert.Equal(new DateTime(2012, 9, 21, 7, 0, 0), Next(dil, new DateTime(2012, 9, 20, 20, 0, 0)));
            // 31 Oct still gives a 07:00 event, taken after 20:00 on 30 Oct.
            Assert.Equal(new DateTime(2012, 10, 31, 7, 0, 0), Next(dil, new DateTime(2012, 10, 30, 20, 0, 0)));
            // For the same moment, the label starts with the bracketed preset heading.
            Assert.StartsWith("[ Julies Preset - 2 Times Daily ]", Label(dil, "lblDilEvents", new DateTime(2012, 10, 30, 20, 0, 0)));
            // Level 2: times [2] and [15].
            Assert.Equal(new DateTime(2012, 11, 1, 19, 0, 0), Next(dil, new DateTime(2012, 11, 1, 10, 0, 0)));
            // Level 4 steps every 2 days from its start.
            Assert.Equal(new DateTime(2013, 1, 26, 19, 0, 0), Next(dil, new DateTime(2013, 1, 25, 10, 0, 0)));
            // The open last level steps every 14 days for ever; 13 Dec 2026 is one of its days.
            Assert.Equal(new DateTime(2026, 12, 27, 19, 0, 0), Next(dil, new DateTime(2026, 12, 13, 20, 0, 0)));
            // Before the plan starts, its first level's start is next.
            Assert.Equal(new DateTime(2012, 9, 19, 7, 0, 0), Next(dil, new DateTime(2012, 9, 1)));

            // Hills-Thomas skips level 4, which has no events, after level 3 ends.
            DDF.DFSelectedPattern = 2;
            // From 16 Sep 2013 at 10:00, the next event comes two days later at 19:00.
            Assert.Equal(new DateTime(2013, 9, 18, 19, 0, 0), Next(dil, new DateTime(2013, 9, 16, 10, 0, 0)));
            Assert.StartsWith("[ Hills-Thomas Preset - Every 3 Days ]", Label(dil, "lblDilEvents", new DateTime(2013, 9, 16, 10, 0, 0)));

            // A level 2, then a level 1, that ends on the day with no used level after it falls
            // back to level 12 once the day's times are past, as later levels do.
            DDF.DFSelectedPattern = 4;
            // Zeroing these event-day counts leaves the levels at those indexes without events.
            DDF.DFUSArrEventDays[3] = DDF.DFUSArrEventDays[6] = 0;
            // From 20:00 on 11 Dec 2012 the next event is 26 Jan 2013 at 19:00.
            Assert.Equal(new DateTime(2013, 1, 26, 19, 0, 0), Next(dil, new DateTime(2012, 12, 11, 20, 0, 0)));
            DDF.DFUSArrEventDays[2] = 0;
            // Zeroing a further level still gives the same next event, from 30 Oct 2012.
            Assert.Equal(new DateTime(2013, 1, 26, 19, 0, 0), Next(dil, new DateTime(2012, 10, 30, 20, 0, 0)));

            // Pattern 0 means no dilation plan is selected.
            DDF.DFSelectedPattern = 0;
            // The label then shows the no-events text, and the token is set to the value that
            // never expires.
            Assert.Equal(DDF.noDilEvents, Label(dil, "lblDilEvents", Jan1));
            Assert.Equal(DDF.TokenNeverExpiresValue, DaHRTsMain.dilLblExpiryToken);
        }
    }
}
