using System;
using System.Configuration;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class G100Tests
    {
        [Fact]
        public void ModuleA1LaneControlsAndWorkModeComeBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                // Waiting for C14 to be non-null makes sure a poll has filled the model before the
                // sets, because the asserts below read C14.
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(11) is Model100G && ((Model100G)d.M.getDataBoard(11)).C14 != null));
                Model100G g = (Model100G)d.M.getDataBoard(11);
                // Each enum value is cast to int once and used both as the argument sent and as
                // the value expected back in the model.
                int close = (int)DataDictionary.enum100G光模块发光控制.Close;
                int open = (int)DataDictionary.enum100G光模块CDR控制.Open;
                int A1 = (int)DataDictionary.enum光模块位置.A1;
                // TX1 to TX4 transmit controls are expected back in C11 to C14, in that order.
                d.M._100G_A1_TX1_SetControl(11, close, A1);
                d.M._100G_A1_TX2_SetControl(11, close, A1);
                d.M._100G_A1_TX3_SetControl(11, close, A1);
                d.M._100G_A1_TX4_SetControl(11, close, A1);
                // TXCDR and RXCDR are indexed by module position and lane number 1 to 4.
                d.M._100G_A1_TX1_CDR_SetControl(11, open, A1);
                d.M._100G_A1_TX2_CDR_SetControl(11, open, A1);
                d.M._100G_A1_TX3_CDR_SetControl(11, open, A1);
                d.M._100G_A1_TX4_CDR_SetControl(11, open, A1);
                d.M._100G_A1_RX1_CDR_SetControl(11, open, A1);
                d.M._100G_A1_RX2_CDR_SetControl(11, open, A1);
                d.M._100G_A1_RX3_CDR_SetControl(11, open, A1);
                d.M._100G_A1_RX4_CDR_SetControl(11, open, A1);
                // The assert below expects the CloseCDR work mode to read back as M1 equal to 0.
                d.M._100G_A1_SetWorkMode(11, (int)DataDictionary.enum100G光模块工作模式.CloseCDR, A1);
                Assert.True(Device.WaitFor(() => g.C11 == close && g.C12 == close && g.C13 == close && g.C14 == close &&
                    g.TXCDR[A1, 1] == open && g.TXCDR[A1, 2] == open && g.TXCDR[A1, 3] == open && g.TXCDR[A1, 4] == open &&
                    g.RXCDR[A1, 1] == open && g.RXCDR[A1, 2] == open && g.RXCDR[A1, 3] == open && g.RXCDR[A1, 4] == open &&
                    g.M1 == 0));
            }
        }

        [Fact]
        public void ALaneInputAlarmOnModuleA1RaisesTheInputAlarmRecord()
        {
            using (Device d = new Device())
            {
                // Starts from a polled model with PowerInAlm1 at 0, so the alarm is raised by this
                // test's change.
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(11) is Model100G && ((Model100G)d.M.getDataBoard(11)).PowerInAlm1 == 0));
                d.M.Record(1, 1, "", DateTime.Now);
                d.Chassis.Set(11, "M01_RX3_ALARM", "1");
                Assert.True(Device.WaitFor(() =>
                {
                    ConfigurationManager.RefreshSection("appSettings");
                    return ConfigurationManager.AppSettings["Number"] == "1";
                }));
                Assert.Equal("Optical module A1 of 100G generate input alarm", ConfigurationManager.AppSettings["Alarm1"]);
                Assert.True(Device.WaitFor(() => ((Model100G)d.M.getDataBoard(11)).State == 2));
            }
        }
    }
}
