/*
 * Tests the four-channel VOA board in slot 7. All sixteen setters must come back into the model.
 * Each digit of the ALARM text is recorded as that channel's alarm and later its recovery. An
 * alarm after the tenth record must land in the Alarm1 application setting. Each chassis change is
 * awaited through a model flag before its record texts are checked.
 */
using System;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class VOATests
    {
        const int Slot = 7;

        [Fact]
        public void EachVOASettingReachesTheStandInAndComesBackOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(Slot) is ModelVOA));
                ModelVOA voa = (ModelVOA)d.M.getDataBoard(Slot);
                d.M.SetVOA1Power(Slot, -3.25m);
                d.M.SetVOA2Power(Slot, -4.25m);
                d.M.SetVOA3Power(Slot, 2.50m);
                d.M.SetVOA4Power(Slot, -6.25m);
                d.M.SetVOA1Attn(Slot, 7.50m);
                d.M.SetVOA2Attn(Slot, 8.50m);
                d.M.SetVOA3Attn(Slot, 9.50m);
                d.M.SetVOA4Attn(Slot, 10.50m);
                d.M.SetVOA1Alarm(Slot, -20.50m);
                d.M.SetVOA2Alarm(Slot, -21.50m);
                d.M.SetVOA3Alarm(Slot, -22.50m);
                d.M.SetVOA4Alarm(Slot, -23.50m);
                // Every channel is set to the 模式2 member and is expected back as WorkModel 0.
                d.M.SetVOA1WorkMode(Slot, (int)DataDictionary.enumVOA工作模式.模式2);
                d.M.SetVOA2WorkMode(Slot, (int)DataDictionary.enumVOA工作模式.模式2);
                d.M.SetVOA3WorkMode(Slot, (int)DataDictionary.enumVOA工作模式.模式2);
                d.M.SetVOA4WorkMode(Slot, (int)DataDictionary.enumVOA工作模式.模式2);

                // Only channel 4's values, set last, are awaited. The arrays below then check all
                // four channels at once.
                Device.WaitFor(() => voa.Power4 == -6.25m && voa.Attn4 == 10.50m && voa.VOA4Alarm == -23.50m && voa.WorkModel4 == 0);
                Assert.Equal(new decimal?[] { -3.25m, -4.25m, 2.50m, -6.25m }, new[] { voa.Power1, voa.Power2, voa.Power3, voa.Power4 });
                Assert.Equal(new decimal?[] { 7.50m, 8.50m, 9.50m, 10.50m }, new[] { voa.Attn1, voa.Attn2, voa.Attn3, voa.Attn4 });
                Assert.Equal(new decimal?[] { -20.50m, -21.50m, -22.50m, -23.50m }, new[] { voa.VOA1Alarm, voa.VOA2Alarm, voa.VOA3Alarm, voa.VOA4Alarm });
                Assert.Equal(new int?[] { 0, 0, 0, 0 }, new[] { voa.WorkModel1, voa.WorkModel2, voa.WorkModel3, voa.WorkModel4 });
            }
        }

        [Fact]
        public void AChannelAlarmFlagGoingToZeroAndBackIsRecorded()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(Slot) is ModelVOA && ((ModelVOA)d.M.getDataBoard(Slot)).Alarm2 == 1));
                ModelVOA voa = (ModelVOA)d.M.getDataBoard(Slot);
                //each change is recorded by the poll that reads it
                d.Chassis.Set(Slot, "ALARM", "1011");
                Assert.True(Device.WaitFor(() => voa.Alarm2 == 0));
                Assert.True(Device.Recorded("VOA2 generate power alarm"));
                Assert.False(Device.Recorded("VOA1 generate power alarm"));
                // With "0000" channels 1, 3 and 4 drop to 0. Waiting only on Alarm4 expects all
                // the flags to be updated by the same poll.
                d.Chassis.Set(Slot, "ALARM", "0000");
                Assert.True(Device.WaitFor(() => voa.Alarm4 == 0));
                Assert.True(Device.Recorded("VOA1 generate power alarm") && Device.Recorded("VOA3 generate power alarm") && Device.Recorded("VOA4 generate power alarm"));
                // Going back to "1111" records a recovery for each of the four channels, VOA2
                // included.
                d.Chassis.Set(Slot, "ALARM", "1111");
                Assert.True(Device.WaitFor(() => voa.Alarm4 == 1));
                for (int n = 1; n <= 4; n++) Assert.True(Device.Recorded("VOA" + n + " generate power alarm recovery"));
            }
        }

        [Fact]
        public void AnAlarmAfterTheTenthRecordTakesTheFirstAgain()
        {
            using (Device d = new Device())
            {
                //the stand-in's EDFA alarm comes first, so that Number stays ours
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(2) is ModelEDFA && ((ModelEDFA)d.M.getDataBoard(2)).State_PowerIn == 15
                    && d.M.getDataBoard(Slot) is ModelVOA && ((ModelVOA)d.M.getDataBoard(Slot)).Alarm2 == 1));
                d.M.Record(1, 1, "", DateTime.Now);
                // This call fills the tenth record, so the next alarm is expected to take the
                // first slot again.
                d.M.Record(0, 10, "tenth", DateTime.Now);
                d.Chassis.Set(Slot, "ALARM", "1011");
                // The result is read from the application settings, where the alarm text is
                // expected under the key Alarm1.
                Assert.True(Device.WaitFor(() => System.Configuration.ConfigurationManager.AppSettings["Alarm1"] == "VOA2 generate power alarm"));
            }
        }
    }
}
