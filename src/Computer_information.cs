/*
 * Fills a borderless form with details about this machine when it loads: the graphics card, IP
 * address and Windows version come from a Configurations instance created with the form, and the
 * machine and user names come from Environment.
 */
using System;
using System.Windows.Forms;

namespace ComputerInformationApp
{
    public partial class Computer_information : Form
    {
        Configurations configurations = new Configurations();
       
        public Computer_information()
        {
            InitializeComponent();
        }

        private void Computer_information_Load(object sender, EventArgs e)
        {
            // Runs on the Load event wired in InitializeComponent, so each label shows its
            // designer placeholder text until this handler replaces it.
            lbl_graphicCard.Text = configurations.GetGraphicCard();
            lbl_computerName.Text = Environment.MachineName;
            lbl_userName.Text = Environment.UserName;
            lbl_ipAddress.Text = configurations.GetIpAddress();
            lbl_Windows_Version.Text = configurations.GetWindowsVersion();
        }

        /// <summary>
        /// No control on this form is named pictureBox1, so nothing wires this handler; the close box
        /// is pic_close.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pic_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
