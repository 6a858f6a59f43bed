namespace DaHRTs2
{
    partial class DaHRTsMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container( );
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DaHRTsMain ) );
            this.sysTrayIcon = new System.Windows.Forms.NotifyIcon( this.components );
            this.sysTrayIconCTXMenu = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.ctxNIOpenInterface = new System.Windows.Forms.ToolStripMenuItem( );
            this.viewOnlineCTXMenu = new System.Windows.Forms.ToolStripMenuItem( );
            this.viewLocHelpCTXMenu = new System.Windows.Forms.ToolStripMenuItem( );
            this.shutDownDahrtsCTXMenu = new System.Windows.Forms.ToolStripMenuItem( );
            this.pnlDate = new System.Windows.Forms.Panel( );
            this.lblTodayDate = new System.Windows.Forms.Label( );
            this.lblTodayDay = new System.Windows.Forms.Label( );
            this.pnlTime = new System.Windows.Forms.Panel( );
            this.lblLocClk = new System.Windows.Forms.Label( );
            this.lblLocalTime = new System.Windows.Forms.Label( );
            this.btnCloseToSysTray = new System.Windows.Forms.Button( );
            this.lblcopyRight = new System.Windows.Forms.Label( );
            this.tmrLocalTime = new System.Windows.Forms.Timer( this.components );
            this.btnExitProgram = new System.Windows.Forms.Button( );
            this.gbxHRT = new System.Windows.Forms.GroupBox( );
            this.lblBPEvents = new System.Windows.Forms.Label( );
            this.lblESEvents = new System.Windows.Forms.Label( );
            this.lblTBEvents = new System.Windows.Forms.Label( );
            this.gbxDil = new System.Windows.Forms.GroupBox( );
            this.lblDilEvents = new System.Windows.Forms.Label( );
            this.tmrAutoRefresh = new System.Windows.Forms.Timer( this.components );
            this.pbxLogo = new System.Windows.Forms.PictureBox( );
            this.mainMenu = new System.Windows.Forms.MenuStrip( );
            this.MMFileOptions = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMFMinimizeToTray = new System.Windows.Forms.ToolStripMenuItem( );
            this.FileSep = new System.Windows.Forms.ToolStripSeparator( );
            this.MMFExitProgram = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMEditOptions = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMEditDilation = new System.Windows.Forms.ToolStripMenuItem( );
            this.EditSep = new System.Windows.Forms.ToolStripSeparator( );
            this.MMEditHRT = new System.Windows.Forms.ToolStripMenuItem( );
            this.EditHRTBP = new System.Windows.Forms.ToolStripMenuItem( );
            this.EditHRTES = new System.Windows.Forms.ToolStripMenuItem( );
            this.EditHRTTB = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMViewOptions = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMViewDilation = new System.Windows.Forms.ToolStripMenuItem( );
            this.ViewSep = new System.Windows.Forms.ToolStripSeparator( );
            this.MMViewHRT = new System.Windows.Forms.ToolStripMenuItem( );
            this.ViewBP = new System.Windows.Forms.ToolStripMenuItem( );
            this.ViewES = new System.Windows.Forms.ToolStripMenuItem( );
            this.ViewTB = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMSettingsOptions = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMSettings = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMDiary = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMprintDiary = new System.Windows.Forms.ToolStripMenuItem( );
            this.MMHelpOptions = new System.Windows.Forms.ToolStripMenuItem( );
            this.HelpOnline = new System.Windows.Forms.ToolStripMenuItem( );
            this.HelpLocal = new System.Windows.Forms.ToolStripMenuItem( );
            this.HelpSep = new System.Windows.Forms.ToolStripSeparator( );
            this.showAboutDahrtsItem = new System.Windows.Forms.ToolStripMenuItem( );
            this.showAboutJuliItem = new System.Windows.Forms.ToolStripMenuItem( );
            this.sysTrayIconCTXMenu.SuspendLayout( );
            this.pnlDate.SuspendLayout( );
            this.pnlTime.SuspendLayout( );
            this.gbxHRT.SuspendLayout( );
            this.gbxDil.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.pbxLogo ) ).BeginInit( );
            this.mainMenu.SuspendLayout( );
            this.SuspendLayout( );
            // 
            // sysTrayIcon
            // 
            this.sysTrayIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.sysTrayIcon.ContextMenuStrip = this.sysTrayIconCTXMenu;
            this.sysTrayIcon.Icon = ( (System.Drawing.Icon)( resources.GetObject( "sysTrayIcon.Icon" ) ) );
            this.sysTrayIcon.Text = "DaHRTs System2 is Active\r\nRight Click Here For Menu";
            this.sysTrayIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler( this.NotifyIcon_MouseDoubleClick );
            // 
            // sysTrayIconCTXMenu
            // 
            this.sysTrayIconCTXMenu.AutoSize = false;
            this.sysTrayIconCTXMenu.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sysTrayIconCTXMenu.BackgroundImage = global::DaHRTs2.Properties.Resources.ctxback3;
            this.sysTrayIconCTXMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sysTrayIconCTXMenu.DropShadowEnabled = false;
            this.sysTrayIconCTXMenu.Font = new System.Drawing.Font( "Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.sysTrayIconCTXMenu.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ctxNIOpenInterface,
            this.viewOnlineCTXMenu,
            this.viewLocHelpCTXMenu,
            this.shutDownDahrtsCTXMenu} );
            this.sysTrayIconCTXMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.sysTrayIconCTXMenu.Margin = new System.Windows.Forms.Padding( 20, 0, 0, 0 );
            this.sysTrayIconCTXMenu.Name = "ctxNotifyIcon";
            this.sysTrayIconCTXMenu.ShowImageMargin = false;
            this.sysTrayIconCTXMenu.ShowItemToolTips = false;
            this.sysTrayIconCTXMenu.Size = new System.Drawing.Size( 205, 116 );
            // 
            // ctxNIOpenInterface
            // 
            this.ctxNIOpenInterface.AutoSize = false;
            this.ctxNIOpenInterface.Font = new System.Drawing.Font( "Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.ctxNIOpenInterface.Margin = new System.Windows.Forms.Padding( 25, 3, 0, 5 );
            this.ctxNIOpenInterface.Name = "ctxNIOpenInterface";
            this.ctxNIOpenInterface.ShowShortcutKeys = false;
            this.ctxNIOpenInterface.Size = new System.Drawing.Size( 175, 24 );
            this.ctxNIOpenInterface.Text = "Open DaHRTs Interface";
            this.ctxNIOpenInterface.Click += new System.EventHandler( this.OpenInterfaceCTXMenu_Click );
            // 
            // viewOnlineCTXMenu
            // 
            this.viewOnlineCTXMenu.AutoSize = false;
            this.viewOnlineCTXMenu.Font = new System.Drawing.Font( "Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.viewOnlineCTXMenu.Margin = new System.Windows.Forms.Padding( 25, 0, 0, 0 );
            this.viewOnlineCTXMenu.Name = "viewOnlineCTXMenu";
            this.viewOnlineCTXMenu.Size = new System.Drawing.Size( 175, 24 );
            this.viewOnlineCTXMenu.Text = "View Online Help";
            this.viewOnlineCTXMenu.Click += new System.EventHandler( this.viewOnlineCTXMenu_Click );
            // 
            // viewLocHelpCTXMenu
            // 
            this.viewLocHelpCTXMenu.AutoSize = false;
            this.viewLocHelpCTXMenu.Font = new System.Drawing.Font( "Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.viewLocHelpCTXMenu.Margin = new System.Windows.Forms.Padding( 25, 0, 0, 5 );
            this.viewLocHelpCTXMenu.Name = "viewLocHelpCTXMenu";
            this.viewLocHelpCTXMenu.Size = new System.Drawing.Size( 175, 24 );
            this.viewLocHelpCTXMenu.Text = "View Local Help";
            this.viewLocHelpCTXMenu.Click += new System.EventHandler( this.viewLocHelpCTXMenu_Click );
            // 
            // shutDownDahrtsCTXMenu
            // 
            this.shutDownDahrtsCTXMenu.AutoSize = false;
            this.shutDownDahrtsCTXMenu.Font = new System.Drawing.Font( "Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.shutDownDahrtsCTXMenu.Margin = new System.Windows.Forms.Padding( 25, 0, 0, 0 );
            this.shutDownDahrtsCTXMenu.Name = "shutDownDahrtsCTXMenu";
            this.shutDownDahrtsCTXMenu.Size = new System.Drawing.Size( 175, 24 );
            this.shutDownDahrtsCTXMenu.Text = "Shutdown DaHRTs";
            this.shutDownDahrtsCTXMenu.Click += new System.EventHandler( this.shutDownDahrtsCTXMenu_Click );
            // 
            // pnlDate
            // 
            this.pnlDate.BackColor = System.Drawing.Color.Yellow;
            this.pnlDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDate.Controls.Add( this.lblTodayDate );
            this.pnlDate.Controls.Add( this.lblTodayDay );
            this.pnlDate.ForeColor = System.Drawing.Color.Black;
            this.pnlDate.Location = new System.Drawing.Point( 18, 32 );
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size( 124, 64 );
            this.pnlDate.TabIndex = 0;
            // 
            // lblTodayDate
            // 
            this.lblTodayDate.Font = new System.Drawing.Font( "Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblTodayDate.Location = new System.Drawing.Point( 3, 24 );
            this.lblTodayDate.Name = "lblTodayDate";
            this.lblTodayDate.Size = new System.Drawing.Size( 115, 34 );
            this.lblTodayDate.TabIndex = 0;
            this.lblTodayDate.Text = "Today";
            this.lblTodayDate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTodayDay
            // 
            this.lblTodayDay.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblTodayDay.Location = new System.Drawing.Point( 3, 4 );
            this.lblTodayDay.Name = "lblTodayDay";
            this.lblTodayDay.Size = new System.Drawing.Size( 114, 21 );
            this.lblTodayDay.TabIndex = 0;
            this.lblTodayDay.Text = "Day";
            this.lblTodayDay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlTime
            // 
            this.pnlTime.BackColor = System.Drawing.Color.Yellow;
            this.pnlTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTime.Controls.Add( this.lblLocClk );
            this.pnlTime.Controls.Add( this.lblLocalTime );
            this.pnlTime.ForeColor = System.Drawing.Color.Black;
            this.pnlTime.Location = new System.Drawing.Point( 582, 32 );
            this.pnlTime.Name = "pnlTime";
            this.pnlTime.Size = new System.Drawing.Size( 124, 64 );
            this.pnlTime.TabIndex = 0;
            // 
            // lblLocClk
            // 
            this.lblLocClk.BackColor = System.Drawing.Color.Transparent;
            this.lblLocClk.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblLocClk.Location = new System.Drawing.Point( 3, 4 );
            this.lblLocClk.Name = "lblLocClk";
            this.lblLocClk.Size = new System.Drawing.Size( 112, 16 );
            this.lblLocClk.TabIndex = 0;
            this.lblLocClk.Text = "Local Time";
            this.lblLocClk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocalTime
            // 
            this.lblLocalTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLocalTime.Font = new System.Drawing.Font( "Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblLocalTime.Location = new System.Drawing.Point( 3, 24 );
            this.lblLocalTime.Name = "lblLocalTime";
            this.lblLocalTime.Size = new System.Drawing.Size( 115, 34 );
            this.lblLocalTime.TabIndex = 0;
            this.lblLocalTime.Text = "00:00";
            this.lblLocalTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCloseToSysTray
            // 
            this.btnCloseToSysTray.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCloseToSysTray.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.btnCloseToSysTray.Location = new System.Drawing.Point( 556, 312 );
            this.btnCloseToSysTray.Name = "btnCloseToSysTray";
            this.btnCloseToSysTray.Size = new System.Drawing.Size( 120, 30 );
            this.btnCloseToSysTray.TabIndex = 6;
            this.btnCloseToSysTray.Text = "Close to SysTray";
            this.btnCloseToSysTray.UseVisualStyleBackColor = true;
            this.btnCloseToSysTray.Click += new System.EventHandler( this.btnCloseToSysTray_Click );
            // 
            // lblcopyRight
            // 
            this.lblcopyRight.BackColor = System.Drawing.Color.Transparent;
            this.lblcopyRight.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblcopyRight.Location = new System.Drawing.Point( 12, 350 );
            this.lblcopyRight.Name = "lblcopyRight";
            this.lblcopyRight.Size = new System.Drawing.Size( 702, 13 );
            this.lblcopyRight.TabIndex = 0;
            this.lblcopyRight.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tmrLocalTime
            // 
            this.tmrLocalTime.Interval = 5000;
            this.tmrLocalTime.Tick += new System.EventHandler( this.tmrLocalTime_Tick );
            // 
            // btnExitProgram
            // 
            this.btnExitProgram.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.btnExitProgram.Location = new System.Drawing.Point( 43, 312 );
            this.btnExitProgram.Name = "btnExitProgram";
            this.btnExitProgram.Size = new System.Drawing.Size( 120, 30 );
            this.btnExitProgram.TabIndex = 9;
            this.btnExitProgram.Text = "Exit DaHRTs";
            this.btnExitProgram.UseVisualStyleBackColor = true;
            this.btnExitProgram.Click += new System.EventHandler( this.btnExitProgram_Click );
            // 
            // gbxHRT
            // 
            this.gbxHRT.BackColor = System.Drawing.Color.Transparent;
            this.gbxHRT.Controls.Add( this.lblBPEvents );
            this.gbxHRT.Controls.Add( this.lblESEvents );
            this.gbxHRT.Controls.Add( this.lblTBEvents );
            this.gbxHRT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.gbxHRT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxHRT.Location = new System.Drawing.Point( 18, 185 );
            this.gbxHRT.Name = "gbxHRT";
            this.gbxHRT.Size = new System.Drawing.Size( 688, 115 );
            this.gbxHRT.TabIndex = 0;
            this.gbxHRT.TabStop = false;
            this.gbxHRT.Text = "  Scheduled HRT Events  ";
            // 
            // lblBPEvents
            // 
            this.lblBPEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblBPEvents.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBPEvents.Location = new System.Drawing.Point( 30, 25 );
            this.lblBPEvents.Name = "lblBPEvents";
            this.lblBPEvents.Size = new System.Drawing.Size( 640, 22 );
            this.lblBPEvents.TabIndex = 1;
            this.lblBPEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblESEvents
            // 
            this.lblESEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblESEvents.ForeColor = System.Drawing.Color.Black;
            this.lblESEvents.Location = new System.Drawing.Point( 30, 55 );
            this.lblESEvents.Name = "lblESEvents";
            this.lblESEvents.Size = new System.Drawing.Size( 640, 22 );
            this.lblESEvents.TabIndex = 2;
            this.lblESEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTBEvents
            // 
            this.lblTBEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblTBEvents.ForeColor = System.Drawing.Color.Black;
            this.lblTBEvents.Location = new System.Drawing.Point( 30, 85 );
            this.lblTBEvents.Name = "lblTBEvents";
            this.lblTBEvents.Size = new System.Drawing.Size( 640, 22 );
            this.lblTBEvents.TabIndex = 3;
            this.lblTBEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDil
            // 
            this.gbxDil.BackColor = System.Drawing.Color.Transparent;
            this.gbxDil.Controls.Add( this.lblDilEvents );
            this.gbxDil.Font = new System.Drawing.Font( "Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.gbxDil.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxDil.Location = new System.Drawing.Point( 18, 109 );
            this.gbxDil.Name = "gbxDil";
            this.gbxDil.Size = new System.Drawing.Size( 688, 62 );
            this.gbxDil.TabIndex = 0;
            this.gbxDil.TabStop = false;
            this.gbxDil.Text = "  Next Scheduled Dilation Event  ";
            // 
            // lblDilEvents
            // 
            this.lblDilEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblDilEvents.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDilEvents.Location = new System.Drawing.Point( 40, 26 );
            this.lblDilEvents.Name = "lblDilEvents";
            this.lblDilEvents.Size = new System.Drawing.Size( 640, 22 );
            this.lblDilEvents.TabIndex = 6;
            this.lblDilEvents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrAutoRefresh
            // 
            this.tmrAutoRefresh.Interval = 30000;
            this.tmrAutoRefresh.Tick += new System.EventHandler( this.tmrAutoRefresh_Tick );
            // 
            // pbxLogo
            // 
            this.pbxLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbxLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxLogo.Image = ( (System.Drawing.Image)( resources.GetObject( "pbxLogo.Image" ) ) );
            this.pbxLogo.Location = new System.Drawing.Point( 182, 35 );
            this.pbxLogo.Margin = new System.Windows.Forms.Padding( 0 );
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size( 363, 64 );
            this.pbxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxLogo.TabIndex = 3;
            this.pbxLogo.TabStop = false;
            // 
            // mainMenu
            // 
            this.mainMenu.AutoSize = false;
            this.mainMenu.BackColor = System.Drawing.Color.Transparent;
            this.mainMenu.BackgroundImage = global::DaHRTs2.Properties.Resources.menuback1;
            this.mainMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mainMenu.Font = new System.Drawing.Font( "Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.mainMenu.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMFileOptions,
            this.MMEditOptions,
            this.MMViewOptions,
            this.MMSettingsOptions,
            this.MMDiary,
            this.MMHelpOptions} );
            this.mainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.mainMenu.Location = new System.Drawing.Point( 0, 0 );
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Padding = new System.Windows.Forms.Padding( 6, 0, 0, 1 );
            this.mainMenu.Size = new System.Drawing.Size( 725, 24 );
            this.mainMenu.Stretch = false;
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "menuStrip1";
            // 
            // MMFileOptions
            // 
            this.MMFileOptions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMFileOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMFileOptions.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMFMinimizeToTray,
            this.FileSep,
            this.MMFExitProgram} );
            this.MMFileOptions.ForeColor = System.Drawing.Color.Black;
            this.MMFileOptions.Name = "MMFileOptions";
            this.MMFileOptions.ShortcutKeyDisplayString = "";
            this.MMFileOptions.Size = new System.Drawing.Size( 39, 21 );
            this.MMFileOptions.Text = "File";
            // 
            // MMFMinimizeToTray
            // 
            this.MMFMinimizeToTray.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMFMinimizeToTray.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMFMinimizeToTray.ForeColor = System.Drawing.Color.Black;
            this.MMFMinimizeToTray.Name = "MMFMinimizeToTray";
            this.MMFMinimizeToTray.Size = new System.Drawing.Size( 173, 22 );
            this.MMFMinimizeToTray.Text = "Minimize to Tray";
            this.MMFMinimizeToTray.Click += new System.EventHandler( this.MMFMinimizeToTray_Click );
            // 
            // FileSep
            // 
            this.FileSep.Name = "FileSep";
            this.FileSep.Size = new System.Drawing.Size( 170, 6 );
            // 
            // MMFExitProgram
            // 
            this.MMFExitProgram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMFExitProgram.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMFExitProgram.ForeColor = System.Drawing.Color.Black;
            this.MMFExitProgram.Name = "MMFExitProgram";
            this.MMFExitProgram.Size = new System.Drawing.Size( 173, 22 );
            this.MMFExitProgram.Text = "Exit Program";
            this.MMFExitProgram.Click += new System.EventHandler( this.MMFExitProgram_Click );
            // 
            // MMEditOptions
            // 
            this.MMEditOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMEditOptions.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMEditDilation,
            this.EditSep,
            this.MMEditHRT} );
            this.MMEditOptions.ForeColor = System.Drawing.Color.Black;
            this.MMEditOptions.Name = "MMEditOptions";
            this.MMEditOptions.Size = new System.Drawing.Size( 42, 21 );
            this.MMEditOptions.Text = "Edit";
            // 
            // MMEditDilation
            // 
            this.MMEditDilation.ForeColor = System.Drawing.Color.Black;
            this.MMEditDilation.Name = "MMEditDilation";
            this.MMEditDilation.Size = new System.Drawing.Size( 196, 22 );
            this.MMEditDilation.Text = "Edit Dilation Settings";
            this.MMEditDilation.Click += new System.EventHandler( this.MMEditDilation_Click );
            // 
            // EditSep
            // 
            this.EditSep.Name = "EditSep";
            this.EditSep.Size = new System.Drawing.Size( 193, 6 );
            // 
            // MMEditHRT
            // 
            this.MMEditHRT.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.EditHRTBP,
            this.EditHRTES,
            this.EditHRTTB} );
            this.MMEditHRT.ForeColor = System.Drawing.Color.Black;
            this.MMEditHRT.Name = "MMEditHRT";
            this.MMEditHRT.Size = new System.Drawing.Size( 196, 22 );
            this.MMEditHRT.Text = "Edit HRT Settings";
            // 
            // EditHRTBP
            // 
            this.EditHRTBP.ForeColor = System.Drawing.Color.Black;
            this.EditHRTBP.Name = "EditHRTBP";
            this.EditHRTBP.Size = new System.Drawing.Size( 206, 22 );
            this.EditHRTBP.Text = "Edit BP Settings";
            this.EditHRTBP.Click += new System.EventHandler( this.EditHRTBP_Click );
            // 
            // EditHRTES
            // 
            this.EditHRTES.ForeColor = System.Drawing.Color.Black;
            this.EditHRTES.Name = "EditHRTES";
            this.EditHRTES.Size = new System.Drawing.Size( 206, 22 );
            this.EditHRTES.Text = "Edit Estrogen Settings";
            this.EditHRTES.Click += new System.EventHandler( this.EditHRTES_Click );
            // 
            // EditHRTTB
            // 
            this.EditHRTTB.AutoSize = false;
            this.EditHRTTB.ForeColor = System.Drawing.Color.Black;
            this.EditHRTTB.Name = "EditHRTTB";
            this.EditHRTTB.Size = new System.Drawing.Size( 188, 22 );
            this.EditHRTTB.Text = "Edit T-Blocker Settings";
            this.EditHRTTB.Click += new System.EventHandler( this.EditHRTTB_Click );
            // 
            // MMViewOptions
            // 
            this.MMViewOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMViewOptions.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMViewDilation,
            this.ViewSep,
            this.MMViewHRT} );
            this.MMViewOptions.ForeColor = System.Drawing.Color.Black;
            this.MMViewOptions.Name = "MMViewOptions";
            this.MMViewOptions.Size = new System.Drawing.Size( 47, 21 );
            this.MMViewOptions.Text = "View";
            // 
            // MMViewDilation
            // 
            this.MMViewDilation.ForeColor = System.Drawing.Color.Black;
            this.MMViewDilation.Name = "MMViewDilation";
            this.MMViewDilation.Size = new System.Drawing.Size( 196, 22 );
            this.MMViewDilation.Text = "Dilation Settings Info";
            this.MMViewDilation.Click += new System.EventHandler( this.MMViewDilation_Click );
            // 
            // ViewSep
            // 
            this.ViewSep.Name = "ViewSep";
            this.ViewSep.Size = new System.Drawing.Size( 193, 6 );
            // 
            // MMViewHRT
            // 
            this.MMViewHRT.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ViewBP,
            this.ViewES,
            this.ViewTB} );
            this.MMViewHRT.ForeColor = System.Drawing.Color.Black;
            this.MMViewHRT.Name = "MMViewHRT";
            this.MMViewHRT.Size = new System.Drawing.Size( 196, 22 );
            this.MMViewHRT.Text = "HRT Settings Info";
            // 
            // ViewBP
            // 
            this.ViewBP.ForeColor = System.Drawing.Color.Black;
            this.ViewBP.Name = "ViewBP";
            this.ViewBP.Size = new System.Drawing.Size( 202, 22 );
            this.ViewBP.Text = "View BP Events";
            this.ViewBP.Click += new System.EventHandler( this.ViewBP_Click );
            // 
            // ViewES
            // 
            this.ViewES.ForeColor = System.Drawing.Color.Black;
            this.ViewES.Name = "ViewES";
            this.ViewES.Size = new System.Drawing.Size( 202, 22 );
            this.ViewES.Text = "View Estrogen Events";
            this.ViewES.Click += new System.EventHandler( this.ViewES_Click );
            // 
            // ViewTB
            // 
            this.ViewTB.ForeColor = System.Drawing.Color.Black;
            this.ViewTB.Name = "ViewTB";
            this.ViewTB.Size = new System.Drawing.Size( 202, 22 );
            this.ViewTB.Text = "View T-Blocker Events";
            this.ViewTB.Click += new System.EventHandler( this.ViewTBlocker_Click );
            // 
            // MMSettingsOptions
            // 
            this.MMSettingsOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMSettingsOptions.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMSettings} );
            this.MMSettingsOptions.ForeColor = System.Drawing.Color.Black;
            this.MMSettingsOptions.Name = "MMSettingsOptions";
            this.MMSettingsOptions.Size = new System.Drawing.Size( 66, 21 );
            this.MMSettingsOptions.Text = "Settings";
            // 
            // MMSettings
            // 
            this.MMSettings.ForeColor = System.Drawing.Color.Black;
            this.MMSettings.Name = "MMSettings";
            this.MMSettings.Size = new System.Drawing.Size( 175, 22 );
            this.MMSettings.Text = "User Preferences";
            this.MMSettings.Click += new System.EventHandler( this.MMSettings_Click );
            // 
            // MMDiary
            // 
            this.MMDiary.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.MMprintDiary} );
            this.MMDiary.Name = "MMDiary";
            this.MMDiary.Size = new System.Drawing.Size( 50, 21 );
            this.MMDiary.Text = "Diary";
            // 
            // MMprintDiary
            // 
            this.MMprintDiary.Name = "MMprintDiary";
            this.MMprintDiary.Size = new System.Drawing.Size( 165, 22 );
            this.MMprintDiary.Text = "Setup My Diary";
            this.MMprintDiary.Click += new System.EventHandler( this.MMprintDiary_Click );
            // 
            // MMHelpOptions
            // 
            this.MMHelpOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MMHelpOptions.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.HelpOnline,
            this.HelpLocal,
            this.HelpSep,
            this.showAboutDahrtsItem,
            this.showAboutJuliItem} );
            this.MMHelpOptions.ForeColor = System.Drawing.Color.Black;
            this.MMHelpOptions.Name = "MMHelpOptions";
            this.MMHelpOptions.Size = new System.Drawing.Size( 47, 21 );
            this.MMHelpOptions.Text = "Help";
            // 
            // HelpOnline
            // 
            this.HelpOnline.ForeColor = System.Drawing.Color.Black;
            this.HelpOnline.Name = "HelpOnline";
            this.HelpOnline.Size = new System.Drawing.Size( 191, 22 );
            this.HelpOnline.Text = "View Online Help";
            this.HelpOnline.Click += new System.EventHandler( this.HelpOnline_Click );
            // 
            // HelpLocal
            // 
            this.HelpLocal.ForeColor = System.Drawing.Color.Black;
            this.HelpLocal.Name = "HelpLocal";
            this.HelpLocal.Size = new System.Drawing.Size( 191, 22 );
            this.HelpLocal.Text = "View Local Help";
            this.HelpLocal.Click += new System.EventHandler( this.HelpLocal_Click );
            // 
            // HelpSep
            // 
            this.HelpSep.Name = "HelpSep";
            this.HelpSep.Size = new System.Drawing.Size( 188, 6 );
            // 
            // showAboutDahrtsItem
            // 
            this.showAboutDahrtsItem.ForeColor = System.Drawing.Color.Black;
            this.showAboutDahrtsItem.Name = "showAboutDahrtsItem";
            this.showAboutDahrtsItem.Size = new System.Drawing.Size( 191, 22 );
            this.showAboutDahrtsItem.Text = "About DaHRTs";
            this.showAboutDahrtsItem.Click += new System.EventHandler( this.showAboutDahrtsItem_Click );
            // 
            // showAboutJuliItem
            // 
            this.showAboutJuliItem.ForeColor = System.Drawing.Color.Black;
            this.showAboutJuliItem.Name = "showAboutJuliItem";
            this.showAboutJuliItem.Size = new System.Drawing.Size( 191, 22 );
            this.showAboutJuliItem.Text = "About Cyvelix (Author)";
            this.showAboutJuliItem.Click += new System.EventHandler( this.showAboutJuliItem_Click );
            // 
            // DaHRTsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCloseToSysTray;
            this.ClientSize = new System.Drawing.Size( 725, 365 );
            this.ControlBox = false;
            this.Controls.Add( this.gbxDil );
            this.Controls.Add( this.btnExitProgram );
            this.Controls.Add( this.gbxHRT );
            this.Controls.Add( this.lblcopyRight );
            this.Controls.Add( this.pnlTime );
            this.Controls.Add( this.pnlDate );
            this.Controls.Add( this.btnCloseToSysTray );
            this.Controls.Add( this.pbxLogo );
            this.Controls.Add( this.mainMenu );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size( 735, 395 );
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size( 735, 395 );
            this.Name = "DaHRTsMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaHRTs System 2 - *** BETA (1)*** ";
            this.Load += new System.EventHandler( this.DaHRTsMain_Load );
            this.Resize += new System.EventHandler( this.DaHRTsMain_Resize );
            this.sysTrayIconCTXMenu.ResumeLayout( false );
            this.pnlDate.ResumeLayout( false );
            this.pnlTime.ResumeLayout( false );
            this.gbxHRT.ResumeLayout( false );
            this.gbxDil.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pbxLogo ) ).EndInit( );
            this.mainMenu.ResumeLayout( false );
            this.mainMenu.PerformLayout( );
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.NotifyIcon sysTrayIcon;
        private System.Windows.Forms.PictureBox pbxLogo;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Label lblTodayDate;
        private System.Windows.Forms.Label lblTodayDay;
        private System.Windows.Forms.Panel pnlTime;
        private System.Windows.Forms.Label lblLocClk;
        private System.Windows.Forms.Label lblLocalTime;
        private System.Windows.Forms.Button btnCloseToSysTray;
        private System.Windows.Forms.Label lblcopyRight;
        private System.Windows.Forms.Timer tmrLocalTime;
        private System.Windows.Forms.Button btnExitProgram;
        private System.Windows.Forms.GroupBox gbxHRT;
        private System.Windows.Forms.GroupBox gbxDil;
        private System.Windows.Forms.ContextMenuStrip sysTrayIconCTXMenu;
        private System.Windows.Forms.ToolStripMenuItem ctxNIOpenInterface;
        private System.Windows.Forms.ToolStripMenuItem shutDownDahrtsCTXMenu;
        private System.Windows.Forms.Label lblDilEvents;
        private System.Windows.Forms.Label lblESEvents;
        private System.Windows.Forms.Label lblBPEvents;
        private System.Windows.Forms.Label lblTBEvents;
        private System.Windows.Forms.ToolStripMenuItem MMFileOptions;
        private System.Windows.Forms.ToolStripMenuItem MMFMinimizeToTray;
        private System.Windows.Forms.ToolStripSeparator FileSep;
        private System.Windows.Forms.ToolStripMenuItem MMFExitProgram;
        private System.Windows.Forms.ToolStripMenuItem MMEditOptions;
        private System.Windows.Forms.ToolStripMenuItem MMEditDilation;
        private System.Windows.Forms.ToolStripSeparator EditSep;
        private System.Windows.Forms.ToolStripMenuItem MMEditHRT;
        private System.Windows.Forms.ToolStripMenuItem EditHRTBP;
        private System.Windows.Forms.ToolStripMenuItem EditHRTES;
        private System.Windows.Forms.ToolStripMenuItem EditHRTTB;
        private System.Windows.Forms.ToolStripMenuItem MMViewOptions;
        private System.Windows.Forms.ToolStripMenuItem MMViewDilation;
        private System.Windows.Forms.ToolStripSeparator ViewSep;
        private System.Windows.Forms.ToolStripMenuItem MMViewHRT;
        private System.Windows.Forms.ToolStripMenuItem ViewBP;
        private System.Windows.Forms.ToolStripMenuItem ViewES;
        private System.Windows.Forms.ToolStripMenuItem ViewTB;
        private System.Windows.Forms.ToolStripMenuItem MMSettingsOptions;
        private System.Windows.Forms.ToolStripMenuItem MMSettings;
        private System.Windows.Forms.ToolStripMenuItem MMHelpOptions;
        private System.Windows.Forms.ToolStripMenuItem HelpOnline;
        private System.Windows.Forms.ToolStripMenuItem HelpLocal;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripSeparator HelpSep;
        private System.Windows.Forms.ToolStripMenuItem viewLocHelpCTXMenu;
        private System.Windows.Forms.ToolStripMenuItem viewOnlineCTXMenu;
        private System.Windows.Forms.Timer tmrAutoRefresh;
        private System.Windows.Forms.ToolStripMenuItem MMDiary;
        private System.Windows.Forms.ToolStripMenuItem MMprintDiary;
        private System.Windows.Forms.ToolStripMenuItem showAboutDahrtsItem;
        private System.Windows.Forms.ToolStripMenuItem showAboutJuliItem;


    }
}
