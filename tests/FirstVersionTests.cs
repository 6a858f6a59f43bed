/*
 * Tests sfVars, the static store behind the first version's DaHRTs.Data file, and the texts it
 * builds for the next dilation, BP, T-blocker and estrogen event. Because sfVars keeps its data in
 * static fields, the constructor re-runs its static initializer so each test starts from the
 * declared values. A second run partway through a test clears memory before a read-back. Expected
 * dates come from Day, which formats a day offset from today, so results follow the clock.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>
    /// sfVars: the first version's data file DaHRTs.Data and its next-event texts.
    /// </summary>
    public class FirstVersionTests : UiTest
    {
        public FirstVersionTests()
        {
            // Re-runs the static initializer of sfVars so its initialized fields return to their
            // starting values, undoing what earlier tests set.
            typeof(sfVars).TypeInitializer.Invoke(null, null);
        }

        /// <summary>
        /// Long day form used by the next-event texts, e.g. Day(4) is four days on as dddd dd MMMM
        /// yyyy.
        /// </summary>
        static string Day(int fromToday)
        {
            return DateTime.Today.AddDays(fromToday).ToString("dddd dd MMMM yyyy");
        }

        [Fact]
        public void TheFileIsRewrittenOnlyOnceItExistsAndReadsBackEveryField()
        {
            sfVars.setDefaultValuesIfNoInputFile();
            // There is no DaHRTs.Data in the fresh folder, so saving reports false.
            Assert.False(sfVars.saveSettingsToDisk());

            // An empty file is enough for the save to go ahead, and the save also leaves a
            // DaHRTs.Data.Bak beside it.
            File.WriteAllBytes("DaHRTs.Data", new byte[0]);
            sfVars.sfSetTextColor = Color.Red;
            sfVars.sfDataUserStartDate = new DateTime(2026, 5, 6);
            sfVars.sfDataDefaultPattern = 4;
            // The largest 16-bit value checks that a line duration survives the round trip without
            // loss.
            sfVars.sfDataLine12Dur = Int16.MaxValue;
            sfVars.sfDataEvt12 = "22:00";
            sfVars.sfDataHRTESFreq = "7 Days";
            sfVars.sfDataHRTBPTime = "09:00";
            Assert.True(sfVars.saveSettingsToDisk());
            Assert.True(File.Exists("DaHRTs.Data.Bak"));

            // Clears memory so the asserts below can pass only from what readSettingsFromDisk
            // loads.
            typeof(sfVars).TypeInitializer.Invoke(null, null);
            Assert.True(sfVars.readSettingsFromDisk());
            Assert.Equal(Color.Red.ToArgb(), sfVars.sfSetTextColor.ToArgb());
            Assert.Equal(new DateTime(2026, 5, 6), sfVars.sfDataUserStartDate);
            Assert.Equal(4, sfVars.sfDataDefaultPattern);
            Assert.Equal(Int16.MaxValue, sfVars.sfDataLine12Dur);
            Assert.Equal("22:00", sfVars.sfDataEvt12);
            Assert.Equal("7 Days", sfVars.sfDataHRTESFreq);
            Assert.Equal("09:00", sfVars.sfDataHRTBPTime);
        }

        [Fact]
        public void AMissingFileGivesTheDefaults()
        {
            // A failed read falls back to the defaults and does not create the file.
            Assert.False(sfVars.readSettingsFromDisk());
            Assert.Equal(1, sfVars.sfDataDefaultPattern);
            Assert.Equal("Empty File", sfVars.sfDataEvt1);
            Assert.Equal(Color.LightSteelBlue, sfVars.sfSetBackColor);
            Assert.Equal(new DateTime(2012, 9, 19), sfVars.sfDataJulieStartDate);
            Assert.False(File.Exists("DaHRTs.Data"));
        }

        [Fact]
        public void InitialiseVarsClearsTheLines()
        {
            sfVars.arrStartDates[12] = DateTime.Today;
            sfVars.arrDurations[5] = 7;
            sfVars.arrRunDuration[2] = 9;
            sfVars.initialiseVars();
            Assert.Equal(sfVars.nullDate, sfVars.arrStartDates[12]);
            Assert.Equal(0, sfVars.arrDurations[5]);
            Assert.Equal(0, sfVars.arrRunDuration[2]);
        }

        [Fact]
        public void TheNextDilationIsOnTheLineOfToday()
        {
            sfVars.initialiseVars();
            sfVars.sfDataDefaultPattern = 1;
            sfVars.sfDataJulieStartDate = new DateTime(2012, 9, 19);
            Assert.StartsWith("[ Roses Plan - 1 Event per 2 Weeks ]  ", sfVars.getNextDilEvent());
            Assert.Equal(10, sfVars.lineToUse);

            // A personal plan whose line 12 never ends: eleven lines of 10 days, started 25 days
            // ago, is on line 3.
            sfVars.initialiseVars();
            sfVars.setDefaultValuesIfNoInputFile();
            sfVars.sfDataDefaultPattern = 4;
            sfVars.sfDataUserStartDate = DateTime.Today.AddDays(-25);
            sfVars.sfDataLine1Dur = sfVars.sfDataLine2Dur = sfVars.sfDataLine3Dur = sfVars.sfDataLine4Dur = 10;
            sfVars.sfDataLine5Dur = sfVars.sfDataLine6Dur = sfVars.sfDataLine7Dur = sfVars.sfDataLine8Dur = 10;
            sfVars.sfDataLine9Dur = sfVars.sfDataLine10Dur = sfVars.sfDataLine11Dur = 10;
            sfVars.sfDataLine12Dur = Int16.MaxValue;
            sfVars.sfDataEvt3 = "23:59";
            int day = DateTime.Now.TimeOfDay >= new TimeSpan(23, 59, 0) ? 1 : 0;   // past 23:59 it is tomorrow's
            Assert.Equal("[ My Own Plan - 1 Event per Day ]  " + Day(day) + "   At  23:59", sfVars.getNextDilEvent());
            Assert.Equal(DateTime.Today.AddDays(-25).AddDays(110 + 27), sfVars.arrStartDates[12]);

            // Once the last time of line 1 or 2 has passed today, tomorrow's first time is next.
            if (DateTime.Now.TimeOfDay > new TimeSpan(0, 2, 0))
            {
                sfVars.sfDataUserStartDate = DateTime.Today;
                sfVars.sfDataEvt1 = "00:00/00:01/00:02";
                Assert.Equal("[ My Own Plan - 3 Events per Day ]  " + Day(1) + "   At  00:00", sfVars.getNextDilEvent());
                sfVars.sfDataLine1Dur = 0;
                sfVars.sfDataEvt2 = "00:00/00:01";
                Assert.Equal("[ My Own Plan - 2 Events per Day ]  " + Day(1) + "   At  00:00", sfVars.getNextDilEvent());
            }
        }

        [Fact]
        public void TheNextBPTestStepsByItsCycle()
        {
            Assert.Equal("No HRT Blood Pressure Test Events have been Scheduled", sfVars.getNextBPEvent());
            sfVars.sfDataHRTBPExists = true;
            sfVars.sfDataHRTBPFreq = 7;
            sfVars.sfDataHRTBPStart = DateTime.Today.AddDays(-3);
            sfVars.sfDataHRTBPTime = "00:00";
            // Weekly from three days ago: -3 + 7 = 4 days on.
            Assert.Equal("[ Next Blood Pressure Test Due ]  " + Day(4) + "  At  00:00", sfVars.getNextBPEvent());
        }

        [Fact]
        public void TheNextTBlockerDoseIsOnItsDayWhateverTheTimeNow()
        {
            Assert.Equal("No HRT Testosterone Blocker Events have been Scheduled", sfVars.getNextTBlockEvent());
            sfVars.sfDataHRTTBExists = true;
            sfVars.sfDataHRTTBFreq = " 4 Weekly";
            sfVars.sfDataHRTTBTime1 = "00:00";
            // A 4-weekly dose from 18 days ago is next at -18 + 28 = 10 days on; the frequency
            // text keeps its leading space.
            sfVars.sfDataHRTTBStart = DateTime.Today.AddDays(-18);
            Assert.Equal("[ Next HRT T-Blocker Event Due ]  " + Day(10) + "  At  00:00", sfVars.getNextTBlockEvent());

            sfVars.sfDataHRTTBFreq = "Twice Daily";
            sfVars.sfDataHRTTBTime2 = "00:00";
            // A twice-daily dose starting in two days waits for its start day.
            sfVars.sfDataHRTTBStart = DateTime.Today.AddDays(2);
            Assert.Equal("[ Next HRT T-Blocker Event Due ]  " + Day(2) + "  At  00:00", sfVars.getNextTBlockEvent());
            sfVars.sfDataHRTTBStart = DateTime.Today.AddDays(-2);
            // Started two days ago, the next twice-daily dose is expected tomorrow, not today.
            Assert.Equal("[ Next HRT T-Blocker Event Due ]  " + Day(1) + "  At  00:00", sfVars.getNextTBlockEvent());
        }

        [Fact]
        public void TheNextEstrogenDoseIsOnItsDayWhateverTheTimeNow()
        {
            Assert.Equal("No HRT Estrogen Dosage Events have been Scheduled", sfVars.getNextESEvent());
            sfVars.sfDataHRTESExists = true;
            sfVars.sfDataHRTESFreq = "7 Days";
            sfVars.sfDataHRTESTime1 = "00:00";
            sfVars.sfDataHRTESTime2 = "00:00";
            sfVars.sfDataHRTESStart = DateTime.Today.AddDays(-4);
            // Every 7 days from four days ago: -4 + 7 = 3 days on.
            Assert.Equal("[ Next HRT Estrogen Event Due ]  " + Day(3) + "  At  00:00", sfVars.getNextESEvent());

            sfVars.sfDataHRTESFreq = "10 Days";
            // The 10-day cycle lands on today, yet the next dose is expected 10 days on, so a
            // cycle day of today counts as passed.
            sfVars.sfDataHRTESStart = DateTime.Today.AddDays(-10);
            Assert.Equal("[ Next HRT Estrogen Event Due ]  " + Day(10) + "  At  00:00", sfVars.getNextESEvent());

            // Once daily leaves the second time empty.
            sfVars.sfDataHRTESFreq = "Once Daily";
            sfVars.sfDataHRTESTime2 = "";
            Assert.Equal("[ Next HRT Estrogen Event Due ]  " + Day(1) + "  At  00:00", sfVars.getNextESEvent());
        }
    }
}
