/*
 * Checks the State field each board exposes, and that taking the board out of slot 2 and putting
 * it back fires OnUpdateBoard. State is read through reflection so one helper serves every model
 * type. A slot with no board gives 0.
 */
using System.Linq;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class SlotStateTests
    {
        //State as NNMU colours it: 1 normal (green), 2 alarm (red), 3 no answer (grey)
        static int State(Device d, int slot)
        {
            object board = d.M.getDataBoard(slot);
            // GetField("State") needs a public instance field named State; a board type without
            // one would throw here.
            return board == null ? 0 : (int)board.GetType().GetField("State").GetValue(board);
        }

        [Fact]
        public void ABoardsStateFollowsTheStandInsValuesNormalAndAlarm()
        {
            using (Device d = new Device())
            {
                int[] slots = d.Chassis.Codes.Keys.ToArray();
                // Slot 2 is expected in alarm from the start, and every other slot listed in Codes
                // is expected to be normal.
                Assert.True(Device.WaitFor(() => slots.All(s => State(d, s) == (s == 2 ? 2 : 1))));
                d.Chassis.Set(1, "R1_P", "-40.00");
                Assert.True(Device.WaitFor(() => State(d, 1) == 2));
                d.Chassis.Set(1, "R1_P", "-3.50");
                Assert.True(Device.WaitFor(() => State(d, 1) == 1));
            }
        }

        [Fact]
        public void ABoardPutIntoASlotIsReportedAsABoardUpdate()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(2) is ModelEDFA));
                int updates = 0;
                // The handler is attached before the board is removed, so the count may also
                // include updates caused by the removal itself.
                d.M.OnUpdateBoard = () => updates++;
                lock (d.Chassis) d.Chassis.Codes.Remove(2);
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(2) == null));
                lock (d.Chassis) d.Chassis.Codes[2] = "0301";
                Assert.True(Device.WaitFor(() => updates > 0));
                Assert.True(d.M.getDataBoard(2) is ModelEDFA);
            }
        }
    }
}
