using System;
using System.Windows.Forms;

namespace ComputerInformationApp
{
    static class Program
    {
        /// <summary>
        /// Shows the Computer information window, then, once it is closed, the Downloads window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Computer_information());
            Application.Run(new Downloads());
        }
    }
}
