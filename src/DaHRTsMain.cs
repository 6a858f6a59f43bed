/*
 * Runs the main window of a tray-resident reminder program for four schedules: dilation, blood
 * pressure testing, estrogen and T-blocker. On load it initialises DDF, writes a default data file
 * if needed, reads it back and calls redrawMainScreen, which applies the colour settings and has
 * each showNext method compute its schedule's next due date-time into a label and a static expiry
 * token. The auto-refresh timer compares every token with the current time, highlights a due event
 * for dotage minutes, builds balloon text and, once that window has passed, computes the next
 * event. The Edit handlers pause that timer, run a dialog, write DDF fields and save, then re-read
 * the file and recompute the token. Minimizing hides the taskbar button and shows the tray icon,
 * whose menu and double-click bring the window back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Media;
using DaHRTs2.Properties;

namespace DaHRTs2
{
    // set up enum for sounds in doPlaysound()

    // Main Form Class

    public partial class DaHRTsMain : Form
    {
        #region Class level variables

        /// <summary>
        /// One error form instance is reused by every failure path: after a failed save it is shown
        /// modeless, and after a failed read it is hidden and shown modally.
        /// </summary>
        dahrtsError frmdahrtsError = new dahrtsError();

        /// <summary>
        /// Stays true until the first minimize, so the introductory tray balloon in
        /// DaHRTsMain_Resize appears only once per run.
        /// </summary>
        private bool InitialStartup = true;
        /// <summary>
        /// Set to true whenever a token has passed its highlight window and the next event has been
        /// computed. The alarm plays only if it is still true when a balloon line is produced, and
        /// it is cleared after each such tick.
        /// </summary>
        private bool soundPlayOnTokenExpiry = true;
        /// <summary>
        /// Set by any of the four checks during a tick and cleared at the end of that same tick,
        /// after the sound and balloon have been handled.
        /// </summary>
        private bool ttBalloonToShow = false;
        /// <summary>
        /// These four flags are one-shot latches, one per schedule. While a flag is true, that
        /// event's highlight and balloon line have not yet been produced for its current token. The
        /// tick clears the flag when it produces them and sets it again when the token expires, so
        /// the message is not repeated on every tick inside the window.
        /// </summary>
        private bool showMinimizedDilToolTip = true;
        private bool showMinimizedBPTToolTip = true;
        private bool showMinimizedESDToolTip = true;
        private bool showMinimizedTBDToolTip = true;
        /// <summary>
        /// Collects the text of the pending balloon. It starts as a line break and is reset to that
        /// after a balloon has been shown.
        /// </summary>
        private string ttString = "\r\n";
        /// <summary>
        /// Used with nextDate.ToString to give the full weekday name, the abbreviated month name
        /// and a two-digit day.
        /// </summary>
        private string lblDayMonDateFormat = "dddd MMM dd";
        /// <summary>
        /// Gives a 12-hour time with no leading zero plus the AM/PM designator, with a leading
        /// space before it.
        /// </summary>
        private string lblHourMinFormat = " h:mm tt";
        private string[] TimeStrings = new string[] { "00:00", "01:00", "02:00", "03:00", "04:00", "05:00", "06:00", "07:00",
                                                      "08:00", "09:00", "10:00", "11:00", "12:00", "13:00", "14:00", "15:00",
                                                      "16:00", "17:00", "18:00", "19:00", "20:00", "21:00", "22:00", "23:00" };
        #endregion

        # region Global Fields

        /// <summary>
        /// Set once, when the type is first initialised.
        /// </summary>
        public static DateTime dateLoaded = DateTime.Now;

        /// <summary>
        /// Chosen in redrawMainScreen from the Clock12 setting and used by every clock tick. Until
        /// it is set it is null, which DateTime.ToString treats as the general format.
        /// </summary>
        private string myTimeString;

        // tokens for 4 balloon-token datalabels
        public static DateTime dilLblExpiryToken;
        /// <summary>
        /// Each of these tokens holds the next computed event time for its schedule. The refresh
        /// tick treats an event as due once the current time passes its token, and as expired
        /// dotage minutes after that.
        /// </summary>
        public static DateTime bpLblExpiryToken;
        public static DateTime esLblExpiryToken;
        public static DateTime tbLblExpiryToken;

        // global boolean to determine if a help-window is already open
        public static bool helpShowing = false;
        #endregion

        #region Class Level Variables Declared in InitializeMain

        /// <summary>
        /// dotage is the number of minutes a due event stays highlighted. For example, with 15 an
        /// event at 09:00 stays highlighted until 09:15. autoRefresh is the number of seconds
        /// between refresh ticks. The constructor overwrites both values from Settings.
        /// </summary>
        public static Int32 dotage = 15, // number of minutes for balloon token to show Currently Scheduled Event text
                            autoRefresh = 30;

        #endregion

        // enum of sounds to play on form minimize or max
        enum soundToPlay
        {
            /// <summary>
            /// Selects which embedded sound resource doPlaysound plays.
            /// </summary>
            minimize, maximize
        }

        // MAIN SECTION OF CODE

        // form constructor
        public DaHRTsMain( )
        {
            // InitializeComponent must run first, so that the timers and labels exist before the
            // lines below configure them.
            InitializeComponent( );
            //Main form expiry token initialisations
            dilLblExpiryToken = DDF.TokenNeverExpiresValue;
            // All four tokens start at the value DDF uses for "no event". The showNext methods
            // restore that same value whenever a schedule is not set.
            bpLblExpiryToken = DDF.TokenNeverExpiresValue;
            esLblExpiryToken = DDF.TokenNeverExpiresValue;
            tbLblExpiryToken = DDF.TokenNeverExpiresValue;
            // The setting is stored in seconds, but the timer interval is in milliseconds; a
            // setting of 30 becomes 30000, the same as the designer default. Convert.ToInt32
            // throws if the stored value is not numeric.
            autoRefresh = Convert.ToInt32( Settings.Default.AutoRefresh );
            tmrAutoRefresh.Interval = autoRefresh * 1000;
            tmrAutoRefresh.Enabled = true;
            tmrLocalTime.Start();
            // Timer ticks are delivered on the UI thread only after the constructor returns, so
            // reading dotage after the timers have started still takes effect before the first
            // tick.
            dotage = Convert.ToInt32( Settings.Default.Dotage );
        }

        // MAIN FORM FUNCTIONS

        // main form load
        private void DaHRTsMain_Load( object sender, EventArgs e )
        {
            // DDF is initialised before any of the file checks, saves or reads below.
            DDF.DDFInit( );
            // if Data File Does Not Exist then create a new default one
            if ( ! File.Exists( "DaHRTs2.Data" ) )
            {
                // 1st time user has opened the program.
                // setup Default settings and NEW FreshData file
                if ( ! Settings.Default.DataFileMade )
                {
                    // First run: there is no data file and the flag is not yet set. DDF's defaults
                    // are written, and the flag is persisted only if the write succeeds, so a
                    // failed write is tried again on the next start. The data file name is
                    // relative, so it is resolved against the current working directory.
                    if ( DDF.saveSettingsToDisk() )
                    {
                        Settings.Default.DataFileMade = true;
                        Settings.Default.Save();
                    }
                    else
                    {
                        // The error form is shown modeless, so Load carries on to the read below.
                        frmdahrtsError.Show();
                    }
                }
                else
                {
                    // code should never reach this point
                    DialogResult result1 = MessageBox.Show( "I Cannot Find the Data File\r\n" +
                                                    "\nI am creating a New Default File" +
                                                    "\r\nThis will overwrite all your previous Settings" +
                                                    "\r\nand you will need to re-enter your Data" +
                                                    "\n\n Sorry !",
                                                    "DaHRTs System 2 - No Data File Error",
                                                    System.Windows.Forms.MessageBoxButtons.OK,
                                                    System.Windows.Forms.MessageBoxIcon.Hand );

                    // This branch runs when the flag says a file was written before but the file
                    // is now missing. The user is warned, and then the defaults are written again.
                    if ( ! DDF.saveSettingsToDisk() )
                    {
                        frmdahrtsError.Show();
                    }
                }
            }

            // The read always runs, even right after defaults were written, so the in-memory DDF
            // state always comes from the file.
            if ( ! DDF.readSettingsFromDisk() )
            {
                // A failed save above may have left it shown modeless, and a shown form cannot be
                // shown modal.
                frmdahrtsError.Hide();
                // Shown modally so the user has to dismiss the error before the main window
                // appears.
                frmdahrtsError.ShowDialog();
            }

            // Each View item is enabled only when its schedule is set; the dilation view below
            // needs a non-zero pattern.
            if ( DDF.DFBPSet ) ViewBP.Enabled = true; else ViewBP.Enabled = false;
            if ( DDF.DFESSet ) ViewES.Enabled = true; else ViewES.Enabled = false;
            if ( DDF.DFTBSet ) ViewTB.Enabled = true; else ViewTB.Enabled = false;
            if ( DDF.DFSelectedPattern != 0 ) MMViewDilation.Enabled = true; else MMViewDilation.Enabled = false;

            // initiate form appearance

            if ( Settings.Default.StartMinimized )
            {
                // Setting Minimized raises Resize, which moves the window to the tray and shows
                // the one-time introductory balloon.
                WindowState = FormWindowState.Minimized;
                doPlaysound( soundToPlay.minimize );
            }
            else
            {
                WindowState = FormWindowState.Normal;
                doPlaysound( soundToPlay.maximize );
            }

            // Until this call computes them, all four tokens hold the "no event" value, so refresh
            // ticks do nothing.
            redrawMainScreen();
        }

        // timer routine checks if time is now to display any tokens
        private void tmrAutoRefresh_Tick( object sender, EventArgs e )
        {

            // A new player over the whistle resource is created on every tick, but it is played
            // only when a balloon line was produced.
            SoundPlayer alarm = new SoundPlayer( Resources.whistle );
            // The current time is captured once, so all four checks compare against the same
            // instant. The recompute calls below each take a fresh DateTime.Now.
            DateTime now = DateTime.Now;
            DateTime plusNMinutes;

            // dilation event due
            if ( dilLblExpiryToken < now )
            {
                // Worked example with a token of 09:00 and dotage 15. A tick at 09:05 finds the
                // token earlier than now and 09:15 later than now, so the label is highlighted and
                // a balloon line is queued once. A tick at 09:20 fails the inner test, so the
                // colour is restored and the next event is computed.
                plusNMinutes = dilLblExpiryToken.AddMinutes( dotage );
                if ( plusNMinutes > now )
                { // leave minuteOK
                    if ( showMinimizedDilToolTip )
                    {
                        lblDilEvents.ForeColor = Settings.Default.HighLightColor;
                        // This check runs first and assigns the text rather than appending it, so
                        // its line replaces the pending text. The later checks append their lines.
                        ttString = "A Dilation Event is scheduled now ...\r\n\n";
                        ttBalloonToShow = true;
                        showMinimizedDilToolTip = false;
                    }
                }
                else
                {
                    // FColor is the normal text colour from Settings, which undoes the highlight.
                    lblDilEvents.ForeColor = Settings.Default.FColor;
                    // Recomputing moves the token past the current time, so the outer test stays
                    // false until the next event comes due.
                    showNextDilationEvent( DateTime.Now );
                    soundPlayOnTokenExpiry = true;
                    showMinimizedDilToolTip = true;
                }
            }

            // BP date OK
            if ( bpLblExpiryToken < now )
            {
                // Uses the same due-then-expire window as the dilation check, here applied to the
                // blood pressure token.
                plusNMinutes = bpLblExpiryToken.AddMinutes( dotage );
                // BP date & time is ok an no message retentinion time has elapsed
                if ( plusNMinutes > now )
                { // leave minuteOK
                    if ( showMinimizedBPTToolTip )
                    {
                        lblBPEvents.ForeColor = Settings.Default.HighLightColor;
                        ttString += "A BP Testing Event is scheduled now ...\r\n\n";
                        ttBalloonToShow = true;
                        showMinimizedBPTToolTip = false;
                    }
                }
                else
                {
                    lblBPEvents.ForeColor = Settings.Default.FColor;
                    showNextBPEvent( DateTime.Now );
                    soundPlayOnTokenExpiry = true;
                    showMinimizedBPTToolTip = true;
                }
            }

            // ES date OK
            if ( esLblExpiryToken < now )
            {
                // Same window logic, applied to the estrogen token.
                plusNMinutes = esLblExpiryToken.AddMinutes( dotage );
                if ( plusNMinutes > now )
                { // leave minuteOK
                    if ( showMinimizedESDToolTip )
                    {
                        lblESEvents.ForeColor = Settings.Default.HighLightColor;
                        ttString += "An Estrogen Event is scheduled now ...\r\n\n";
                        ttBalloonToShow = true;
                        showMinimizedESDToolTip = false;
                    }
                }
                else
                {
                    lblESEvents.ForeColor = Settings.Default.FColor;
                    showNextESEvent( DateTime.Now );
                    soundPlayOnTokenExpiry = true;
                    showMinimizedESDToolTip = true;
                }
            }

            // TB date OK
            if ( tbLblExpiryToken < now )
            {
                // Same window logic, applied to the T-blocker token.
                plusNMinutes = tbLblExpiryToken.AddMinutes( dotage );
                if ( plusNMinutes > now )
                { // leave minuteOK
                    if ( showMinimizedTBDToolTip )
                    {
                        lblTBEvents.ForeColor = Settings.Default.HighLightColor;
                        ttString += "A T-Block Event is scheduled now ...\r\n\n";
                        ttBalloonToShow = true;
                        showMinimizedTBDToolTip = false;
                    }
                }
                else
                {
                    lblTBEvents.ForeColor = Settings.Default.FColor;
                    showNextTBEvent( DateTime.Now );
                    soundPlayOnTokenExpiry = true;
                    showMinimizedTBDToolTip = true;
                }
            }

            // if a token has been shown to be valid then display it
            if ( ttBalloonToShow )
            {
                // The non-short-circuit & on two bools gives the same result as &&. The flag
                // starts true, so the first highlight after startup can sound; after that it
                // becomes true again only when some token expires and is recomputed.
                if ( soundPlayOnTokenExpiry & Settings.Default.PlaySound )
                {
                    alarm.Play();
                }

                // The balloon is shown only while the window is minimized. When the window is
                // visible, the highlighted label is the only sign that an event is due.
                if ( WindowState == FormWindowState.Minimized )
                {
                    ttString = "\r\n" + ttString + "\r\nDouble Click on DaHRTs Icon to see" +
                               "\r\nall forthcoming Events" +
                               "\r\n\nClick on X to Dismiss this Notification";

                    // Asks for the balloon to show for 30000 ms, which is 30 seconds, with the
                    // combined lines from this tick.
                    sysTrayIcon.ShowBalloonTip( 30000, "DaHRTs2 System Notification", ttString, ToolTipIcon.Info );
                    ttString = "\r\n";
                }

                // Cleared on every tick that produced a line. The per-schedule latches keep the
                // same event from producing another line during its window.
                ttBalloonToShow = false;
                soundPlayOnTokenExpiry = false;
            }  
        }

        // TASKBAR & SYSTRAY EVENTS

        private void NotifyIcon_MouseDoubleClick( object sender, MouseEventArgs e )
        {
            // Show comes before restoring the window state; the Resize that follows hides the tray
            // icon and brings back the taskbar button.
            Show();
            WindowState = FormWindowState.Normal;
            doPlaysound( soundToPlay.maximize );
        }

        private void OpenInterfaceCTXMenu_Click( object sender, EventArgs e )
        {
            // Does the same as double-clicking the tray icon.
            Show();
            WindowState = FormWindowState.Normal;
            doPlaysound( soundToPlay.maximize );
        }

        // DaHRTs Systray Menu

        private void viewOnlineCTXMenu_Click( object sender, EventArgs e )
        {
            try
            {
                // Opens the online help page in the default browser through shell execution.
                System.Diagnostics.Process.Start( "http://www.lormevia.co.uk/dahrts/default.aspx" );
            }
            catch ( System.ComponentModel.Win32Exception noBrowser )
            {
                // Only a Win32Exception whose ErrorCode equals this value is reported; any other
                // Win32Exception is ignored without a message.
                if ( noBrowser.ErrorCode == -2147467259 )
                    MessageBox.Show( noBrowser.Message );
            }
            catch ( System.Exception other )
            {
                // Any other exception is reported by showing its message.
                MessageBox.Show( other.Message );
            }
        }

        private void viewLocHelpCTXMenu_Click( object sender, EventArgs e )
        {
            // Shares the one-window guard in showLocalHelp with the Help menu item.
            showLocalHelp(); 
        }

        private void shutDownDahrtsCTXMenu_Click( object sender, EventArgs e )
        {
            // The tray icon is hidden while the confirmation box is open, and shown again if the
            // user answers No.
            sysTrayIcon.Visible = false;
            if ( MessageBox.Show( "Are you sure you want to exit the DaHRTs program ?\n\r\n",
                    "Exit DaHRTs Program",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Hand ) == System.Windows.Forms.DialogResult.Yes )
            {
                // Application.Exit closes every form and ends the message loop.
                Application.Exit();
            }
            else
                sysTrayIcon.Visible = true;
        }

        // BTN FILE COMMANDS

        private void btnExitProgram_Click( object sender, EventArgs e )
        {
            // QuitApp asks for confirmation before exiting.
            QuitApp();
        }

        private void btnCloseToSysTray_Click( object sender, EventArgs e )
        {
            // Minimizing raises Resize, which moves the program to the tray. This button is also
            // the form's CancelButton, so pressing Escape does the same.
            WindowState = FormWindowState.Minimized;
            doPlaysound( soundToPlay.minimize );
        }

        // MINIMIZE TO TRAY BUTTON
        private void MMFMinimizeToTray_Click( object sender, EventArgs e )
        {
            // Does the same as the Close to SysTray button.
            WindowState = FormWindowState.Minimized;
            doPlaysound( soundToPlay.minimize );
        }

        // EXIT PROGRAM BUTTON
        private void MMFExitProgram_Click( object sender, EventArgs e )
        {
            // Shares the confirmation in QuitApp with the exit button.
            QuitApp();
        }

        private void MMEditDilation_Click( object sender, EventArgs e )
        {
            dahrtsDilationMain dilSettingsForm = new dahrtsDilationMain();
            // The refresh timer is stopped and both event boxes are disabled while the dialog is
            // open, so no tick recomputes tokens during the edit.
            switchAutoRefreshOff();
            DialogResult result = dilSettingsForm.ShowDialog();
            if ( result == DialogResult.OK )
            {
                // Only an OK result is saved; any other result skips the save.
                if ( ! DDF.saveSettingsToDisk() )
                {
                    frmdahrtsError.Show();
                }
            }

            // Enables the dilation view only when the selected pattern in DDF is non-zero.
            if ( DDF.DFSelectedPattern == 0 ) MMViewDilation.Enabled = false; else MMViewDilation.Enabled = true;

            switchAutoRefreshOn();

            // Re-reading after any result makes DDF match the saved file before the next event is
            // computed.
            if ( ! DDF.readSettingsFromDisk() )
            {
                frmdahrtsError.Hide();
                frmdahrtsError.ShowDialog();
            }

            // Recomputes the dilation token and label from the reloaded pattern.
            showNextDilationEvent( DateTime.Now );
            dilSettingsForm.Close();
        }


        private void EditHRTBP_Click( object sender, EventArgs e )
        {
            // Uses the same pause, save, re-read and recompute sequence as the dilation edit, but
            // DDF is written here from the dialog's properties.
            dahrtsEditBPDialog BPForm = new dahrtsEditBPDialog();

            switchAutoRefreshOff();

            // The current BP values are copied into the dialog before it is shown, so it opens
            // with the existing schedule.
            BPForm.BPSETAccess = DDF.DFBPSet;
            BPForm.BPFREQAccess = DDF.DFBPFreq;
            BPForm.BPSTARTAccess = DDF.DFBPStart;
            BPForm.BPTIMEAccess = DDF.DFBPTime;

            DialogResult result = BPForm.ShowDialog();
            // There are three outcomes. Abort leaves DDF and the file untouched. Cancel clears the
            // BP schedule. Any other result stores the dialog's values and marks the schedule as
            // set. Both non-Abort paths save the file.
            if ( result != DialogResult.Abort )
            {
                if ( result == DialogResult.Cancel )
                {
                    DDF.DFBPSet = false;
                    DDF.DFBPFreq = 0;
                    DDF.DFBPTime = string.Empty;
                    // new DateTime(1, 1, 1) equals DateTime.MinValue. With the set flag false,
                    // showNextBPEvent never reads these cleared fields.
                    DDF.DFBPStart = new DateTime( 1, 1, 1 );
                    ViewBP.Enabled = false;
                }
                else
                {
                    DDF.DFBPSet = true;
                    DDF.DFBPFreq = BPForm.BPFREQAccess;
                    DDF.DFBPTime = BPForm.BPTIMEAccess;
                    DDF.DFBPStart = BPForm.BPSTARTAccess;
                    ViewBP.Enabled = true;
                }
                // A failed save shows the error form modeless; if the read below also fails, that
                // form is hidden and shown again modally.
                if ( ! DDF.saveSettingsToDisk() )
                {
                    frmdahrtsError.Show();
                }
            }
            switchAutoRefreshOn();

            if ( ! DDF.readSettingsFromDisk() )
            {
                frmdahrtsError.Hide();
                frmdahrtsError.ShowDialog();
            }

            // Recomputes the BP token from the reloaded values.
            showNextBPEvent( DateTime.Now );
            // The menu item follows the reloaded flag, which replaces the enablement set in the
            // branches above.
            if ( DDF.DFBPSet ) ViewBP.Enabled = true; else ViewBP.Enabled = false;
            BPForm.Close();
        }

        private void EditHRTES_Click( object sender, EventArgs e )
        {
            dahrtsEditESDialog ESForm = new dahrtsEditESDialog();
            switchAutoRefreshOff();

            // Copies all six estrogen fields into the dialog so it opens with the current
            // schedule.
            ESForm.ESSETAccess = DDF.DFESSet;
            ESForm.ESSTARTAccess = DDF.DFESStart;
            ESForm.ESDMETHAccess = DDF.DFESDMeth;
            ESForm.ESFREQAccess = DDF.DFESFreq;
            ESForm.ESTIME1Access = DDF.DFESTime1;
            ESForm.ESTIME2Access = DDF.DFESTime2;

            DialogResult result = ESForm.ShowDialog();
            // Uses the same Abort, Cancel and other-result handling as the BP edit.
            if ( result != DialogResult.Abort )
            {
                if ( result == DialogResult.Cancel )
                {
                    DDF.DFESSet = false;

                    // Clearing the fields resets the start to year 1, the method to zero and the
                    // strings to empty. With the set flag false, none of them are parsed.
                    DDF.DFESStart = new DateTime( 1, 1, 1 );
                    DDF.DFESDMeth = 0;
                    DDF.DFESFreq = string.Empty;
                    DDF.DFESTime1 = string.Empty;
                    DDF.DFESTime2 = string.Empty;
                }
                else
                {
                    DDF.DFESSet = true;
                    DDF.DFESDMeth = ESForm.ESDMETHAccess;
                    DDF.DFESFreq = ESForm.ESFREQAccess;
                    DDF.DFESTime1 = ESForm.ESTIME1Access;
                    DDF.DFESTime2 = ESForm.ESTIME2Access;
                    DDF.DFESStart = ESForm.ESSTARTAccess;
                }

                if ( ! DDF.saveSettingsToDisk() )
                {
                    frmdahrtsError.Show();
                }
            }
            switchAutoRefreshOn();

            if ( ! DDF.readSettingsFromDisk() )
            {
                frmdahrtsError.Hide();
                frmdahrtsError.ShowDialog();
            }

            showNextESEvent( DateTime.Now );
            if ( DDF.DFESSet ) ViewES.Enabled = true; else ViewES.Enabled = false;
            ESForm.Close();
        }

        private void EditHRTTB_Click( object sender, EventArgs e )
        {
            dahrtsEditTBDialog TBForm = new dahrtsEditTBDialog();
            switchAutoRefreshOff();

            // Copies all six T-blocker fields into the dialog so it opens with the current
            // schedule.
            TBForm.TBSETAccess = DDF.DFTBSet;
            TBForm.TBSTARTAccess = DDF.DFTBStart;
            TBForm.TBDMETHAccess = DDF.DFTBDMeth;
            TBForm.TBFREQAccess = DDF.DFTBFreq;
            TBForm.TBTIME1Access = DDF.DFTBTime1;
            TBForm.TBTIME2Access = DDF.DFTBTime2;

            DialogResult result = TBForm.ShowDialog();
            // Uses the same Abort, Cancel and other-result handling as the BP edit.
            if ( result != DialogResult.Abort )
            {
                if ( result == DialogResult.Cancel )
                {
                    DDF.DFTBSet = false;

                    // Clears the fields in the same way as the estrogen Cancel branch.
                    DDF.DFTBStart = new DateTime( 1, 1, 1 );
                    DDF.DFTBDMeth = 0;
                    DDF.DFTBFreq = string.Empty;
                    DDF.DFTBTime1 = string.Empty;
                    DDF.DFTBTime2 = string.Empty;
                }
                else
                {
                    DDF.DFTBSet = true;
                    DDF.DFTBDMeth = TBForm.TBDMETHAccess;
                    DDF.DFTBFreq = TBForm.TBFREQAccess;
                    DDF.DFTBTime1 = TBForm.TBTIME1Access;
                    DDF.DFTBTime2 = TBForm.TBTIME2Access;
                    DDF.DFTBStart = TBForm.TBSTARTAccess;
                }
                if ( ! DDF.saveSettingsToDisk() )
                {
                    frmdahrtsError.Show();
                }
            }
            switchAutoRefreshOn();

            if ( ! DDF.readSettingsFromDisk() )
            {
                frmdahrtsError.Hide();
                frmdahrtsError.ShowDialog();
            }

            showNextTBEvent( DateTime.Now );
            if ( DDF.DFTBSet ) ViewTB.Enabled = true; else ViewTB.Enabled = false;
            TBForm.Close();
        }

        private void MMViewDilation_Click( object sender, EventArgs e )
        {
            // A new info dialog is created for each click. ShowDialog returns once the dialog is
            // hidden, which leaves the instance ready to be closed and disposed.
            dahrtsSettingsInfoDL form1 = new dahrtsSettingsInfoDL();
            form1.ShowDialog();
            // The dialog is closed on OK, and disposed however it was closed.
            if ( form1.DialogResult == DialogResult.OK )
            {
                form1.Close();
            }
            form1.Dispose();
        }

        private void ViewBP_Click( object sender, EventArgs e )
        {
            // Follows the same show, close-on-OK and dispose pattern as the dilation info view.
            dahrtsSettingsInfoBP form1 = new dahrtsSettingsInfoBP();
            form1.ShowDialog();
            if ( form1.DialogResult == DialogResult.OK )
            {
                form1.Close();
            }
            form1.Dispose();
        }

        private void ViewES_Click( object sender, EventArgs e )
        {
            // Follows the same show, close-on-OK and dispose pattern as the dilation info view.
            dahrtsSettingsInfoES form1 = new dahrtsSettingsInfoES();
            form1.ShowDialog();
            if ( form1.DialogResult == DialogResult.OK )
            {
                form1.Close();
            }
            form1.Dispose();
        }

        private void ViewTBlocker_Click( object sender, EventArgs e )
        {
            // Follows the same show, close-on-OK and dispose pattern as the dilation info view.
            dahrtsSettingsInfoTB form1 = new dahrtsSettingsInfoTB();
            form1.ShowDialog();
            if ( form1.DialogResult == DialogResult.OK )
            {
                form1.Close();
            }
            form1.Dispose();
        }

        private void MMSettings_Click( object sender, EventArgs e )
        {
            dahrtsOptions settingsForm = new dahrtsOptions();

            settingsForm.ShowDialog();

            if ( settingsForm.DialogResult == DialogResult.OK )
            {
                // Reload re-reads the persisted settings, so only values the options dialog saved
                // take effect. redrawMainScreen then reapplies the colours and recomputes every
                // event. None of this happens unless the result is OK.
                Settings.Default.Reload();
                settingsForm.Close();
                redrawMainScreen();
            }
            settingsForm.Dispose();
        }

        private void HelpOnline_Click( object sender, EventArgs e )
        {
            try
            {
                // Does the same as the tray menu's online help item, including its error handling.
                System.Diagnostics.Process.Start( "http://www.lormevia.co.uk/dahrts/default.aspx" );
            }
            catch ( System.ComponentModel.Win32Exception noBrowser )
            {
                if ( noBrowser.ErrorCode == -2147467259 )
                    MessageBox.Show( noBrowser.Message );
            }
            catch ( System.Exception other )
            {
                MessageBox.Show( other.Message );
            }
        }

        private void HelpLocal_Click( object sender, EventArgs e )
        {
            showLocalHelp();
        }

        private void AboutDahrts_Click( object sender, EventArgs e )
        {
            // The about box is shown modally and then disposed.
            showAboutDaHRTs();
        }

        private void AboutLormevia_Click( object sender, EventArgs e )
        {
            // The about box is shown modally and then disposed.
            showAboutLormevia();
        }

        private void showLocalHelp()
        {
            // helpShowing is a static flag. While it is true, help requests from the menu and the
            // tray are ignored, so at most one help browser is opened from here.
            if ( ! helpShowing )
            {
                dahrtsHelpBrowser form1 = new dahrtsHelpBrowser();
                helpShowing = true; // global
                // Shown modeless, so reminders and ticks keep running while help is open.
                form1.Show();
            }
        }

        private void tmrLocalTime_Tick( object sender, EventArgs e )
        {
            // With Clock12 set, 15:05 shows as "3:05"; otherwise it shows as "15:05". The timer
            // ticks every 5 seconds, so a new minute appears within 5 seconds.
            lblLocalTime.Text = DateTime.Now.ToString( myTimeString );
            lblTodayDay.Text = DateTime.Today.ToString( "dddd" );
            lblTodayDate.Text = DateTime.Today.ToString( "dd MMM" );
        }

        private void DaHRTsMain_Resize( object sender, EventArgs e )
        {
            // When minimized, the program lives only in the tray: the icon is shown and the
            // taskbar button is hidden.
            if ( WindowState == FormWindowState.Minimized )
            {
                sysTrayIcon.Visible = true;
                ShowInTaskbar = false;
                if ( InitialStartup )
                {
                    sysTrayIcon.BalloonTipIcon = ToolTipIcon.Info;
                    sysTrayIcon.BalloonTipTitle = "DaHRTs System 2 is Active";
                    sysTrayIcon.BalloonTipText = "Double Click here to open Main Program" +
                        "\nor Right Click for Menu";
                    // The balloon requests a 300 ms timeout, and the flag is cleared right after
                    // so this introduction appears only once.
                    sysTrayIcon.ShowBalloonTip( 300 );
                    InitialStartup = false;
                }
            }
            else
            {
                // Any non-minimized state brings back the taskbar button and hides the tray icon.
                sysTrayIcon.Visible = false;
                ShowInTaskbar = true;
            }
        }

        // DISPLAY FORM DATA
 
        private void showNextBPEvent( DateTime BPLblDateSent )
        {
            string lblText;
            // Frequency codes 1 to 4 map to steps of 7, 14, 21 and 28 days.
            int incValue = 0;
            if ( DDF.DFBPSet)
            {
                // Counting starts at the stored start date and steps forward until the date
                // reaches the reference day. Example: a start on a Monday with code 2 (14 days)
                // and a reference day 9 days later steps once, to the Monday 14 days after the
                // start.
                DateTime nextDate = DDF.DFBPStart;
                lblText = "[ BP - Test ] - Your Next Blood Pressure Test is Due on  -  ";
                switch ( DDF.DFBPFreq )
                {
                    case 1: incValue = 7; break;

                    case 2: incValue = 14; break;

                    case 3: incValue = 21; break;

                    case 4: incValue = 28; break;
                }

                while ( nextDate.Date < BPLblDateSent.Date )
                {
                    // Only the date parts are compared, so the loop stops on the reference day
                    // itself if that day falls on a step.
                    nextDate = nextDate.AddDays( incValue ); // 1 week, 2 weeks, 3 weeks or month
                }
                
                // The first two characters of the time string are taken as the hour, so "08:00"
                // gives 8 and "20:30" gives 20. Minutes are ignored.
                nextDate = nextDate.AddHours( Convert.ToDouble( DDF.DFBPTime.Substring( 0, 2 ) ) );
                // if Hour less than current time then add 1,2,3 or 4 weeks
                if( nextDate < BPLblDateSent )
                {
                    // Example: the stepping lands on today at 08:00, but it is already 10:00, so
                    // the event moves to 08:00 one interval later.
                    nextDate = nextDate.AddDays( incValue );
                }
                
                // The refresh tick highlights this event once the current time passes this token.
                bpLblExpiryToken = nextDate;

                lblBPEvents.TextAlign = ContentAlignment.MiddleLeft;

                // The label combines the fixed text with the date and time formats, for example
                // the weekday, month and day followed by "At" and a time such as "8:00 AM".
                lblBPEvents.Text = lblText + nextDate.ToString( lblDayMonDateFormat )
                                + " At " + nextDate.ToString( lblHourMinFormat );

            }
            else
            {
                // With no schedule, the token goes back to the "no event" value and a centred
                // notice replaces the date.
                bpLblExpiryToken = DDF.TokenNeverExpiresValue;
                lblBPEvents.TextAlign = ContentAlignment.MiddleCenter;
                lblBPEvents.Text = "No HRT Blood Pressure Testing Events have been Scheduled";
            }
        }

        // ESTROGEN EVENT
        private void showNextESEvent( DateTime ESLblDateSent )
        {
            // the next estrogen event
            string lblText;
            // Estrogen follows the same stepping as BP, but each delivery method sets its own
            // interval and a twice-daily frequency adds a second time.
            int incValue = 0;
            if ( DDF.DFESSet )
            {
                // once this reads nextDate is past
                DateTime NextDate = DDF.DFESStart;
                DateTime stDate;
                // The frequency string is used for the "Twice Daily" test below and, for patches
                // and injections, as the source of the day count.
                string freq = DDF.DFESFreq;
                lblText = " - Your Next Estrogen Event is Due on  -  ";
                // Methods 1 (oral) and 4 (gel) step one day. Method 2 (patch) takes the first
                // character of the frequency as a day count, so "3..." gives 3. Method 3
                // (injection) takes the first two characters, so "14..." gives 14. A frequency
                // string shorter than the characters read makes Substring throw.
                switch ( DDF.DFESDMeth )
                {
                    case 1:
                        lblText = "[ ES - Oral ]" + lblText;
                        incValue = 1;
                        break;

                    case 2:
                        lblText = "[ ES - Patch ]" + lblText;
                        incValue = Convert.ToInt32( freq.Substring( 0, 1 ) );
                        break;

                    case 3:
                        lblText = "[ ES - Injection ]" + lblText;
                        incValue = Convert.ToInt32( freq.Substring( 0, 2 ) );
                        break;

                    case 4:
                        lblText = "[ ES - Gel ]" + lblText;
                        incValue = 1;
                        break;
                }

                // let's get past
                while ( NextDate.Date < ESLblDateSent.Date )
                {
                    // Steps forward until the date reaches the reference day, as in
                    // showNextBPEvent.
                    NextDate = NextDate.AddDays( incValue );
                }
                // record the initial date
                stDate = NextDate;
                // convert Next Date Hour and compare to Event Time
                NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFESTime1.Substring( 0, 2 ) ) );
                // Worked example for Twice Daily with time1 "08:00" and time2 "20:00". At 13:00
                // the 08:00 event has passed, so 20:00 today is chosen. At 21:00 both have passed,
                // so the next day at 08:00 is chosen, since incValue is 1.
                if ( NextDate < ESLblDateSent )
                {
                    if ( freq == "Twice Daily" )
                    {
                        NextDate = stDate;
                        NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFESTime2.Substring( 0, 2 ) ) );
                        if ( NextDate < ESLblDateSent )
                        {
                            NextDate = stDate;
                            NextDate = NextDate.AddDays( incValue );
                            NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFESTime1.Substring( 0, 2 ) ) );
                        }
                    }
                    else // weekly or midday
                    {
                        // For any other frequency, the event moves one interval forward at time1.
                        NextDate = stDate;
                        NextDate = NextDate.AddDays( incValue );
                        NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFESTime1.Substring( 0, 2 ) ) );
                    }
                }

                // The refresh tick compares the current time against this token.
                esLblExpiryToken = NextDate;

                lblESEvents.TextAlign = ContentAlignment.MiddleLeft;
                // Builds the label from the method tag and fixed text plus the date and time of
                // the chosen event.
                lblESEvents.Text = lblText + NextDate.ToString( lblDayMonDateFormat )
                                + " At " + NextDate.ToString( lblHourMinFormat );
            }
            else
            {
                // With no schedule, the token is reset and the notice is centred.
                esLblExpiryToken = DDF.TokenNeverExpiresValue;
                lblESEvents.TextAlign = ContentAlignment.MiddleCenter;
                lblESEvents.Text = "No HRT Estrogen Dosage Events have been Scheduled";
            }
        }

        // TESTOserone blocker event
        private void showNextTBEvent( DateTime TBLblDateSent )
        {
            string lblText;
            int incValue = 0;
            if ( DDF.DFTBSet )
            {
                DateTime NextDate = DDF.DFTBStart;
                DateTime stDate;
                string freq = DDF.DFTBFreq;
                lblText = " - Your Next T-Blocker Event is Due on  -  ";
                // Method 1 (oral) steps one day. Any other method is treated as an implant: the
                // first two characters of the frequency give a number of weeks, which is
                // multiplied by 7, so "12..." gives 84 days.
                if ( DDF.DFTBDMeth == 1 )
                {
                    lblText = "[ TB - Oral ] " + lblText;
                    incValue = 1;
                }
                else
                {
                    lblText = "[ TB - Implant ] " + lblText;
                    incValue = Convert.ToInt32( freq.Substring( 0, 2 ) );
                    incValue = incValue * 7;
                }

                // let's get past
                while ( NextDate.Date < TBLblDateSent.Date )
                {
                    // Steps forward until the date reaches the reference day, as for estrogen.
                    NextDate = NextDate.AddDays( incValue );
                }
                // record the initial date
                stDate = NextDate;
                // convert Next Date Hour and compare to Event Time
                NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFTBTime1.Substring( 0, 2 ) ) );
                // Uses the same time1, time2 and next-interval selection as showNextESEvent.
                if ( NextDate < TBLblDateSent )
                {
                    // bump forward 1 day or 2
                    if ( freq == "Twice Daily" )
                    {
                        NextDate = stDate;
                        NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFTBTime2.Substring( 0, 2 ) ) );
                        if ( NextDate < TBLblDateSent )
                        {
                            NextDate = stDate;
                            NextDate = NextDate.AddDays( incValue );
                            NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFTBTime1.Substring( 0, 2 ) ) );
                        }
                    }
                    else // once daily
                    {
                        NextDate = stDate;
                        NextDate = NextDate.AddDays( incValue );
                        NextDate = NextDate.AddHours( Convert.ToInt32( DDF.DFTBTime1.Substring( 0, 2 ) ) );
                    }
                }

                // The refresh tick compares the current time against this token.
                tbLblExpiryToken = NextDate;

                lblTBEvents.TextAlign = ContentAlignment.MiddleLeft;
                // This label has two spaces after "At", unlike the other three labels.
                lblTBEvents.Text = lblText + NextDate.ToString( lblDayMonDateFormat )
                            + " At  " + NextDate.ToString( lblHourMinFormat );
            }
            else
            {
                tbLblExpiryToken = DDF.TokenNeverExpiresValue;
                lblTBEvents.TextAlign = ContentAlignment.MiddleCenter;
                // With no schedule, the token is reset and a centred notice is shown.
                lblTBEvents.Text = "No HRT Testosterone Blocker Events have been Scheduled";
            }
        }

        // DILATION EVENT
        private void showNextDilationEvent( DateTime DilSentDate )
        {
            // convert these fields from global arrays to local ones
            DateTime[] dilArrStart = new DateTime[ 13 ];
            // Slots 1 to 12 hold the phases of the selected pattern; slot 0 is never read. myTimes
            // has 16 slots because slots 13 to 15 hold the extra daily times used by phases 1 and
            // 2.
            DateTime[] dilArrEnd = new DateTime[ 13 ];
            Int32[] dilArrEventDays = new Int32[ 13 ];
            string[] myTimes = new string[ 16 ];
            DateTime nextDate, stDate;

            string LblString = string.Empty;
            // thisIndex stays 0 when no phase with event days has started by the reference date.
            Int32 thisIndex = 0;

            // A pattern value of 0 means no dilation pattern is selected.
            if ( DDF.DFSelectedPattern != 0 ) // we have a Valid Dilation Pattern
            {
                // set up local array field depending on which pattern is selected
                switch ( DDF.DFSelectedPattern )
                {
                    case 1: // author's preset
                        // Each case copies DDF's arrays into the local ones, so the calculation
                        // below never modifies DDF. Array.CopyTo throws if a source array is
                        // longer than its destination.
                        DDF.DFJCArrStart.CopyTo( dilArrStart, 0 );
                        DDF.DFJCArrEnd.CopyTo( dilArrEnd, 0 );
                        DDF.DFJCTimes.CopyTo( myTimes, 0 );
                        DDF.DFJCArrEventDays.CopyTo( dilArrEventDays, 0 );
                        break;

                    case 2: // Hills Thomas
                        DDF.DFHTArrStart.CopyTo( dilArrStart, 0 );
                        DDF.DFHTArrEnd.CopyTo( dilArrEnd, 0 );
                        DDF.DFHTTimes.CopyTo( myTimes, 0 );
                        DDF.DFHTArrEventDays.CopyTo( dilArrEventDays, 0 );
                        break;

                    case 3: // Bellringer
                        DDF.DFBRArrStart.CopyTo( dilArrStart, 0 );
                        // copy all dates to display array
                        DDF.DFBRArrEnd.CopyTo( dilArrEnd, 0 );
                        DDF.DFBRTimes.CopyTo( myTimes, 0 );
                        DDF.DFBRArrEventDays.CopyTo( dilArrEventDays, 0 );
                        break;

                    case 4: // User Defined
                        DDF.DFUSArrStart.CopyTo( dilArrStart, 0 );
                        DDF.DFUSArrEnd.CopyTo( dilArrEnd, 0 );
                        DDF.DFUSTimes.CopyTo( myTimes, 0 );
                        DDF.DFUSArrEventDays.CopyTo( dilArrEventDays, 0 );
                        break;
                }

                // work out which array date has been sent
                for ( int c = 1; c <= 12; c += 1 )
                {
                    // Picks the last phase that has started by the reference date and has non-zero
                    // event days. Example: with phases starting on days 0, 14 and 28 and a
                    // reference date of day 20, the result is phase 2.
                    if ( dilArrStart[ c ] <= DilSentDate.Date && dilArrEventDays[ c ] != 0 )
                    {
                        thisIndex = c;
                    }
                }

                if ( thisIndex > 12 ) thisIndex = 12; // Bellringer that extends to index 13 date

                if ( thisIndex == 0 ) // we need to load the first date to initialise the loop
                {
                    for ( int c = 1; c <= 12; c += 1 )
                    {
                        if ( dilArrEventDays[ c ] != 0 )
                        {
                            thisIndex = c;
                            break;
                        }
                    }
                    // this index must be the first date
                    nextDate = dilArrStart[ thisIndex ];
                }
                else
                {
                    // Steps from the phase start by that phase's offset until reaching the
                    // reference day. Example: a start on day 14, an offset of 2 and today on day
                    // 19 gives days 16, 18 and then 20.
                    nextDate = dilArrStart[ thisIndex ];
                    while ( nextDate.Date < DilSentDate.Date )
                    {
                        nextDate = nextDate.AddDays( DDF.DFArrDateOffset[ thisIndex ] );
                    }
                    if ( nextDate > dilArrEnd[ thisIndex ] ) // out of real date range so shift to next one
                    {
                        // When stepping passes the phase end, the index moves to the next phase,
                        // skips phases with zero event days, is clamped to 12, and the date
                        // restarts at that phase's start.
                        thisIndex += 1;
                        // find next non-zero array index date
                        for ( int c = thisIndex; c <= 12; c += 1 )
                        {
                            if ( dilArrEventDays[ thisIndex ] != 0 ) break;
                            thisIndex += 1;
                        }
                        if ( thisIndex > 12 ) thisIndex = 12;
                        nextDate = dilArrStart[ thisIndex ];
                    }
                }
                // stDate keeps the chosen day at midnight, so other hours or a further step can
                // be added to it.
                stDate = nextDate; // save start date

                // The first two characters of the phase's time slot give the hour. stDate keeps
                // midnight of the same day.
                nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ thisIndex ].Substring( 0, 2 ) ) );
                // if the 1st event of this array is less than current time 
                // we need to choose either Wednesday 2nd event OR the next Array 1st event
                // or second event on Wednesday
                if ( nextDate < DilSentDate )
                {
                    // Phases 1 and 2 have more than one time per day: phase 2 also tries slot 15,
                    // and phase 1 also tries slots 13 and then 14. Only after those times have
                    // passed does the date move by the offset and, if needed, into the next phase.
                    if ( thisIndex < 3 )
                    {
                        if ( thisIndex == 2 ) // Wed - representing 1st & 2nd event
                        {
                            nextDate = stDate;
                            // Example for phase 2: the first time in slot 2 is 08:00 and slot 15
                            // is 18:00. At 12:00 the first time has passed, so 18:00 the same day
                            // is chosen.
                            nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ 15 ].Substring( 0, 2 ) ) );
                            if ( nextDate < DilSentDate )
                            {
                                nextDate = stDate;
                                // Both of phase 2's times have passed, so the date steps one
                                // offset forward and keeps the phase-end check used elsewhere.
                                nextDate = nextDate.AddDays( DDF.DFArrDateOffset[ thisIndex ] );
                                // is new date out of current best one
                                if ( nextDate > dilArrEnd[ thisIndex ] ) // out of date range so shift to next one
                                {
                                    thisIndex += 1;
                                    for ( int c = thisIndex; c <= 12; c += 1 )
                                    {
                                        if ( dilArrEventDays[ thisIndex ] != 0 ) break;
                                        thisIndex += 1;
                                    }
                                    if ( thisIndex > 12 ) thisIndex = 12;
                                    nextDate = dilArrStart[ thisIndex ];
                                }

                                // The hour comes from the slot of whichever phase was finally
                                // chosen.
                                nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ thisIndex ].Substring( 0, 2 ) ) );
                            }
                        }
                        else // thisIndex is either Mon or Tue (only 1 time)
                        {
                            nextDate = stDate;
                            // Example for phase 1: slot 1 is 08:00, slot 13 is 14:00 and slot 14
                            // is 20:00. At 15:00 the 08:00 and 14:00 times have passed, so 20:00
                            // is chosen.
                            nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ 13 ].Substring( 0, 2 ) ) );
                            if ( nextDate < DilSentDate )
                            {
                                nextDate = stDate;
                                nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ 14 ].Substring( 0, 2 ) ) );
                                if ( nextDate < DilSentDate )
                                {
                                    nextDate = stDate;
                                    // All three of phase 1's times have passed, so the date steps
                                    // one offset forward, with the same phase-end check.
                                    nextDate = nextDate.AddDays( DDF.DFArrDateOffset[ thisIndex ] );
                                    // is new date out of current best one
                                    if ( nextDate > dilArrEnd[ thisIndex ] ) // out of date range so shift to next one
                                    {
                                        thisIndex += 1;
                                        for ( int c = thisIndex; c <= 12; c += 1 )
                                        {
                                            if ( dilArrEventDays[ thisIndex ] != 0 ) break;
                                            thisIndex += 1;
                                        }
                                        if ( thisIndex > 12 ) thisIndex = 12;
                                        nextDate = dilArrStart[ thisIndex ];
                                    }

                                    nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ thisIndex ].Substring( 0, 2 ) ) );
                                }
                            }
                        }
                    }
                    else  // moving to next event set
                    {
                        // Phases 3 and later have a single time per day, so a passed time always
                        // moves the date one offset forward.
                        nextDate = stDate;
                        nextDate = nextDate.AddDays( DDF.DFArrDateOffset[ thisIndex ] );
                        // is new date out of current best one
                        if ( nextDate > dilArrEnd[ thisIndex ] ) // out of date range so shift to next one
                        {
                            thisIndex += 1;
                            for ( int c = thisIndex; c <= 12; c += 1 )
                            {
                                if ( dilArrEventDays[ thisIndex ] != 0 ) break;
                                thisIndex += 1;
                            }
                            // this will normally be just 1  but just in case
                            if ( thisIndex > 12 ) thisIndex = 12;
                            nextDate = dilArrStart[ thisIndex ];
                        }

                        nextDate = nextDate.AddHours( Convert.ToInt32( myTimes[ thisIndex ].Substring( 0, 2 ) ) );
                    }
                }


                // Date Format dddd MMM dd - h:mm tt
                LblString = nextDate.ToString( lblDayMonDateFormat ) + " At " + nextDate.ToString( lblHourMinFormat );
                
                // The refresh tick compares the current time against this token for the dilation
                // highlight.
                dilLblExpiryToken = nextDate; // save it

                // The prefix names the selected pattern, and DFFreqText gives the text for the
                // chosen phase.
                switch ( DDF.DFSelectedPattern )
                {
                    case 1:
                        lblDilEvents.Text = "[ Julies Preset - " + DDF.DFFreqText[ thisIndex ] + " ]  -  " + LblString;
                        break;
                    case 2:
                        lblDilEvents.Text = "[ Hills-Thomas Preset - " + DDF.DFFreqText[ thisIndex ] + " ]  -  " + LblString;
                        break;
                    case 3:
                        lblDilEvents.Text = "[ Bellringer Preset - " + DDF.DFFreqText[ thisIndex ] + " ]  -  " + LblString;
                        break;
                    case 4:
                        lblDilEvents.Text = "[ User Defined - " + DDF.DFFreqText[ thisIndex ] + " ]  -  " + LblString;
                        break;
                }
            }
            else
            {
                // With no pattern, the token is reset so the refresh tick ignores dilation.
                lblDilEvents.Text = "No Dilation Events Have Been Scheduled";
                dilLblExpiryToken = DDF.TokenNeverExpiresValue;
            }
        }

        // USER DEFINED COLOUR ROUTINES
        private void redrawMainScreen()
        {
            // Colours come from Settings. The label colours are reset below, which clears any
            // highlight set by the refresh tick.
            ForeColor = Settings.Default.FColor;
            BackColor = Settings.Default.BColor;
            lblcopyRight.Text =  "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
            pnlDate.BackColor = Settings.Default.TimeDateBC;
            pnlTime.BackColor = Settings.Default.TimeDateBC;
            pnlDate.ForeColor = Settings.Default.TimeDateFC;
            pnlTime.ForeColor = Settings.Default.TimeDateFC;
            // time string
            if ( Settings.Default.Clock12 )
                myTimeString = "h:mm";
            else
                myTimeString = "HH:mm";

            // Updates the clock straight away so there is no wait for the next 5-second tick.
            lblLocalTime.Text = DateTime.Now.ToString( myTimeString );
            lblTodayDay.Text = DateTime.Today.ToString( "dddd" );
            lblTodayDate.Text = DateTime.Today.ToString( "dd MMM" );

            gbxHRT.ForeColor = ForeColor;
            gbxDil.ForeColor = ForeColor;
            lblBPEvents.ForeColor = ForeColor;
            lblESEvents.ForeColor = ForeColor;
            lblTBEvents.ForeColor = ForeColor;

            lblDilEvents.ForeColor = ForeColor;

            // DateLeft swaps the two panels between the left and right positions, at the same
            // height.
            if ( Settings.Default.DateLeft )
            {
                pnlDate.Location = new Point( 18, 34 );
                pnlTime.Location = new Point( 582, 34 );
            }
            else
            {
                pnlDate.Location = new Point( 582, 34 );
                pnlTime.Location = new Point( 18, 34 );
            }

            // Each panel is shown or hidden by its own setting.
            if ( Settings.Default.ShowTime ) pnlTime.Visible = true; else pnlTime.Visible = false;
            if ( Settings.Default.ShowDate ) pnlDate.Visible = true; else pnlDate.Visible = false;

            // Recomputes all four tokens and labels against the current time.
            showNextDilationEvent( DateTime.Now );
            showNextBPEvent( DateTime.Now );
            showNextESEvent( DateTime.Now );
            showNextTBEvent( DateTime.Now );

        }

        // Play Minimized or Maximized sounds
        private void doPlaysound( soundToPlay sound )
        {
            // When PlaySound is off, no window sounds play.
            if ( Settings.Default.PlaySound )
            {
                if ( sound == soundToPlay.maximize )
                {
                    // SoundPlayer.Play plays asynchronously, so the window state change is not
                    // held up.
                    SoundPlayer player = new SoundPlayer( Resources.max );
                    player.Play();
                }
                else
                {
                    SoundPlayer player = new SoundPlayer( Resources.min );
                    player.Play();
                }
            }
        }

        private void QuitApp()
        {
            // The program exits only on Yes; No leaves everything as it is.
            if ( MessageBox.Show( "Are you sure you want to exit the DaHRTs program ?" +
                     "\n\r\nClick on 'No' button and then 'Close to Systray' button\r\nto have DaHRTs continue running in the background",
                     "Exit DaHRTs Program",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Hand ) == DialogResult.Yes )
            {
                Application.Exit();
            }
        }

        private void switchAutoRefreshOn()
        {
            // Restores the refresh timer and the event boxes after an edit dialog closes.
            tmrAutoRefresh.Enabled = true;
            gbxDil.Enabled = true;
            gbxHRT.Enabled = true;
        }

        private void switchAutoRefreshOff()
        {
            // Paired with switchAutoRefreshOn around each edit dialog.
            tmrAutoRefresh.Enabled = false;
            gbxDil.Enabled = false;
            gbxHRT.Enabled = false;
        }

        private void showAboutLormevia()
        {
            // The about form is shown modally and then disposed.
            dahrtsAboutCyvelix form1 = new dahrtsAboutCyvelix();
            form1.ShowDialog();
            form1.Dispose();
        }

        private void showAboutDaHRTs()
        {
            // The about form is shown modally and then disposed.
            dahrtsAboutDahrts form1 = new dahrtsAboutDahrts();
            form1.ShowDialog();
            form1.Dispose();
        }

        private void MMprintDiary_Click( object sender, EventArgs e )
        {
            // The diary setup form is shown modally and disposed after it closes.
            dahrtsPrintDiary form1 = new dahrtsPrintDiary();
            form1.ShowDialog();
            form1.Dispose();
        }

        private void dahrtsError()
        {
        }

        private void showAboutDahrtsItem_Click( object sender, EventArgs e )
        {
            // Does the same as showAboutDaHRTs.
            dahrtsAboutDahrts form1 = new dahrtsAboutDahrts();
            form1.ShowDialog();
            form1.Dispose();
        }

        private void showAboutJuliItem_Click( object sender, EventArgs e )
        {
            // Does the same as showAboutLormevia.
            dahrtsAboutCyvelix form1 = new dahrtsAboutCyvelix();
            form1.ShowDialog();
            form1.Dispose();
        }
    }
}
