/*
 * Runs the app's windows end to end: a WinForms timer ticks inside the message loop a form is
 * blocked in, then inspects or closes open forms, and the adapter registry key is removed and
 * rewritten to check the graphic card label both ways.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;
using Xunit;

namespace ComputerInformationApp.Tests
{
    /// <summary>
    /// Drives the real windows under a display; MONO_REGISTRY_PATH is set to a temporary folder
    /// by the test command, since Mono reads it once per process.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Key whose DriverDesc value the second test expects to see in lbl_graphicCard; it is
        /// deleted and recreated under LocalMachine, so that registry must be writable.
        /// </summary>
        const string AdapterKey = @"SYSTEM\CurrentControlSet\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}\0000";

        /// <summary>Raises a control's Click, so that the handler the designer wired runs.</summary>
        static void Click(Form form, string name)
        {
            // OnClick is protected on Control, so reflection raises Click without a mouse;
            // Controls[name] searches only direct children, and a missing name makes Invoke throw.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.Controls[name], new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StartShowsComputerInformationThenDownloadsAndEachCloseBoxClosesItsWindow()
        {
            // Names of the visible forms, in the order the timer closed them.
            var closed = new List<string>();
            // The timer ticks on the UI thread, so it fires inside the loop that the entry point
            // runs; without it the Invoke below would never return.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList snapshots the forms because closing one changes OpenForms mid-loop;
                    // hidden forms are skipped.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        closed.Add(form.Name);
                        Click(form, "pic_close");
                    }
                };
                timer.Start();
                // Invoked with null arguments, so Main must take no parameters.
                typeof(Computer_information).Assembly.EntryPoint.Invoke(null, null);
            }
            // The order means closing the first window leads to Downloads being shown, which a
            // later tick closes.
            Assert.Equal(new[] { "Computer_information", "Downloads" }, closed);
        }

        [Fact]
        public void ComputerInformationShowsThisMachinesValuesAndOpensWithoutAnAdapterEntry()
        {
            // Passing false means an absent key is not an error.
            Registry.LocalMachine.DeleteSubKeyTree(AdapterKey, false);
            using (var form = new Computer_information())
            {
                form.Show();
                Assert.Equal("", form.Controls["lbl_graphicCard"].Text);
            }

            using (var key = Registry.LocalMachine.CreateSubKey(AdapterKey))
            {
                key.SetValue("DriverDesc", "Test Display Adapter");
            }
            // Lazy query of every IPv4 unicast address, enumerated only when Assert.Contains runs,
            // since the label may show any one.
            var addresses = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork)
                .Select(a => a.Address.ToString());
            using (var form = new Computer_information())
            {
                form.Show();
                Assert.Equal("Test Display Adapter", form.Controls["lbl_graphicCard"].Text);
                Assert.Equal(Environment.MachineName, form.Controls["lbl_computerName"].Text);
                Assert.Equal(Environment.UserName, form.Controls["lbl_userName"].Text);
                Assert.Contains(form.Controls["lbl_ipAddress"].Text, addresses);
                Assert.Equal(new ComputerInfo().OSFullName, form.Controls["lbl_Windows_Version"].Text);
            }
        }

        [Fact]
        public void WinRarTileOpensAModalDialogWithTwoChoicesThatItsCloseBoxCloses()
        {
            // Set inside the tick because the Click below blocks until the modal dialog closes.
            bool modal = false;
            string[] choices = null;
            using (var downloads = new Downloads())
            using (var timer = new Timer { Interval = 200 })
            {
                downloads.Show();
                timer.Tick += (s, e) =>
                {
                    // Stopping first keeps the handler to one run; a later tick would find no
                    // dialog and Single would throw.
                    timer.Stop();
                    var dialog = Application.OpenForms.OfType<DownloadWinRar>().Single();
                    modal = dialog.Modal;
                    choices = new[] { dialog.Controls["btn_32bit"].Text, dialog.Controls["btn_64bit"].Text };
                    Click(dialog, "pic_close");
                };
                timer.Start();
                Click(downloads, "pic_winrar");
                Assert.True(modal);
                Assert.Equal(new[] { "WinRAR 32-bit", "WinRAR 64-bit" }, choices);
                // Closing through pic_close must leave no dialog in OpenForms.
                Assert.Empty(Application.OpenForms.OfType<DownloadWinRar>());
            }
        }
    }
}
