using System.Configuration;
using System.Threading;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class ConnectTests
    {
        [Fact]
        public void ConnectingFillsTheNmuAndOneModelPerOccupiedSlot()
        {
            using (Device d = new Device())
            {
                // Waits until there is one board model per slot that has a CODE in chassis.txt,
                // and the NMU has left state 3, the state that the wrong-password test expects.
                Assert.True(Device.WaitFor(() => d.M.htBoard.Count == d.Chassis.Codes.Count && d.M.nmu.State != 3));
                ModelNMU nmu = d.M.getDataNMU();
                Assert.Equal(d.Chassis.Get(0, "SN"), nmu.SN);
                Assert.Equal(d.Chassis.Get(0, "MSK"), nmu.NetMask);
                Assert.Equal(d.Chassis.Codes.Count, nmu.SlotCount);
                Assert.NotEqual(3, nmu.State);
                Assert.IsType<ModelOLP>(d.M.getDataBoard(1));
                Assert.IsType<ModelEDFA>(d.M.getDataBoard(2));
                Assert.IsType<Model100G>(d.M.getDataBoard(11));
            }
        }

        [Fact]
        public void AWrongPasswordBringsNoValuesAndNoBoards()
        {
            using (Device d = new Device("wrong"))
            {
                // After three requests have arrived, the 500 ms sleep gives any further polls time
                // to run before the asserts check that nothing was filled.
                Assert.True(Device.WaitFor(() => d.Chassis.Requests.Count >= 3));
                Thread.Sleep(500);
                Assert.Equal(3, d.M.nmu.State);
                Assert.Equal("", d.M.nmu.SN);
                Assert.Empty(d.M.htBoard);
                // Answer adds to Requests under a lock on the chassis from the server thread, so
                // the list is enumerated under the same lock.
                lock (d.Chassis) Assert.All(d.Chassis.Requests, r => Assert.StartsWith("<C00_", r));
            }
        }

        [Fact]
        public void TheStandInAlarmReachesTheSettingsThatAlarmReads()
        {
            using (Device d = new Device())
            {
                // Clears record 1, so that Number becomes 1 only when an alarm from this run is
                // recorded.
                d.M.Record(1, 1, "", System.DateTime.Now);
                Assert.True(Device.WaitFor(() =>
                {
                    // The Machine writes the alarm records to the config file, and RefreshSection
                    // makes the next AppSettings read load them again instead of using the cached
                    // section.
                    ConfigurationManager.RefreshSection("appSettings");
                    return ConfigurationManager.AppSettings["Number"] == "1";
                }));
                Assert.Contains("EDFA", ConfigurationManager.AppSettings["Alarm1"]);
            }
        }
    }
}
