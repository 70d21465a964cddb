/*
 * Finds the machine's IPv4 address on the local network and caches it in a static field for later
 * calls. Adapters are scanned in the order the system reports them, and only Ethernet or Wi-Fi
 * adapters that are up count. The first IPv4 unicast address of the first such adapter wins, and
 * with none found the loopback address is used.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace Top.Api.Util
{
    /// <summary>
    /// 工具类
    /// </summary>
    public abstract class TopUtils
    {
        /// <summary>
        /// Once this is set, including to the loopback fallback, it is never rescanned, so an
        /// address change after the first call is not seen.
        /// </summary>
        private static string intranetIp;

        /// <summary>
        /// 获取内网ip
        /// </summary>
        /// <returns></returns>
        public static string GetIntranetIp()
        {
            if (intranetIp == null)
            {
                NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface adapter in adapters)
                {
                    if (OperationalStatus.Up == adapter.OperationalStatus &&
                        (NetworkInterfaceType.Ethernet == adapter.NetworkInterfaceType ||
                        NetworkInterfaceType.Wireless80211 == adapter.NetworkInterfaceType))
                    {
                        foreach (var singleIPaddress in adapter.GetIPProperties().UnicastAddresses)
                        {
                            if (singleIPaddress.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                intranetIp = singleIPaddress.Address.ToString();
                                break;
                            }
                        }
                        // The inner break only leaves the address loop; this one stops the adapter
                        // scan once an address is found.
                        if (intranetIp != null)
                        {
                            break;
                        }
                    }
                }
            }
            if (intranetIp == null)
            {
                intranetIp = "127.0.0.1";
            }
            return intranetIp;
        }
    }
}
