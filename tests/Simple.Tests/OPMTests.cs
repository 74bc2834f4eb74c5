/*
 * Tests the OPM board in slot 10: the RX threshold setter, parsing of the INPUT1 text into the
 * parallel W, P and O lists, and the record made when input power falls to the threshold.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class OPMTests
    {
        //"W/P/O;..." of the model's channel list, null while the poll thread is refilling it
        static string Channels(ModelOPM opm)
        {
            // The lists can change on another thread while this runs. An index past a list that
            // was just shortened throws, and the catch turns that into null so the condition is
            // false for that try.
            try
            {
                string s = "";
                // For W 1529.55, P -12.00 and O 30.5 the entry is "1529.55/-12.00/30.5;". The
                // expected string keeps trailing zeros such as -12.00 and 22.0, so the parsed
                // values must keep the digits they had in INPUT1.
                for (int i = 0; i < opm.W.Count; i++) s += opm.W[i] + "/" + opm.P[i] + "/" + opm.O[i] + ";";
                return s;
            }
            catch { return null; }
        }

        [Fact]
        public void TheRxThresholdReachesTheStandInAndComesBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(10) is ModelOPM));
                ModelOPM opm = (ModelOPM)d.M.getDataBoard(10);
                d.M.OPMRX(10, -25.5m);
                // -25.5m is written as "-25.5" with one decimal place, unlike the two places the
                // OEO and YEDFA setters write.
                Assert.Equal("-25.5", d.Chassis.Get(10, "RX"));
                Assert.True(Device.WaitFor(() => opm.PIA == -25.5m));
            }
        }

        [Fact]
        public void TheChannelListIsParsedFromTheStandInsInput1()
        {
            using (Device d = new Device())
            {
                // INPUT1 is set before the board is awaited, so even the first parse may already
                // see the four channels.
                d.Chassis.Set(10, "INPUT1", "W1529.55P-12.00O30.5W1530.33P-7.25O22.0W1550.12P-10.50O25.3W1560.61P-15.10O18.4");
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(10) is ModelOPM));
                ModelOPM opm = (ModelOPM)d.M.getDataBoard(10);
                Assert.True(Device.WaitFor(() => Channels(opm) ==
                    "1529.55/-12.00/30.5;1530.33/-7.25/22.0;1550.12/-10.50/25.3;1560.61/-15.10/18.4;"));
            }
        }

        [Fact]
        public void AnInputPowerAtOrBelowTheRxThresholdIsRecorded()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(10) is ModelOPM && ((ModelOPM)d.M.getDataBoard(10)).PowerIn != null));
                d.M.Record(1, 1, "", System.DateTime.Now);
                d.Chassis.Set(10, "INPUT", "-40.00");
                Assert.True(Device.WaitFor(() => Device.Recorded("OPM input alarm")));
            }
        }
    }
}
