/*
 * Round-trips the TDCM settings in slot 9 through the chassis and back into GSD and GCH, for a
 * positive and then a negative value.
 */
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class TDCMTests
    {
        [Fact]
        public void TheTdcmSettingsRoundTripThroughTheStandIn()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.htBoard.ContainsKey(9) && ((ModelTDCM)d.M.htBoard[9]).GCH != null));
                ModelTDCM t = (ModelTDCM)d.M.htBoard[9];

                d.M.TDCMSDS(9, 150);
                d.M.TDCMSCH(9, 192.5m);
                // 150 is written as "00150" and 192.5 as "192.500". -350 below becomes "-0350", so
                // the sign takes one of the five places.
                Assert.Equal("00150", d.Chassis.Get(9, "SDS"));
                Assert.Equal("192.500", d.Chassis.Get(9, "SCH"));
                Assert.True(Device.WaitFor(() => t.GSD == 150 && t.GCH == 192.5m));

                d.M.TDCMSDS(9, -350);
                Assert.Equal("-0350", d.Chassis.Get(9, "SDS"));
                Assert.True(Device.WaitFor(() => t.GSD == -350));
            }
        }
    }
}
