/*
 * Drives the three HRT editor dialogs, BP, estrogen and T-blocker, from the main window's Edit
 * menu. Each test registers a When handler, clicks the menu item, and the handler fills the dialog
 * while checking that Accept & Save turns on only once every choice is made. PickDate is
 * registered before the date button because the date dialog is modal too. After saving, the test
 * checks the main window's label and View menu item, then CancelThenStop reopens the editor twice.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>
    /// Edit > Edit HRT Settings: Accept &amp; Save stores and shows the next event, Cancel keeps
    /// it, Stop clears it; Accept stays off until every choice is made.
    /// </summary>
    public class HrtEditorTests : UiTest
    {
        /// <summary>
        /// Formats a next-event time as the main window shows it. The time format starts with a
        /// space, so two spaces follow At before the hour.
        /// </summary>
        static string When(DateTime next)
        {
            return next.ToString("dddd MMM dd") + " At " + next.ToString(" h:mm tt");
        }

        /// <summary>
        /// Reopens the editor twice. Cancel must leave the label text as it was, then Stop must
        /// replace it with the none text. Each handler is registered before its click because the
        /// dialog is modal.
        /// </summary>
        void CancelThenStop<T>(DaHRTsMain main, string menu, string cancel, string stop, string label, string none) where T : Form
        {
            string shown = Text(main, label);
            When<T>(d => Find<Button>(d, cancel).PerformClick());
            Click(main, menu);
            Assert.Equal(shown, Text(main, label));

            When<T>(d => Find<Button>(d, stop).PerformClick());
            Click(main, menu);
            Assert.Equal(none, Text(main, label));
        }

        [Fact]
        public void BloodPressureTests()
        {
            SaveDDF();
            var start = DateTime.Today.AddDays(-3);
            OnUi(() =>
            {
                var main = StartMain();
                Assert.False(Menu(main, "ViewBP").Enabled);
                When<dahrtsEditBPDialog>(d =>
                {
                    var accept = Find<Button>(d, "btnBPAcceptSave");
                    Find<RadioButton>(d, "rbtnBPFREQ2WEEK").Checked = true;
                    Pick(d, "cbxBPTime", "08:00");
                    // Frequency and time alone are not enough; the start date is still missing.
                    Assert.False(accept.Enabled);
                    PickDate(start);
                    // Opens the date dialog that PickDate answers.
                    Find<Button>(d, "btnBPDate").PerformClick();
                    Assert.True(accept.Enabled);
                    accept.PerformClick();
                });
                Click(main, "EditHRTBP");
                // Three days ago plus the two-week cycle gives 11 days on, at 08:00.
                Assert.Equal("[ BP - Test ] - Your Next Blood Pressure Test is Due on  -  " + When(start.AddDays(14).AddHours(8)),
                             Text(main, "lblBPEvents"));
                Assert.True(Menu(main, "ViewBP").Enabled);

                CancelThenStop<dahrtsEditBPDialog>(main, "EditHRTBP", "btnBPCancel", "btnBPStopTest", "lblBPEvents", DDF.noBPEvents);
                Assert.False(Menu(main, "ViewBP").Enabled);
                main.Dispose();
            });
            // Stop was written to the file, so reading it back shows the BP test unset.
            Assert.True(DDF.readSettingsFromDisk());
            Assert.False(DDF.DFBPSet);
        }

        [Fact]
        public void OnAFirstStartTheFileDefaultsAreNotChoices()
        {
            // Without SaveDDF, picking only the frequency or only the date must leave Accept off.
            // The values the file starts with do not count as choices made.
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsEditBPDialog>(d =>
                {
                    Find<RadioButton>(d, "rbtnBPFREQ1WEEK").Checked = true;
                    Assert.False(Find<Button>(d, "btnBPAcceptSave").Enabled);
                    Find<Button>(d, "btnBPCancel").PerformClick();
                });
                Click(main, "EditHRTBP");
                When<dahrtsEditESDialog>(d =>
                {
                    PickDate(DateTime.Today);
                    Find<Button>(d, "btnESDate").PerformClick();
                    Assert.False(Find<Button>(d, "btnESACCEPTSAVE").Enabled);
                    Find<Button>(d, "btnESCANCEL").PerformClick();
                });
                Click(main, "EditHRTES");
                Assert.Equal(DDF.noBPEvents, Text(main, "lblBPEvents"));
                Assert.Equal(DDF.noESEvents, Text(main, "lblESEvents"));
                main.Dispose();
            });
        }

        [Fact]
        public void EstrogenDoses()
        {
            SaveDDF();
            var start = DateTime.Today.AddDays(2);
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsEditESDialog>(d =>
                {
                    var accept = Find<Button>(d, "btnESACCEPTSAVE");
                    Find<RadioButton>(d, "rbtnESDMORAL").Checked = true;
                    Pick(d, "cbxESFreq", "Twice Daily");
                    Pick(d, "cbxESTime1", "08:00");
                    PickDate(start);
                    Find<Button>(d, "btnESDate").PerformClick();
                    // Twice daily needs a second time before Accept turns on.
                    Assert.False(accept.Enabled);
                    Pick(d, "cbxESTime2", "20:00");
                    Assert.True(accept.Enabled);
                    accept.PerformClick();
                });
                Click(main, "EditHRTES");
                // The first dose is on the start day at the first time, 08:00.
                Assert.Equal("[ ES - Oral ] - Your Next Estrogen Event is Due on  -  " + When(start.AddHours(8)),
                             Text(main, "lblESEvents"));
                Assert.True(Menu(main, "ViewES").Enabled);
                Assert.Equal("20:00", DDF.DFESTime2);

                CancelThenStop<dahrtsEditESDialog>(main, "EditHRTES", "btnESCANCEL", "btnESSTOP", "lblESEvents", DDF.noESEvents);
                Assert.False(Menu(main, "ViewES").Enabled);
                main.Dispose();
            });
        }

        [Fact]
        public void TBlockerDosesAndTheBlankFirstTime()
        {
            SaveDDF();
            var start = DateTime.Today.AddDays(5);
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsEditTBDialog>(d =>
                {
                    var accept = Find<Button>(d, "btnTBACCEPTSAVE");
                    // With nothing saved, Time 1 holds one blank item; choosing it changes nothing.
                    Find<ComboBox>(d, "cbxTBTime1").SelectedIndex = 0;
                    Assert.False(accept.Enabled);

                    Find<RadioButton>(d, "rbtnTBDMINJECT").Checked = true;
                    Pick(d, "cbxTBFreq", "12 Weekly");
                    // Method and frequency are set, but a time and a date are still lacking.
                    Assert.False(accept.Enabled);
                    Pick(d, "cbxTBTime1", "09:00");
                    PickDate(start);
                    Find<Button>(d, "btnTBDate").PerformClick();
                    Assert.True(accept.Enabled);
                    accept.PerformClick();
                });
                Click(main, "EditHRTTB");
                var next = start.AddHours(9);
                // The T-blocker label differs from the others. It has two spaces after the closing
                // bracket, and three spaces before the hour, because At plus two spaces meets the
                // time format's own leading space.
                Assert.Equal("[ TB - Implant ]  - Your Next T-Blocker Event is Due on  -  " + next.ToString("dddd MMM dd") +
                             " At  " + next.ToString(" h:mm tt"), Text(main, "lblTBEvents"));
                Assert.True(Menu(main, "ViewTB").Enabled);

                CancelThenStop<dahrtsEditTBDialog>(main, "EditHRTTB", "btnCANCELTB", "btnSTOPTB", "lblTBEvents", DDF.noTBEvents);
                Assert.False(Menu(main, "ViewTB").Enabled);
                main.Dispose();
            });
        }
    }
}
