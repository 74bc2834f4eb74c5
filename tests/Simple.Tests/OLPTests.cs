/*
 * Tests the OLP board in slot 1. A batch of setters must all come back parsed into the same
 * ModelOLP object. An R1 power change must be recorded as an alarm, then as a recovery and a
 * warning. The reset request is checked in d.Chassis.Requests. All parsed values are awaited
 * together in one condition.
 */
using System;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class OLPTests
    {
        [Fact]
        public void TheOlpSettingsComeBackParsedOnTheNextPoll()
        {
            using (Device d = new Device())
            {
                // A non-null WorkModel is taken as the sign that a poll has filled the board
                // before the setters run.
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(1) is ModelOLP && ((ModelOLP)d.M.getDataBoard(1)).WorkModel != null));
                // This one reference is used through the rest of the test, so the final wait
                // expects this object to be updated in place, not replaced.
                ModelOLP olp = (ModelOLP)d.M.getDataBoard(1);

                d.M.OLPReset(1);
                d.M.OLPSetWorkModel(1, 3);
                d.M.OLPSetWorkLine(1, 2);
                d.M.OLPSetR1Change(1, -28.5m);
                d.M.OLPSetR2Change(1, -27m);
                d.M.OLPSetR1Alarm(1, -22m);
                d.M.OLPSetR2Alarm(1, -21.5m);
                d.M.OLPSetTXAlarm(1, 1.5m);
                d.M.OLPSetChangeBackModel(1, 0);
                d.M.OLPSetChangeBackDelay(1, 120);
                d.M.OLPSetChageDelay(1, 30);
                d.M.OLPSetHandToAutoTime(1, 300);

                lock (d.Chassis) Assert.Contains("<C01_[PSWD_123456][RESET]>", d.Chassis.Requests);
                Assert.True(Device.WaitFor(() => olp.WorkModel == 3 && olp.WorkLine == 2
                    && olp.R1Change == -28.5m && olp.R2Change == -27m && olp.R1Alarm == -22m && olp.R2Alarm == -21.5m
                    && olp.TXAlarm == 1.5m && olp.ChangeBackModel == 0 && olp.ChangeBackDelay == 120
                    && olp.ChageDelay == 30 && olp.HandToAutoTime == 300));
            }
        }

        [Fact]
        public void AnR1PowerBelowItsThresholdIsRecordedAsAnOlpAlarm()
        {
            using (Device d = new Device())
            {
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(1) is ModelOLP && ((ModelOLP)d.M.getDataBoard(1)).R1Value != null));
                d.M.Record(1, 1, "", DateTime.Now);

                d.Chassis.Set(1, "R1_P", "-35.00");

                Assert.True(Device.WaitFor(() => Device.Recorded("OLP R1 generate power alarm")));

                //from alarm to warning after the ninth record: both records are kept
                Assert.True(Device.WaitFor(() => ((ModelEDFA)d.M.getDataBoard(2)).State_PowerIn == 15));
                d.M.Record(0, 9, "", DateTime.Now);
                d.Chassis.Set(1, "R1_P", "-27.00");
                // State_R1 reaching 55 is awaited, and then both texts are checked without
                // waiting. So the records are expected to be written by the same poll that sets
                // State_R1.
                Assert.True(Device.WaitFor(() => ((ModelOLP)d.M.getDataBoard(1)).State_R1 == 55));
                Assert.True(Device.Recorded("OLP R1 generate power alarm recovery") && Device.Recorded("OLP R1 generate power warning"));
            }
        }
    }
}
