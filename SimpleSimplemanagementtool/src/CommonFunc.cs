/*
 * Returns the IPv4 addresses that DNS resolves for this computer's host name, as strings in
 * resolver order, or an empty list when there are none.
 */
using System.Collections.Generic;
using System.Net;

namespace Simple_Simple_management_tool
{
    public class CommonFunc
    {
        public List<string> GetHostIP()
        {
            List<string> hlist = new List<string>();

            //获取本地的IP地址
            string hostName = Dns.GetHostName();   //获取本机名
            IPHostEntry localhost = Dns.GetHostEntry(hostName);
            if (localhost.AddressList.Length > 0)
            {
                foreach (IPAddress _IPAddress in localhost.AddressList)
                {
                    // "InterNetwork" is the AddressFamily name for IPv4, so IPv6 addresses are
                    // skipped.
                    if (_IPAddress.AddressFamily.ToString() == "InterNetwork")
                    {
                        hlist.Add(_IPAddress.ToString());
                    }
                }
            }

            return hlist;
        }
    }
}
