/*
 * Shows a grid of picture boxes where each click either opens another form modally or passes a web
 * address to Process.Start; the close picture box ends the form.
 */
using System;
using System.Windows.Forms;

namespace ComputerInformationApp
{
    public partial class Downloads : Form
    {
        public Downloads()
        {
            InitializeComponent();
        }

        private void pic_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pic_winrar_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the child form closes, and a form shown modally is not
            // disposed when it closes, so Dispose is called explicitly afterwards.
            Form f = new DownloadWinRar();
            f.ShowDialog();
            f.Dispose();
        } 
        private void pic_visualStudio_Click(object sender, EventArgs e)
        {
            // Process.Start returns once the address is handed off, so this form stays open and
            // nothing waits on what the address opens.
            System.Diagnostics.Process.Start("https://www.visualstudio.com/thank-you-downloading-visual-studio/?sku=Community&rel=15#");
        }

        private void pic_vlc_Click(object sender, EventArgs e)
        {
            // The whole address, with its percent-encoded query parts, is passed as one literal
            // and must stay encoded exactly as written.
            System.Diagnostics.Process.Start("http://dw.cbsi.com/redir?ttag=restart_download_click&ptid=3001&pagetype=product_pdl&astid=2&edid=3&tag=link&siteid=4&destUrl=&onid=13632&oid=3001-13632_4-75761094&rsid=cbsidownloadcomsite&sl=en&sc=us&topicguid=video%2Fplayers&topicbrcrm=&pid=14691173&mfgid=6197208&merid=6197208&ctype=dm&cval=NONE&devicetype=%3C!--esidesktop&pguid=d2231206ccc38c6201cb4825&viewguid=jW4cvUy7Vd78vcRQRhVf2kXMSqCEjAmhKFku&destUrl=http%3A%2F%2Ffiles.downloadnow-1.com%2Fs%2Fsoftware%2F14%2F69%2F11%2F73%2Fvlc-2.2.4-win64.exe%3Ftoken%3D1490513460_7cac446825b5739f2d73f30266f78bf3%26fileName%3Dvlc-2.2.4-win64.exe");
        }

        private void pic_daemonTools_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.daemon-tools.cc/downloads/dtLite");
        }

        private void pic_cCleaner_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.piriform.com/ccleaner/download/standard");
        }

        /// <summary>
        /// pictureBox8, 9 and 10 have no click handler.
        /// </summary>
        private void pic_uTorrent_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://download.ap.bittorrent.com/track/stable/endpoint/utorrent/os/windows");
        }
    }
}
