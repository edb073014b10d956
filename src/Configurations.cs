using System.Linq;
using System.Net;
using System.Net.Sockets;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;

namespace ComputerInformationApp
{
    /// <summary>
    /// Reads the values of the machine it runs on that the Computer information window shows.
    /// </summary>
    public class Configurations
    {
        /// <summary>
        /// The first display adapter's name as Windows records it in the registry.
        /// </summary>
        public string GetGraphicCard()
        {
            return (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}\0000", "DriverDesc", null);
        }

        public string GetIpAddress()
        {
            return Dns.GetHostEntry(Dns.GetHostName()).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork).ToString();
        }

        public string GetWindowsVersion()
        {
            return new ComputerInfo().OSFullName;
        }
    }
}
