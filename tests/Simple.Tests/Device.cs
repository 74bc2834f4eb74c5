using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Simple_Simple_management_tool;
using StandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Simple.Tests
{
    /// <summary>
    /// A stand-in chassis on a free port of 127.0.0.1 and a Machine polling it, as Form1 connects.
    /// </summary>
    public class Device : IDisposable
    {
        public Chassis Chassis;
        public Server Server;
        public Machine M;

        public Device(string password = "123456")
        {
            Chassis = new Chassis(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chassis.txt"));
            Server = new Server(Chassis, 0);
            Server.Start();
            M = new Machine("127.0.0.1", Server.Port);
            //each test starts with no alarm record left by another
            for (int i = 1; i <= 10; i++) M.Record(1, i, "", DateTime.Now);
            Machine.Passwd = password;
            Form1.m = M;
            M.Start();
        }

        public static bool WaitFor(Func<bool> done, int seconds = 40)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.Elapsed.TotalSeconds < seconds)
            {
                if (done()) return true;
                Thread.Sleep(200);
            }
            return done();
        }

        //whether one of the ten alarm records that the Alarm panel reads holds the description; read as the
        //Alarm panel reads them, under the machine's lock, so that no Record is saving the file meanwhile
        public static bool Recorded(string description)
        {
            lock (Form1.m)
                for (int i = 1; i <= 10; i++)
                    if (ConfigurationManager.AppSettings["Alarm" + i] == description) return true;
            return false;
        }

        public void Dispose()
        {
            M.Stop();
            Server.Stop();
        }
    }
}
