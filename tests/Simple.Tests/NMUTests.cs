/*
 * Runs each NMU setter on d.M, then checks that the values appear in d.M.nmu and that the reset
 * call leaves a request in the chassis log. Only Show, the last value set, is waited for. The
 * other six fields are read right after it, so they are expected to arrive no later than Show.
 */
using Xunit;

namespace Simple.Tests
{
    public class NMUTests
    {
        [Fact]
        public void EachNmuSettingComesBackOnTheNextPollAndResetReachesTheDevice()
        {
            using (Device d = new Device())
            {
                // A non-empty SN is taken as a sign that nmu has been filled once, so the setters
                // run on a populated model.
                Assert.True(Device.WaitFor(() => d.M.nmu.SN != ""));
                d.M.NMUSetIP("127.000.000.001");
                d.M.NMUSetNetMask("255.255.0.0");
                d.M.NMUSetGateWay("127.000.000.001");
                d.M.NMUSetSnmpR("reader");
                d.M.NMUSetSnmpW("writer");
                d.M.NMUSetSnmpT("127.000.000.001");
                d.M.NMUSetShow("Rack2");
                Assert.True(Device.WaitFor(() => d.M.nmu.Show == "Rack2"));
                Assert.Equal("127.000.000.001", d.M.nmu.IP);
                Assert.Equal("255.255.0.0", d.M.nmu.NetMask);
                Assert.Equal("127.000.000.001", d.M.nmu.GateWay);
                Assert.Equal("reader", d.M.nmu.SNMPR);
                Assert.Equal("writer", d.M.nmu.SNMPW);
                Assert.Equal("127.000.000.001", d.M.nmu.TrapIP);
                d.M.NMUReset();
                // Requests is read while holding the lock on d.Chassis, as the other reads of
                // Requests in these tests do.
                lock (d.Chassis) Assert.Contains("<C00_[RESET_SET]>", d.Chassis.Requests);
            }
        }
    }
}
