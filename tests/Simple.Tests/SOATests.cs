using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class SOATests
    {
        //the module temperature, pump temperature and pump current each against their own limit (MT, PT, PI)
        [Fact]
        public void EachSOAReadingIsJudgedAgainstItsOwnLimit()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(3) is ModelSOA && ((ModelSOA)d.M.getDataBoard(3)).PIV != null));
                ModelSOA soa = (ModelSOA)d.M.getDataBoard(3);
                d.Chassis.Set(3, "MT", "30");
                d.Chassis.Set(3, "PT", "30");
                d.Chassis.Set(3, "PI", "200");
                //the records are read once the poll has written them all
                Assert.True(Device.WaitFor(() => soa.State_MTV == 218 && soa.State_PTV == 220 && soa.State_PIV == 222));
                Assert.True(Device.Recorded("SOA temperature alarm") && Device.Recorded("SOA pump temperature alarm")
                    && Device.Recorded("SOA pump current alarm"));
            }
        }
    }
}
