/*
 * Sets the W value of channel 7 on the OPD board in slot 5 and checks both the chassis value and
 * the model. Channels 6 and 8 must keep 1550, so the setter changes only the channel it names.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class OPDTests
    {
        [Fact]
        public void AChannelsWReachesTheStandInAndComesBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(5) is ModelOPD));
                ModelOPD opd = (ModelOPD)d.M.getDataBoard(5);
                d.M.OPD_W_SetControl(5, 1310, 7);
                Assert.Equal("1310", d.Chassis.Get(5, "CH07_W"));
                Assert.True(Device.WaitFor(() => opd.W7 == 1310));
                Assert.Equal(1550, opd.W6);
                Assert.Equal(1550, opd.W8);
            }
        }
    }
}
