/*
 * Returns this machine's first IPv4 address from a DNS lookup of its own host name, or "localhost"
 * when the lookup lists none.
 */
using System.Net;
using System.Net.Sockets;

namespace Prilavel.Drivers
{
    public static class NetworkTools
    {
        public static string GetLocalIPAddress()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            return "localhost";
        }
    }
}
