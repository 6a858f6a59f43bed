/*
 * Tests the local help window and the two About windows opened from the main window's menu. The
 * help window is modeless and tracked by DaHRTsMain.helpShowing. Each About window is modal and is
 * handled through a When handler set up before its menu click.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DaHRTs2.Tests
{
    public class HelpAndAboutTests : UiTest
    {
        /// <summary>
        /// Lists the help windows open now, taken from Application.OpenForms.
        /// </summary>
        static dahrtsHelpBrowser[] HelpWindows()
        {
            return Application.OpenForms.OfType<dahrtsHelpBrowser>().ToArray();
        }

        [Fact]
        public void LocalHelpOpensOnceAtATimeAndAgainAfterItCloses()
        {
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                Click(main, "HelpLocal");
                // Lets the new help window finish showing before it is looked up.
                Application.DoEvents();
                var help = HelpWindows().Single();
                Assert.Contains("THE SYSTEM TRAY", Text(help, "txtHelp"));
                Assert.True(DaHRTsMain.helpShowing);

                ((ContextMenuStrip)Field(main, "sysTrayIconCTXMenu")).Items["viewLocHelpCTXMenu"].PerformClick();
                Assert.Single(HelpWindows());

                Find<Button>(help, "btnHelpClose").PerformClick();
                // Processes the close so helpShowing is cleared.
                Application.DoEvents();
                Assert.False(DaHRTsMain.helpShowing);
                Assert.Empty(HelpWindows());

                Click(main, "HelpLocal");
                Assert.Single(HelpWindows());
                // Closes the reopened window so no form outlives the test.
                HelpWindows().Single().Close();
                main.Dispose();
            });
        }

        [Fact]
        public void TheAboutWindowsShowTheProgramAndTheAuthor()
        {
            SaveDDF();
            OnUi(() =>
            {
                var main = StartMain();
                When<dahrtsAboutDahrts>(d =>
                {
                    Assert.StartsWith("DaHRTs System 2 - Version ", Text(d, "lblAboutName"));
                    string text = Text(d, "lblAboutText");
                    Assert.Contains(DDF.DFcopyRightMessage, text);
                    Assert.Contains(DDF.DFSuggestAddy, text);
                    Assert.Contains(DDF.DFBugreportAddy, text);
                    Find<Button>(d, "btnAboutOK").PerformClick();
                });
                Click(main, "showAboutDahrtsItem");

                // The second About window gets its own handler, registered after the first window
                // has closed.
                When<dahrtsAboutCyvelix>(d =>
                {
                    Assert.StartsWith("Cyvelix", Text(d, "lblAboutName"));
                    Assert.Contains(DDF.DFemailAddress, Text(d, "lblAboutText"));
                    Find<Button>(d, "btnAboutOK").PerformClick();
                });
                Click(main, "showAboutJuliItem");
                main.Dispose();
            });
        }
    }
}
