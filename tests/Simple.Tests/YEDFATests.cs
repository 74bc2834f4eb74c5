/*
 * Checks that MUTE, MUTEMODE, INLOST and POA on the YEDFA in slot 6 start at known values. The
 * four setters must write them to the chassis, and the values must come back into the same model
 * object.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class YEDFATests
    {
        [Fact]
        public void TheYedfaSettingsRoundTripThroughMachineAndTheStandIn()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(6) is ModelYEDFA && ((ModelYEDFA)d.M.getDataBoard(6)).POA != null));
                ModelYEDFA y = (ModelYEDFA)d.M.getDataBoard(6);
                Assert.Equal(0, y.MUTE);
                Assert.Equal(1, y.MUTEMODE);

                d.M.YEDFASwitch(6, 1);
                d.M.YEDFAEnable(6, 0);
                d.M.YEDFAINLOST(6, -30.5m);
                d.M.YEDFAPOA(6, 15.25m);

                Assert.Equal("1", d.Chassis.Get(6, "MUTE"));
                Assert.Equal("0", d.Chassis.Get(6, "MUTEMODE"));
                Assert.Equal("-30.50", d.Chassis.Get(6, "INLOST"));
                // POA is written with an explicit plus sign and two decimals, while INLOST carries
                // its minus sign as usual.
                Assert.Equal("+15.25", d.Chassis.Get(6, "POA"));
                Assert.True(Device.WaitFor(() => y.MUTE == 1 && y.MUTEMODE == 0 && y.INLOST == -30.5m && y.POA == 15.25m));
            }
        }
    }
}
