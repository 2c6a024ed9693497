/*
 * Sets the UI thread's culture from the saved language setting, then shows the
 * Einstellungdarstellung dialog modally as the application's whole run.
 */
using System;
using System.Threading;

namespace Freaks_Office
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentUICulture = Properties.Settings.Default.Sprachedeutsch;
            new Einstellungdarstellung().ShowDialog();
        }
    }
}
