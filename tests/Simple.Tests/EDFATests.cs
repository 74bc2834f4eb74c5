using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class EDFATests
    {
        [Fact]
        public void OutputPowerAndGainSetComeBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(2) is ModelEDFA));
                ModelEDFA edfa = (ModelEDFA)d.M.getDataBoard(2);
                d.M.EDFAPower(2, 5.5m);
                d.M.EDFAGain(2, -1.25m);
                Assert.True(Device.WaitFor(() => edfa.Power == 5.5m && edfa.Gain == -1.25m));
            }
        }
    }
}
