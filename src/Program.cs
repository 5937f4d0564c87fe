/*
 * Entry point that refuses to open the rollback window while any of four watched processes is
 * running, because the restore deletes an area directory. It checks each process name and collects
 * the ones found. It then shows them in one message box and exits with code -1. Otherwise it
 * starts the Windows Forms message loop with Form1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UpdateRollback
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Display names are collected in check order, which is also the order they appear in
            // the message.
            List<string> appsStillRunning = new List<string>();

            if (IsADRS1345Running())
                appsStillRunning.Add("ADRS1345");
            if (IsADRS2Running())
                appsStillRunning.Add("ADRS2");
            if (IsADRS6Running())
                appsStillRunning.Add("ADRS6");
            if (IsADLLRunning())
                appsStillRunning.Add("ADLL");

            if (appsStillRunning.Count > 0)
            {
                string appNameList = "";
                foreach (string app in appsStillRunning)
                {
                    appNameList += "\n" + app;
                }

                // Chooses singular or plural wording: one match gives "application is" and "this
                // application", while two or more give "applications are" and "these
                // applications".
                bool multiplePluralizedText = appsStillRunning.Count > 1;

                MessageBox.Show(
                    "The following ADP " + (!multiplePluralizedText ? "application is " : "applications are ") +
                    "running on this machine:\n" + appNameList + "\n\n" +
                    "You must close " + (!multiplePluralizedText ? "this application " : "these applications ") +
                    "before you can restore the old areas.");

                // The process ends here, before Application.Run, so the window never opens while a
                // watched process is found.
                Environment.Exit(-1);
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

        /// <summary>
        /// Parse the process list and return true if the specified processName is
        /// running.
        /// </summary>
        /// The processName, or ProcessName, is the name of the EXE file without
        /// the ".exe" extension.
        private static bool IsProcessRunning(string processName)
        {
            // The name is matched without the .exe extension, in any session or owned by any user;
            // a count above zero means running.
            if (System.Diagnostics.Process.GetProcessesByName(processName).Length > 0)
               return true;
            else
               return false;
        }

        private static bool IsADRS1345Running()
        {
            return IsProcessRunning("ADRS1345");
        }
        private static bool IsADRS2Running()
        {
            return IsProcessRunning("ADRS2");
        }
        private static bool IsADRS6Running()
        {
            return IsProcessRunning("ADRS6");
        }
        private static bool IsADLLRunning()
        {
            // The ADLL check looks for a process named Lights, not ADLL.
            return IsProcessRunning("Lights");
        }
    }
}
