using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>Edit > Edit Dilation Settings.</summary>
    public class DilationEditorTests : UiTest
    {
        /// <summary>
        /// The steps run in this order because each editor opens on what the one before saved: a
        /// preset, then a user-defined plan, then Stop. The file is checked only at the end.
        /// </summary>
        [Fact]
        public void APresetAndAUserDefinedPlanAreSavedShownAndStopped()
        {
            SaveDDF();
            var start = DateTime.Today.AddDays(-3);
            OnUi(() =>
            {
                var main = StartMain();
                // View Dilation is off until a plan is saved, and it goes off again after Stop.
                Assert.False(Menu(main, "MMViewDilation").Enabled);
                // The handler is set up before the menu click that opens the window, and Click
                // returns only after the window has closed.
                When<dahrtsDilationMain>(d =>
                {
                    var accept = Find<Button>(d, "btnDLAcceptSave");
                    // Accept stays off until both a plan and a start date are set.
                    Assert.False(accept.Enabled);
                    Find<RadioButton>(d, "rbtnDLPlanJC").Checked = true;
                    PickDate(start);
                    // The picked date takes effect only when btnDLDate is pressed.
                    Find<Button>(d, "btnDLDate").PerformClick();
                    accept.PerformClick();
                });
                Click(main, "MMEditDilation");
                Assert.StartsWith("[ Julies Preset - 3 Times Daily ]", Text(main, "lblDilEvents"));
                Assert.True(Menu(main, "MMViewDilation").Enabled);
                When<dahrtsSettingsInfoDL>(d =>
                {
                    // The view heading names the preset "Standard Preset", while the main label
                    // uses the plan's own title.
                    Assert.Contains("Standard Preset ]  -  Started on " + start.ToString("ddd dd MMM yyyy"), Text(d, "lblPlanSelHeading"));
                    Find<Button>(d, "btnClose").PerformClick();
                });
                Click(main, "MMViewDilation");

                When<dahrtsDilationMain>(d =>
                {
                    var accept = Find<Button>(d, "btnDLAcceptSave");
                    Find<RadioButton>(d, "rbtnDLPlanUS").Checked = true;
                    // A count that is not a number turns Accept off, and "10" turns it on again.
                    Find<TextBox>(d, "txtDLEvents1").Text = "abc";
                    Assert.False(accept.Enabled);
                    Find<TextBox>(d, "txtDLEvents1").Text = "10";
                    Assert.True(accept.Enabled);
                    accept.PerformClick();
                });
                Click(main, "MMEditDilation");
                Assert.StartsWith("[ User Defined - Every 4 Days ]", Text(main, "lblDilEvents"));

                When<dahrtsDilationMain>(d => Find<Button>(d, "btnDLStop").PerformClick());
                Click(main, "MMEditDilation");
                // Stop puts back noDilEvents.
                Assert.Equal(DDF.noDilEvents, Text(main, "lblDilEvents"));
                Assert.False(Menu(main, "MMViewDilation").Enabled);
                main.Dispose();
            });
            // After Stop the pattern is 0, but the user-defined plan and the preset start dates
            // are still in the file.
            Assert.True(DDF.readSettingsFromDisk());
            Assert.Equal(0, DDF.DFSelectedPattern);
            Assert.True(DDF.DFUSSet);
            Assert.Equal(10, DDF.DFUSArrEventDays[1]);
            Assert.Equal(start, DDF.DFJCStart);
            Assert.Equal(start, DDF.DFJCArrStart[1]);
        }

        /// <summary>
        /// calcDLDates is private static, so it is called by reflection. It fills arrStart and
        /// arrEnd in place, which is why callers pass clones to compare with the stored arrays.
        /// </summary>
        static void Calc(DateTime start, int[] eventDays, bool dayFix, int day, DateTime[] arrStart, DateTime[] arrEnd)
        {
            typeof(dahrtsDilationMain).GetMethod("calcDLDates", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { start, eventDays, dayFix, day, arrStart, arrEnd });
        }

        [Fact]
        public void LevelsFollowEachOtherUnusedOnesTakeTheLevelBeforeAndTheLastNeverEnds()
        {
            var start = new DateTime(2012, 9, 19);
            var arrStart = (DateTime[])DDF.DFJCArrStart.Clone();
            var arrEnd = (DateTime[])DDF.DFJCArrEnd.Clone();
            // Recomputing the preset from 19 Sep 2012 with day 0 reproduces the stored arrays
            // exactly.
            Calc(start, DDF.DFJCArrEventDays, true, 0, arrStart, arrEnd);
            Assert.Equal(DDF.DFJCArrStart, arrStart);
            Assert.Equal(DDF.DFJCArrEnd, arrEnd);
            Assert.Equal(new DateTime(2013, 10, 6), arrStart[9]);

            arrStart = (DateTime[])DDF.DFUSArrStart.Clone();
            arrEnd = (DateTime[])DDF.DFUSArrEnd.Clone();
            Calc(start, DDF.DFUSArrEventDays, false, 0, arrStart, arrEnd);
            Assert.Equal(DDF.DFUSArrStart, arrStart);
            Assert.Equal(DDF.DFUSArrEnd, arrEnd);

            // A Wednesday day fix moves level 9 on from Saturday 5 Oct 2013, and level 10 follows.
            Calc(start, DDF.DFJCArrEventDays, true, 3, arrStart, arrEnd);
            Assert.Equal(new DateTime(2013, 10, 9), arrStart[9]);
            // The fixed level 9 runs from Wed 9 Oct 2013 to Wed 8 Oct 2014, and level 10 starts 14
            // days later on 22 Oct.
            Assert.Equal(new DateTime(2014, 10, 8), arrEnd[9]);
            Assert.Equal(new DateTime(2014, 10, 22), arrStart[10]);
            // The last level never ends.
            Assert.Equal(DDF.TokenNeverExpiresValue, arrEnd[12]);
        }

        [Fact]
        public void TheLastLineSwapsAndEachDaysTimesFollowEachOther()
        {
            DDF.DFSelectedPattern = 4;
            OnUi(() =>
            {
                using (var d = new dahrtsDilationMain())
                {
                    d.Show();
                    Func<int, TextBox> events = i => Find<TextBox>(d, "txtDLEvents" + i);
                    var lastLine = Find<ComboBox>(d, "cbxDLLastLine");
                    // The last line shows Infinity, and the lines after it are read-only.
                    Assert.Equal(DDF.Infinity, events(6).Text);
                    Assert.True(events(6).ReadOnly && events(7).ReadOnly);

                    events(4).Text = "5";
                    lastLine.SelectedIndex = 7;
                    Assert.Equal("1", events(6).Text);
                    Assert.Equal(DDF.Infinity, events(8).Text);
                    Assert.False(events(6).ReadOnly);
                    Assert.True(events(9).ReadOnly);
                    lastLine.SelectedIndex = 3;
                    Assert.Equal(DDF.Infinity, events(4).Text);
                    Assert.Equal("0", events(6).Text);
                    Assert.True(events(5).ReadOnly);
                    lastLine.SelectedIndex = 5;
                    Assert.Equal("5", events(4).Text);
                    Assert.Equal(DDF.Infinity, events(6).Text);

                    var accept = Find<Button>(d, "btnDLAcceptSave");
                    Func<int, ComboBox> time = i => Find<ComboBox>(d, "cbxDLTime" + i);
                    // A time of 10:00 limits Time13 to later hours, 11:00 to 22:00. Time14 stays
                    // empty until Time13 is chosen.
                    Pick(d, "cbxDLTime1", "10:00");
                    Assert.Equal("11:00", time(13).Items[0]);
                    Assert.Equal("22:00", time(13).Items.Cast<string>().Last());
                    Assert.Empty(time(14).Items);
                    Assert.False(accept.Enabled);
                    Pick(d, "cbxDLTime13", "12:00");
                    Assert.Equal("13:00", time(14).Items[0]);
                    Pick(d, "cbxDLTime14", "20:00");
                    Assert.True(accept.Enabled);
                    // Time2 at 22:00 leaves Time15 only 23:00, and Accept goes off again.
                    Pick(d, "cbxDLTime2", "22:00");
                    Assert.Equal(new[] { "23:00" }, time(15).Items.Cast<string>());
                    Assert.False(accept.Enabled);
                }
            });
        }
    }
}
