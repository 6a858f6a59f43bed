/*
 * Tests the main window as a whole: startup from the data file, its errors, the tray, exit
 * prompts, due-event alerts and two view windows. Each test runs on a UI thread through OnUi and
 * finds controls, menu items and private fields by their designer names. Dialogs opened during
 * Load or by a click are handled by When handlers registered beforehand, since a modal dialog
 * blocks the call that opens it. Settings.Default.DataFileMade decides whether startup writes a
 * new file or expects one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DaHRTs2.Properties;
using Xunit;

namespace DaHRTs2.Tests
{
    public class MainWindowTests : UiTest
    {
        [Fact]
        public void FirstStartWritesTheDefaultFileAndALaterStartReadsIt()
        {
            // With DataFileMade false, startup writes DaHRTs2.Data with defaults and sets the
            // flag.
            Settings.Default.DataFileMade = false;
            OnUi(() =>
            {
                var main = StartMain();
                Assert.True(File.Exists("DaHRTs2.Data"));
                Assert.True(Settings.Default.DataFileMade);
                Assert.Equal(DDF.noDilEvents, Text(main, "lblDilEvents"));
                Assert.Equal(DDF.noBPEvents, Text(main, "lblBPEvents"));
                Assert.Equal(DDF.noESEvents, Text(main, "lblESEvents"));
                Assert.Equal(DDF.noTBEvents, Text(main, "lblTBEvents"));
                Assert.Equal(DateTime.Today.ToString("dd MMM"), Text(main, "lblTodayDate"));
                Assert.Equal(DateTime.Today.ToString("dddd"), Text(main, "lblTodayDay"));
                Assert.True(Find<Panel>(main, "pnlTime").Visible && Find<Panel>(main, "pnlDate").Visible);
                main.Dispose();
            });

            // Saves BP as set but clears it in memory, so the assert below passes only if the
            // second start reads the file.
            DDF.DFBPSet = true;
            DDF.saveSettingsToDisk();
            DDF.DFBPSet = false;
            OnUi(() =>
            {
                var main = StartMain();
                Assert.True(DDF.DFBPSet);
                Assert.StartsWith("[ BP - Test ]", Text(main, "lblBPEvents"));
                main.Dispose();
            });
        }

        [Fact]
        public void AMissingDataFileIsToldAndWrittenAgainWithTheDefaults()
        {
            // The flag claims a file exists, but the fresh folder has none.
            Settings.Default.DataFileMade = true;
            bool told = false;
            OnUi(() =>
            {
                // Registered before StartMain because the error box opens during Load.
                When(f => f.Text == "DaHRTs System 2 - No Data File Error", f => { told = true; f.Close(); });
                var main = StartMain();
                main.Dispose();
            });
            Assert.True(told);
            Assert.True(File.Exists("DaHRTs2.Data"));
        }

        [Fact]
        public void AShortDataFileShowsTheErrorWindowWithTheReasonEachTimeItIsRead()
        {
            SaveDDF();
            var bytes = File.ReadAllBytes("DaHRTs2.Data");
            // Cutting the file to 120 bytes makes the read run out of data, which the error window
            // reports as an EndOfStreamException.
            File.WriteAllBytes("DaHRTs2.Data", bytes.Take(120).ToArray());
            int shown = 0;
            OnUi(() =>
            {
                Action<dahrtsError> check = d =>
                {
                    shown++;
                    Assert.Contains("EndOfStreamException", Text(d, "txtErrorMessage"));
                    Find<Button>(d, "btnErrorOK").PerformClick();
                };
                // Registered before StartMain because the error window opens modally during Load,
                // so shown is already 1 when StartMain returns.
                When(check);
                var main = StartMain();
                Assert.Equal(1, shown);

                // The editor's Cancel reads the file back, so the same window shows again.
                When<dahrtsEditBPDialog>(d => Find<Button>(d, "btnBPCancel").PerformClick());
                When(check);
                Click(main, "EditHRTBP");
                Assert.Equal(2, shown);
                main.Dispose();
            });
        }

        [Fact]
        public void TheWindowGoesToTheTrayAndComesBack()
        {
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                var tray = (NotifyIcon)Field(main, "sysTrayIcon");
                var ctx = (ContextMenuStrip)Field(main, "sysTrayIconCTXMenu");
                // Without this, Mono would report the window manager's state rather than the one
                // the program sets.
                KeepWindowState(main);

                Click(main, "MMFMinimizeToTray");
                // Each Resized call raises Resize, where the window moves between tray and taskbar
                // after the state change.
                Resized(main);
                Assert.Equal(FormWindowState.Minimized, main.WindowState);
                Assert.True(tray.Visible);
                Assert.False(main.ShowInTaskbar);

                ctx.Items["ctxNIOpenInterface"].PerformClick();
                Resized(main);
                Assert.Equal(FormWindowState.Normal, main.WindowState);
                Assert.False(tray.Visible);
                Assert.True(main.ShowInTaskbar);

                Find<Button>(main, "btnCloseToSysTray").PerformClick();
                Resized(main);
                Assert.True(tray.Visible);
                // Invokes the private tray double-click handler with a left double click.
                Call(main, "NotifyIcon_MouseDoubleClick", tray, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Resized(main);
                Assert.Equal(FormWindowState.Normal, main.WindowState);
                Assert.False(tray.Visible);
                main.Dispose();
            });
        }

        [Fact]
        public void ExitAndShutdownAskFirst()
        {
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                var tray = (NotifyIcon)Field(main, "sysTrayIcon");
                var ctx = (ContextMenuStrip)Field(main, "sysTrayIconCTXMenu");

                Answer("Exit DaHRTs Program", "No");
                Click(main, "MMFExitProgram");
                Assert.True(main.Visible);

                // The handler below records whether the tray icon is hidden while the exit
                // question is open. After No, the icon must be visible again.
                main.WindowState = FormWindowState.Minimized;
                bool trayHidden = false;
                When(f => f.Text == "Exit DaHRTs Program", f =>
                {
                    trayHidden = !tray.Visible;
                    Find<Button>(f, b => b.Text.Replace("&", "") == "No").PerformClick();
                });
                ctx.Items["shutDownDahrtsCTXMenu"].PerformClick();
                Assert.True(trayHidden);
                Assert.True(tray.Visible);

                Answer("Exit DaHRTs Program", "Yes");
                // Yes closes the window; DoEvents lets the close finish before Visible is checked.
                Find<Button>(main, "btnExitProgram").PerformClick();
                Application.DoEvents();
                Assert.False(main.Visible);
                main.Dispose();
            });
        }

        [Fact]
        public void ADueEventIsHighlightedAlertedAndFollowedByTheNextOne()
        {
            // Sound and auto refresh are switched on, and a BP test is set from today at 08:00.
            Settings.Default.AutoRefresh = "1";
            Settings.Default.PlaySound = true;
            DDF.DFBPSet = true;
            DDF.DFBPStart = DateTime.Today;
            DDF.DFBPFreq = 1;
            DDF.DFBPTime = "08:00";
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                var label = Find<Label>(main, "lblBPEvents");

                // Moving the expiry token a minute into the past makes the BP event due; Pump
                // gives the window's timer time to react.
                DaHRTsMain.bpLblExpiryToken = DateTime.Now.AddMinutes(-1);
                Pump(1500);
                Assert.Equal(Settings.Default.HighLightColor, label.ForeColor);
                // While the window is open the notice waits in the balloon text.
                Assert.Contains("A BP Testing Event is scheduled now", (string)Field(main, "ttString"));

                // Once the token is past by more than dotage minutes, the alert ends: the normal
                // color returns and the token moves on to the next event.
                DaHRTsMain.bpLblExpiryToken = DateTime.Now.AddMinutes(-DaHRTsMain.dotage - 1);
                Pump(1500);
                Assert.Equal(Settings.Default.FColor, label.ForeColor);
                Assert.True(DaHRTsMain.bpLblExpiryToken > DateTime.Now);

                // Minimized, the balloon takes the text and it starts over.
                KeepWindowState(main);
                main.WindowState = FormWindowState.Minimized;
                DaHRTsMain.esLblExpiryToken = DateTime.Now.AddMinutes(-1);
                DaHRTsMain.bpLblExpiryToken = DateTime.Now.AddMinutes(-1);
                Pump(1500);
                // The text went to the tray balloon, so ttString is back to its starting line
                // break.
                Assert.Equal("\r\n", (string)Field(main, "ttString"));
                main.Dispose();
            });
        }

        [Fact]
        public void TheDilationAndTBlockerViewsOpenWithTheirLists()
        {
            // Pattern 1 enables the dilation view. No T-blocker time is set here, and the first
            // entry is still expected today at 19:00.
            DDF.DFSelectedPattern = 1;
            DDF.DFTBSet = true;
            DDF.DFTBDMeth = 1;
            DDF.DFTBFreq = "Once Daily";
            DDF.DFTBStart = DateTime.Today.AddDays(-10);
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                Assert.True(Menu(main, "MMViewDilation").Enabled);
                When<dahrtsSettingsInfoDL>(d =>
                {
                    Assert.Equal(25, Find<ListBox>(d, "lbxDL").Items.Count);
                    Assert.Contains("Standard Preset", Text(d, "lblPlanSelHeading"));
                    Find<Button>(d, "btnClose").PerformClick();
                });
                Click(main, "MMViewDilation");

                When<dahrtsSettingsInfoTB>(d =>
                {
                    var list = Find<ListBox>(d, "lbxTBSettings");
                    // Started ten days ago and taken once daily, the list opens with today.
                    Assert.Equal(DateTime.Today.ToString("ddd dd MMM yyyy") + " At 19:00", list.Items[0]);
                    Find<RadioButton>(d, "rbtnTB50").Checked = true;
                    Assert.Equal(50, list.Items.Count);
                    Find<Button>(d, "btnDismiss").PerformClick();
                });
                Click(main, "ViewTB");
                main.Dispose();
            });
        }
    }
}
