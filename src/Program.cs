/*
 * Allows only one running copy per user. It creates a named mutex from the account part of the
 * current Windows identity plus a fixed suffix, and asks to own it at once. If the mutex already
 * exists, an error box is shown and Main returns. Otherwise the main form runs, and the mutex is
 * held until the form closes.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Security.Principal;

namespace DaHRTs2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
          	string mtxName = "p21IrPK094zOAIz22TyZUlQ";
            string programLaunchString = WindowsIdentity.GetCurrent().Name;
            
            bool mtxPass;
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
    
            programLaunchString = programLaunchString.Substring (programLaunchString.LastIndexOf ('\\') + 1);
            programLaunchString = programLaunchString + mtxName;
            
            Mutex programMutex = new Mutex (true, programLaunchString, out mtxPass);
            
            if (!mtxPass)
            {
               	MessageBox.Show("DaHRTs System 2 is already active\r\n" +
                                "\nPlease check in the SysTray and cancel\r\n"+
                                "\npreviously launched copies of the Program",
                                "Dahrts System 2 Launch Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
               	// No message loop is running yet, so Main simply ends because the next test fails.
               	Application.Exit();
            }
            
            if(mtxPass)
            {
            	Application.Run(new DaHRTsMain());
            	// Keeps the mutex reachable until Run returns, so it cannot be collected and its
            	// name freed while the form is open.
            	GC.KeepAlive(programMutex);
            }
        }
    }
}
