/*
 * Drives the User Preferences dialog through the main window's Settings menu and through a dialog
 * opened directly. It checks that new colour, date-position, autorun and refresh values take
 * effect at once and are saved, and that OK is enabled only for valid minute and second entries.
 * Dialog handlers are set up with When before the click that shows the dialog.
 */
using System.Drawing;
using System.Windows.Forms;
using DaHRTs2.Properties;
using Microsoft.Win32;
using Xunit;

namespace DaHRTs2.Tests
{
    /// <summary>Settings > User Preferences.</summary>
    public class OptionsTests : UiTest
    {
        /// <summary>
        /// Per-user Windows key whose values name programs to run at sign-in.
        /// </summary>
        const string Run = @"Software\Microsoft\Windows\CurrentVersion\Run";

        static object RunValue()
        {
            // CreateSubKey opens the key, or creates it if absent; GetValue gives null when no
            // value with that name exists.
            using (var key = Registry.CurrentUser.CreateSubKey(Run)) return key.GetValue("DaHRTs2");
        }

        [Fact]
        public void NewPreferencesRedrawTheWindowAtOnceAndAreKept()
        {
            // SaveDDF runs first, before the window is started.
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsOptions>(d =>
                {
                    var colours = (ColorDialog)Field(d, "cdlgColours");
                    // Answers the colour picker that the background-colour button opens, choosing
                    // Salmon.
                    When(f => f.Text == "Color", f =>
                    {
                        colours.Color = Color.Salmon;
                        Find<Button>(f, b => b.Text == "OK").PerformClick();
                    });
                    Find<Button>(d, "btnBColor").PerformClick();
                    Find<CheckBox>(d, "chkDateLeft").Checked = true;
                    Find<CheckBox>(d, "chkAutorun").Checked = true;
                    Find<TextBox>(d, "txtAutoRefresh").Text = "20";
                    Find<Button>(d, "btnOptionsOK").PerformClick();
                });
                // Opens the dialog, which runs the handler above.
                Click(main, "MMSettings");
                Assert.Equal(Color.Salmon.ToArgb(), main.BackColor.ToArgb());
                // With the date on the left, the date panel sits at (18, 34).
                Assert.Equal(new Point(18, 34), Find<Panel>(main, "pnlDate").Location);
                // Ticking autorun writes the program's own path under the Run key.
                Assert.Equal(Application.ExecutablePath, RunValue());

                When<dahrtsOptions>(d =>
                {
                    // The dialog shows the autorun setting saved in the first round.
                    Assert.True(Find<CheckBox>(d, "chkAutorun").Checked);
                    Find<CheckBox>(d, "chkAutorun").Checked = false;
                    Find<Button>(d, "btnOptionsOK").PerformClick();
                });
                Click(main, "MMSettings");
                // Unticking autorun removes the value again.
                Assert.Null(RunValue());

                When<dahrtsOptions>(d =>
                {
                    Find<CheckBox>(d, "chkDateLeft").Checked = false;
                    // Cancel discards the unticked date box, so DateLeft stays true below.
                    Find<Button>(d, "btnOptionsCancel").PerformClick();
                });
                Click(main, "MMSettings");
                main.Dispose();
            });

            // Reload re-reads the stored settings, so the checks below see what was saved, not
            // what is only in memory.
            Settings.Default.Reload();
            Assert.Equal(Color.Salmon.ToArgb(), Settings.Default.BColor.ToArgb());
            Assert.True(Settings.Default.DateLeft);
            // The refresh value is stored as text.
            Assert.Equal("20", Settings.Default.AutoRefresh);
        }

        [Fact]
        public void OnlyWholeNumbersAboveNoughtAreTakenForTheMinutesAndSeconds()
        {
            OnUi(() =>
            {
                using (var options = new dahrtsOptions())
                {
                    // Show opens the dialog modelessly, so the test can keep editing its fields.
                    options.Show();
                    var ok = Find<Button>(options, "btnOptionsOK");
                    var seconds = Find<TextBox>(options, "txtAutoRefresh");
                    var minutes = Find<TextBox>(options, "txtDotage");
                    Assert.True(ok.Enabled);
                    // Non-numeric text and zero must each disable OK in either box, and putting
                    // back a valid value must enable it again.
                    foreach (string wrong in new[] { "abc", "0" })
                    {
                        seconds.Text = wrong;
                        Assert.False(ok.Enabled);
                        seconds.Text = "30";
                        minutes.Text = wrong;
                        Assert.False(ok.Enabled);
                        minutes.Text = "15";
                        Assert.True(ok.Enabled);
                    }
                }
            });
        }
    }
}
