/*
 * Checks EDFA behaviour on slot 2. Power and gain set through the Machine must come back into the
 * polled ModelEDFA. In the MonitorEDFA form, a value typed after Set is clicked must survive the
 * form's periodic refresh.
 */
using System.Windows.Forms;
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
                // The model is read once and then checked again after the sets, so the test relies
                // on later polls updating this same object.
                ModelEDFA edfa = (ModelEDFA)d.M.getDataBoard(2);
                d.M.EDFAPower(2, 5.5m);
                d.M.EDFAGain(2, -1.25m);
                Assert.True(Device.WaitFor(() => edfa.Power == 5.5m && edfa.Gain == -1.25m));
            }
        }

        //Set opens the box; the 5 s refresh leaves what is typed there, in AGC (gain) and in APC (output power)
        [Fact]
        public void TheRefreshLeavesTheValueBeingTyped()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(2) is ModelEDFA));
                ModelEDFA edfa = (ModelEDFA)d.M.getDataBoard(2);
                MonitorEDFA f = new MonitorEDFA(2, edfa);
                f.Show();
                foreach (string mode in new[] { "3", "2" })
                {
                    Button set = (Button)f.Controls.Find(mode == "3" ? "增益调节" : "输出功率调节", true)[0];
                    TextBox box = (TextBox)f.Controls.Find(mode == "3" ? "增益调节值" : "输出调节值", true)[0];
                    d.Chassis.Set(2, "M", mode);
                    // The form runs on the test thread without a message loop, so DoEvents is
                    // pumped while waiting for the button and box to be refreshed.
                    Assert.True(Device.WaitFor(() => { Application.DoEvents(); return set.Enabled && box.Text != ""; }));
                    set.PerformClick();
                    Assert.False(box.ReadOnly);
                    box.Text = "16";
                    // Runs for the full 6 s, longer than the refresh period, because the condition
                    // is always false. Messages are pumped throughout, so refreshes happen.
                    Device.WaitFor(() => { Application.DoEvents(); return false; }, 6);
                    Assert.Equal("16", box.Text);
                }
                f.Close();
            }
        }
    }
}
