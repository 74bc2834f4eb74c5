/*
 * Tests the OEO board in slot 4. Setters for one module's control, mode and RXA must change the
 * chassis values and then the model. A module input-alarm flag cleared in the chassis must produce
 * a record. The helper casts the htBoard entry with as, so it returns null whenever that entry is
 * not a ModelOEO.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class OEOTests
    {
        const int Slot = 4;

        static ModelOEO OEO(Device d)
        {
            return d.M.htBoard[Slot] as ModelOEO;
        }

        [Fact]
        public void ControlModeAndRxaOfAModuleComeBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                // The starting values 1, 1 and -18 of module 5 are awaited first, so the later
                // wait sees a real change.
                Assert.True(Device.WaitFor(() => OEO(d) != null && OEO(d).C5 == 1 && OEO(d).M5 == 1 && OEO(d).RXA5 == -18));
                d.M.OEOSetControl(Slot, 3, 5);
                d.M.OEOSetMode(Slot, 0, 5);
                d.M.OEOSetRXA(Slot, -20.5m, 5);
                // These reads come right after the setters without waiting, so the setters are
                // expected to have written the chassis before they return.
                Assert.Equal("3", d.Chassis.Get(Slot, "M05_PC"));
                Assert.Equal("0", d.Chassis.Get(Slot, "M05_M"));
                Assert.Equal("-20.50", d.Chassis.Get(Slot, "M05_RXA"));
                Assert.True(Device.WaitFor(() => OEO(d).C5 == 3 && OEO(d).M5 == 0 && OEO(d).RXA5 == -20.5m));
                // Modules 4 and 6 keep their starting value 1, so the calls naming module 5 touch
                // only module 5's fields.
                Assert.Equal(1, OEO(d).C4);
                Assert.Equal(1, OEO(d).M6);
            }
        }

        [Fact]
        public void AModuleInputAlarmFlagTurningZeroIsRecorded()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => OEO(d) != null && OEO(d).PowerInAlm3 == 1));
                d.M.Record(1, 1, "", System.DateTime.Now);
                d.Chassis.Set(Slot, "M03_RXPA", "0");
                Assert.True(Device.WaitFor(() => Device.Recorded("Optical module B1 of OEO generate input alarm")));
                Assert.Equal(0, OEO(d).PowerInAlm3);
                // State 2 is the value SlotStateTests expects for a board in alarm.
                Assert.Equal(2, OEO(d).State);
            }
        }
    }
}
