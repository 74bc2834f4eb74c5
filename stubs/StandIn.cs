// STAND-IN: this is not the device. It stands in for the chassis' NMU management card, which
// can't be had here, so that the program can be built, run and tested against something real
// on this machine. It listens on 127.0.0.1, reads one request as Machine.Send writes it
// (<Cnn_[PSWD_p][KEY_?]...[KEY_value]>), answers in the form Machine's parsers read and closes.
// Its chassis (password, NMU values, per slot a board code and values) comes from a plain data
// file, chassis.txt; sets are kept in memory for the run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace StandIn
{
    public class Chassis
    {
        public string Password = "";
        //slot -> ordered values; slot 0 is the NMU
        public SortedDictionary<int, List<string[]>> Slots = new SortedDictionary<int, List<string[]>>();
        public Dictionary<int, string> Codes = new Dictionary<int, string>();
        //every request received, in order
        public List<string> Requests = new List<string>();

        public Chassis(string file)
        {
            int slot = -1;
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line == "" || line.StartsWith("#")) continue;
                if (line.StartsWith("[C"))
                {
                    slot = int.Parse(line.Substring(2, line.Length - 3));
                    Slots[slot] = new List<string[]>();
                    continue;
                }
                int eq = line.IndexOf('=');
                string key = line.Substring(0, eq), value = line.Substring(eq + 1);
                if (slot < 0 && key == "PASSWORD") Password = value;
                else if (key == "CODE") Codes[slot] = value;
                else Slots[slot].Add(new string[] { key, value });
            }
        }

        public string Get(int slot, string key)
        {
            if (slot == 0 && key == "CS") return CS();
            List<string[]> values;
            if (!Slots.TryGetValue(slot, out values)) return null;
            foreach (string[] kv in values)
                if (kv[0] == key) return kv[1];
            return null;
        }

        public void Set(int slot, string key, string value)
        {
            List<string[]> values;
            if (!Slots.TryGetValue(slot, out values)) return;
            foreach (string[] kv in values)
                if (kv[0] == key) { kv[1] = value; return; }
            values.Add(new string[] { key, value });
        }

        //CS_<slot count>_<presence per slot>_<board code per slot>
        string CS()
        {
            int count = 0;
            foreach (int s in Slots.Keys) count = Math.Max(count, s);
            StringBuilder presence = new StringBuilder(), codes = new StringBuilder();
            for (int s = 1; s <= count; s++)
            {
                string code;
                bool held = Codes.TryGetValue(s, out code);
                presence.Append(held ? '1' : '0');
                codes.Append("_").Append(held ? code : "0000");
            }
            return count + "_" + presence + codes;
        }

        public string Answer(string request)
        {
            lock (this)
            {
                Requests.Add(request);
                Match m = Regex.Match(request, @"^<C(\d\d)_(.*)>$");
                if (!m.Success) return "";
                string head = "<C" + m.Groups[1].Value + "_";
                int slot = int.Parse(m.Groups[1].Value);
                StringBuilder answer = new StringBuilder(head);
                bool all = false;
                foreach (Match t in Regex.Matches(m.Groups[2].Value, @"\[([^\]]*)\]"))
                {
                    string token = t.Groups[1].Value;
                    int us = token.LastIndexOf('_');
                    string key = us < 0 ? token : token.Substring(0, us), value = us < 0 ? "" : token.Substring(us + 1);
                    if (key == "PSWD")
                    {
                        if (value != Password) return head + "[PSWD_ERROR]>";
                    }
                    else if (value == "?" && slot > 0 && (key == "STA" || key == "B"))
                    {
                        if (all || !Slots.ContainsKey(slot)) continue;
                        all = true;
                        foreach (string[] kv in Slots[slot]) answer.Append("[" + kv[0] + "_" + kv[1] + "]");
                    }
                    else if (value == "?")
                    {
                        string v = Get(slot, key);
                        if (v != null) answer.Append("[" + key + "_" + v + "]");
                    }
                    else
                    {
                        if (key != "RESET") Set(slot, key, value);
                        answer.Append("[" + key + "_SETOK]");
                    }
                }
                return answer.Append(">").ToString();
            }
        }
    }

    public class Server
    {
        Chassis chassis;
        TcpListener listener;
        bool running;

        public Server(Chassis _chassis, int port)
        {
            chassis = _chassis;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            running = true;
            Thread t = new Thread(Accept);
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            running = false;
            listener.Stop();
        }

        void Accept()
        {
            while (running)
            {
                try
                {
                    using (Socket s = listener.AcceptSocket())
                    {
                        s.ReceiveTimeout = 2000;
                        StringBuilder request = new StringBuilder();
                        byte[] buffer = new byte[2048];
                        int n;
                        while (request.ToString().IndexOf('>') < 0 && (n = s.Receive(buffer)) > 0)
                            request.Append(Encoding.UTF8.GetString(buffer, 0, n));
                        string answer = chassis.Answer(request.ToString().Trim());
                        Console.WriteLine(request + " -> " + answer);
                        s.Send(Encoding.UTF8.GetBytes(answer));
                        s.Shutdown(SocketShutdown.Both);
                    }
                }
                catch (Exception e)
                {
                    if (running) Console.WriteLine(e.Message);
                }
            }
        }

        //StandIn.exe [port] [data file]
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4001;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chassis.txt");
            new Server(new Chassis(file), port).Start();
            Console.WriteLine("Stand-in NMU listening on 127.0.0.1:" + port + " (" + file + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
