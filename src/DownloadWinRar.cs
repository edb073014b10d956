/*
 * Borderless dialog whose two buttons each pass a fixed installer address to Process.Start, and
 * whose picture box closes the dialog; nothing else happens in it.
 */
using System;
using System.Windows.Forms;

namespace ComputerInformationApp
{
    public partial class DownloadWinRar : Form
    {
        public DownloadWinRar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Close ends the dialog, so a caller blocked in a modal show gets control back.
        /// </summary>
        private void pic_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_32bit_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.rarlab.com/rar/winrar-x32-701.exe");
        }

        private void btn_64bit_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.rarlab.com/rar/winrar-x64-701.exe");
        }
    }
}
