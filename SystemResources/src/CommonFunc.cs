/*
 * Collects the local machine's IPv4 addresses as strings by resolving its own host name through
 * DNS.
 */
using System.Collections.Generic;
using System.Net;

namespace SystemResources
{
    public class CommonFunc
    {
        //获取本机IP
        public List<string> GetHostIP()
        {
            List<string> IPs = new List<string>();
            //获取本机计算机名称 
            string hostName = Dns.GetHostName();
            //依据IP地址获取
            IPHostEntry hostEntry = Dns.GetHostEntry(hostName);
            if (hostEntry.AddressList.Length > 0)
            {
                foreach (var IP in hostEntry.AddressList)
                {
                    // Matching the name InterNetwork keeps IPv4 only; IPv6 entries report
                    // InterNetworkV6 and are skipped, so an IPv6-only host yields an empty list.
                    if (IP.AddressFamily.ToString() == "InterNetwork")
                    {
                        IPs.Add(IP.ToString());
                    }
                }
            }
            return IPs;
        }
    }
}
