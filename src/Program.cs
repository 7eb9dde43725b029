using System;
using System.IO;
using System.Windows.Forms;

namespace Darts_Scorer
{
    static class Program
    {
        /// <summary>
        /// Makes sure the data folder exists, since Settings and Results only read and write files
        /// inside it, then runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Dart Scorer");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
