/*
 * Checks the lists that the BP, estrogen and dilation view windows build from DDF. Each test sets
 * DDF fields, writes them with SaveDDF and starts the main window on a UI thread. It registers a
 * When handler before clicking the menu item, because the view opens as a modal dialog that blocks
 * the click until the handler dismisses it. EstrogenList instead builds the estrogen view directly
 * and reads its first two entries.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>View: the dilation, BP and estrogen lists of coming events.</summary>
    public class EventViewTests : UiTest
    {
        /// <summary>
        /// Builds the text a BP or estrogen list entry is expected to hold, with a single space
        /// before At; e.g. Day(4, "08:00") is the day four days from today in ddd dd MMM yyyy form,
        /// followed by " At 08:00".
        /// </summary>
        static string Day(int fromToday, string time)
        {
            return DateTime.Today.AddDays(fromToday).ToString("ddd dd MMM yyyy") + " At " + time;
        }

        [Fact]
        public void ViewBPEventsListsEveryTestFromTodayOn()
        {
            DDF.DFBPSet = true;
            DDF.DFBPStart = DateTime.Today.AddDays(-10);
            DDF.DFBPFreq = 1;
            DDF.DFBPTime = "08:00";
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsSettingsInfoBP>(d =>
                {
                    var list = Find<ListBox>(d, "lbxBPSettings");
                    Assert.Equal(25, list.Items.Count);
                    // The expected entries step by seven days from a start ten days back: -10, -3,
                    // 4, 11. The past tests are dropped, so the list opens 4 days on and goes next
                    // to 11.
                    Assert.Equal(Day(4, "08:00"), list.Items[0]);
                    Assert.Equal(Day(11, "08:00"), list.Items[1]);
                    // Choosing the 200 button regrows the same list to 200 entries.
                    Find<RadioButton>(d, "rbtnBP200").Checked = true;
                    Assert.Equal(200, list.Items.Count);
                    Find<Button>(d, "btnDismiss").PerformClick();
                });
                Click(main, "ViewBP");
                main.Dispose();
            });
        }

        [Fact]
        public void ViewDilationEndsTheListWithThePlansLastSession()
        {
            DDF.DFSelectedPattern = 4;
            Array.Clear(DDF.DFUSArrEventDays, 2, 11);
            DDF.DFUSArrEventDays[1] = 2;
            DDF.DFUSArrStart[1] = DateTime.Today;
            DDF.DFUSArrEnd[1] = DateTime.Today.AddDays(1);
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsSettingsInfoDL>(d =>
                {
                    var list = Find<ListBox>(d, "lbxDL");
                    Assert.Equal(6, list.Items.Count);
                    // Dilation entries carry two spaces before At, unlike the BP and estrogen
                    // lists.
                    Assert.Equal(DateTime.Today.AddDays(1).ToString("ddd dd MMM yyyy") + "  At 19:00", list.Items[5]);
                    Find<Button>(d, "btnClose").PerformClick();
                });
                Click(main, "MMViewDilation");
                main.Dispose();
            });
        }

        [Fact]
        public void ViewEstrogenEventsListsBothTimesOfATwiceDailyDose()
        {
            DDF.DFESSet = true;
            DDF.DFESStart = DateTime.Today.AddDays(-1);
            DDF.DFESDMeth = 1;
            DDF.DFESFreq = "Twice Daily";
            DDF.DFESTime1 = "08:00";
            DDF.DFESTime2 = "20:00";
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsSettingsInfoES>(d =>
                {
                    var list = Find<ListBox>(d, "lbxESSettings");
                    // Both of today's times are expected at the top even if they have already
                    // passed.
                    Assert.Equal(new object[] { Day(0, "08:00"), Day(0, "20:00"), Day(1, "08:00") }, list.Items.Cast<object>().Take(3));
                    Assert.Equal("[ORAL] Twice Daily At 08:00 && 20:00", Text(d, "lblESSettings"));
                    Find<RadioButton>(d, "rbtnES50").Checked = true;
                    Assert.Equal(50, list.Items.Count);
                    Find<Button>(d, "btnDismiss").PerformClick();
                });
                Click(main, "ViewES");
                main.Dispose();
            });
        }

        /// <summary>
        /// Sets the estrogen method, frequency and start with the time always 19:00, then shows a
        /// fresh view on the UI thread and returns its first two entries. The DDF changes stay in
        /// place for the next call.
        /// </summary>
        static string[] EstrogenList(int method, string freq, int startFromToday)
        {
            DDF.DFESDMeth = method;
            DDF.DFESFreq = freq;
            DDF.DFESTime1 = "19:00";
            DDF.DFESStart = DateTime.Today.AddDays(startFromToday);
            string[] items = null;
            OnUi(() =>
            {
                using (var view = new dahrtsSettingsInfoES())
                {
                    view.Show();
                    items = Find<ListBox>(view, "lbxESSettings").Items.Cast<string>().Take(2).ToArray();
                }
            });
            return items;
        }

        [Fact]
        public void EachEstrogenMethodStepsByItsOwnDays()
        {
            // Each expected pair steps from the start: 3 days on, then +4 gives 7; -5 +7 gives 2,
            // then 9; -15 +10 gives -5, so 5, then 15. The daily methods give today and tomorrow.
            Assert.Equal(new[] { Day(3, "19:00"), Day(7, "19:00") }, EstrogenList(2, "4 Days", 3));
            Assert.Equal(new[] { Day(2, "19:00"), Day(9, "19:00") }, EstrogenList(2, "7 Days", -5));
            Assert.Equal(new[] { Day(5, "19:00"), Day(15, "19:00") }, EstrogenList(3, "10 Days", -15));
            Assert.Equal(new[] { Day(0, "19:00"), Day(1, "19:00") }, EstrogenList(4, "Once Daily", -30));
            Assert.Equal(new[] { Day(0, "19:00"), Day(1, "19:00") }, EstrogenList(1, "Once Daily", 0));
        }
    }
}
