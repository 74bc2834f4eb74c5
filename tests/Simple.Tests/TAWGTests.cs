/*
 * Tests the TAWG board in slot 8. It checks the initial values parsed from the chassis and a DTP
 * change reaching the model. DTP 75.0 must move StateTAWG to 118 and State to 2 with an alarm
 * record. DTP 65.0 must return StateTAWG to 119 with a recovery record. The helper checks
 * ContainsKey first, so it returns null while slot 8 has no entry.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class TAWGTests
    {
        static ModelTAWG Tawg(Device d)
        {
            return d.M.htBoard.ContainsKey(8) ? d.M.htBoard[8] as ModelTAWG : null;
        }

        [Fact]
        public void TheStandInTawgValuesReachTheModel()
        {
            using (Device d = new Device())
            {
                // Only DS is awaited before the nine direct reads, so the other fields are
                // expected to be filled no later than DS.
                Assert.True(Device.WaitFor(() => Tawg(d) != null && Tawg(d).DS != null));
                ModelTAWG t = Tawg(d);
                Assert.Equal(65.0m, t.DTP);
                Assert.Equal(65.0m, t.DPT);
                Assert.Equal(70.0m, t.DUT);
                Assert.Equal(60.0m, t.DDT);
                Assert.Equal(1m, t.DS);
                Assert.Equal(1, t.WorkType);
                Assert.Equal("V1.02", t.SoftwareVersion);
                Assert.Equal("V1.0", t.HardwareVersion);
                Assert.Equal(119, t.StateTAWG);

                d.Chassis.Set(8, "DTP", "66.5");
                Assert.True(Device.WaitFor(() => t.DTP == 66.5m));
            }
        }

        [Fact]
        public void ATemperatureOutOfRangeRecordsTheAlarmAndItsRecovery()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => Tawg(d) != null && Tawg(d).DTP != null));
                ModelTAWG t = Tawg(d);
                d.M.Record(1, 1, "", System.DateTime.Now);

                d.Chassis.Set(8, "DTP", "75.0");
                // StateTAWG is awaited before the record text, and 119 is awaited again before the
                // recovery text.
                Assert.True(Device.WaitFor(() => t.StateTAWG == 118));
                Assert.True(Device.WaitFor(() => Device.Recorded("TAWG8 temperature alarm")));
                Assert.Equal(2, t.State);

                d.Chassis.Set(8, "DTP", "65.0");
                Assert.True(Device.WaitFor(() => t.StateTAWG == 119));
                Assert.True(Device.WaitFor(() => Device.Recorded("TAWG8 temperature alarm recovery")));
            }
        }
    }
}
