/*
 * Shows the live state of four VOA channels in one slot and sends operator settings for them. Once
 * the form is shown, a background thread reads the ModelVOA every five seconds and hands it to the
 * UI thread through Invoke. On the UI thread, UpdateForm writes each channel's values into the
 * text boxes, using WorkModeText and AlarmText to turn codes into labels. Each Set handler parses
 * its input box, passes the result to SettingInput.Confirm, and only on true calls the matching
 * setter on the shared Form1.m with this form's SlotIndex.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorVOA : Form
    {
        /// <summary>
        /// Slot number given to every Machine setter below, so all writes from this form go to one
        /// slot.
        /// </summary>
        private int SlotIndex = 0;
        /// <summary>
        /// The same instance is read on every polling pass, so the display only changes as far as
        /// this object's properties change.
        /// </summary>
        private ModelVOA voa;
        /// <summary>
        /// Read once per loop pass, so clearing it can stop the monitor thread up to one
        /// five-second sleep later.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Signature used to marshal UpdateForm onto the UI thread via Control.Invoke.
        /// </summary>
        public delegate void dgShowMonitor(ModelVOA voa);
        private System.Threading.Thread tMonitor;

        public MonitorVOA(int _SlotIndex, ModelVOA _voa)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            voa = _voa;
        }
        private void MonitorVOA_Shown(object sender, EventArgs e)
        {
            // Started in Shown rather than in the constructor because Invoke needs the form's
            // window handle, which exists by the time Shown fires.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive after the application's
            // foreground threads end.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    // With a null model the loop keeps sleeping and polling but never touches the
                    // UI.
                    if (voa != null)
                    {
                        InvokeShowMonitor(voa);
                    }
                }
                catch (Exception)
                {
                }
                // The sleep comes after the update, so the first refresh happens as soon as the
                // thread starts.
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelVOA VOA)
        {
            try
            {
                // Invoke blocks this worker until UpdateForm has run on the UI thread; any
                // exception, such as one raised once the form is gone, is swallowed so the loop
                // just tries again next pass.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { VOA });
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Channels 1 to 4 follow one pattern: the numbered properties fill the numbered boxes.
        /// Nullable values with no value turn into empty text through ToString.
        /// </summary>
        private void UpdateForm(ModelVOA VOA)
        {
            配置功率1.Text = VOA.Power1.ToString();
            输出功率1.Text = VOA.CPower1.ToString();
            配置衰减1.Text = VOA.Attn1.ToString();
            当前衰减1.Text = VOA.CAttn1.ToString();
            告警门限1.Text = VOA.VOA1Alarm.ToString();
            工作模式1.Text = WorkModeText(VOA.WorkModel1);
            告警状态1.Text = AlarmText(VOA.Alarm1);
            配置功率2.Text = VOA.Power2.ToString();
            输出功率2.Text = VOA.CPower2.ToString();
            配置衰减2.Text = VOA.Attn2.ToString();
            当前衰减2.Text = VOA.CAttn2.ToString();
            告警门限2.Text = VOA.VOA2Alarm.ToString();
            工作模式2.Text = WorkModeText(VOA.WorkModel2);
            告警状态2.Text = AlarmText(VOA.Alarm2);
            配置功率3.Text = VOA.Power3.ToString();
            输出功率3.Text = VOA.CPower3.ToString();
            配置衰减3.Text = VOA.Attn3.ToString();
            当前衰减3.Text = VOA.CAttn3.ToString();
            告警门限3.Text = VOA.VOA3Alarm.ToString();
            工作模式3.Text = WorkModeText(VOA.WorkModel3);
            告警状态3.Text = AlarmText(VOA.Alarm3);
            配置功率4.Text = VOA.Power4.ToString();
            输出功率4.Text = VOA.CPower4.ToString();
            配置衰减4.Text = VOA.Attn4.ToString();
            当前衰减4.Text = VOA.CAttn4.ToString();
            告警门限4.Text = VOA.VOA4Alarm.ToString();
            工作模式4.Text = WorkModeText(VOA.WorkModel4);
            告警状态4.Text = AlarmText(VOA.Alarm4);
            软件版本.Text = VOA.SoftwareVersion;
            硬件版本.Text = VOA.HardwareVersion;
        }
        /// <summary>
        /// Only the two enum values get labels; any other number is shown as is, and a null mode
        /// shows as empty text.
        /// </summary>
        private string WorkModeText(int? mode)
        {
            if (mode == (int)DataDictionary.enumVOA工作模式.模式1)
                return "Mode 1";
            else if (mode == (int)DataDictionary.enumVOA工作模式.模式2)
                return "Mode 2";
            return mode.ToString();
        }
        //"Mode 1"/"Mode 2" 对应的工作模式值，其它为-1
        private int WorkModeValue(string text)
        {
            // The match is exact and case-sensitive, so "mode 1" yields -1, which the handlers
            // reject through their mode >= 0 check.
            if (text == "Mode 1")
                return (int)DataDictionary.enumVOA工作模式.模式1;
            else if (text == "Mode 2")
                return (int)DataDictionary.enumVOA工作模式.模式2;
            return -1;
        }
        //告警位 0 告警，其它为正常
        private string AlarmText(decimal? alarm)
        {
            // Example: null gives "", 0 gives "Alarm", and 1 or any other value gives "Normal".
            if (alarm == null)
                return "";
            else if (alarm == 0)
                return "Alarm";
            return "Normal";
        }
        private void 功率调节1_Click(object sender, EventArgs e)
        {
            // If TryParse fails, power is 0 and the false result goes to Confirm, so the setter is
            // skipped.
            decimal power = 0;
            if (SettingInput.Confirm(decimal.TryParse(功率调节值1.Text, out power), 功率调节值1, "VOA1 output power"))
            {
                // All slots share one Machine; the slot is chosen only by SlotIndex.
                Machine m = Form1.m;
                m.SetVOA1Power(SlotIndex, power);
            }
        }
        private void 衰减调节1_Click(object sender, EventArgs e)
        {
            decimal attn = 0;
            if (SettingInput.Confirm(decimal.TryParse(衰减调节值1.Text, out attn), 衰减调节值1, "VOA1 attenuation"))
            {
                Machine m = Form1.m;
                m.SetVOA1Attn(SlotIndex, attn);
            }
        }
        private void 门限调节1_Click(object sender, EventArgs e)
        {
            decimal alarm = 0;
            if (SettingInput.Confirm(decimal.TryParse(门限调节值1.Text, out alarm), 门限调节值1, "VOA1 alarm threshold"))
            {
                Machine m = Form1.m;
                m.SetVOA1Alarm(SlotIndex, alarm);
            }
        }
        private void 模式调节1_Click(object sender, EventArgs e)
        {
            // The text is turned into a code first, so an unrecognised choice reaches Confirm as
            // false.
            int mode = WorkModeValue(模式调节值1.Text);
            if (SettingInput.Confirm(mode >= 0, 模式调节值1, "VOA1 work mode"))
            {
                Machine m = Form1.m;
                m.SetVOA1WorkMode(SlotIndex, mode);
            }
        }
        private void 功率调节2_Click(object sender, EventArgs e)
        {
            decimal power = 0;
            // Same flow as the VOA1 power handler, but it writes channel 2's power.
            if (SettingInput.Confirm(decimal.TryParse(功率调节值2.Text, out power), 功率调节值2, "VOA2 output power"))
            {
                Machine m = Form1.m;
                m.SetVOA2Power(SlotIndex, power);
            }
        }
        private void 衰减调节2_Click(object sender, EventArgs e)
        {
            decimal attn = 0;
            if (SettingInput.Confirm(decimal.TryParse(衰减调节值2.Text, out attn), 衰减调节值2, "VOA2 attenuation"))
            {
                Machine m = Form1.m;
                m.SetVOA2Attn(SlotIndex, attn);
            }
        }
        private void 门限调节2_Click(object sender, EventArgs e)
        {
            decimal alarm = 0;
            if (SettingInput.Confirm(decimal.TryParse(门限调节值2.Text, out alarm), 门限调节值2, "VOA2 alarm threshold"))
            {
                Machine m = Form1.m;
                m.SetVOA2Alarm(SlotIndex, alarm);
            }
        }
        private void 模式调节2_Click(object sender, EventArgs e)
        {
            int mode = WorkModeValue(模式调节值2.Text);
            if (SettingInput.Confirm(mode >= 0, 模式调节值2, "VOA2 work mode"))
            {
                Machine m = Form1.m;
                m.SetVOA2WorkMode(SlotIndex, mode);
            }
        }
        private void 功率调节3_Click(object sender, EventArgs e)
        {
            decimal power = 0;
            // Channel 3 counterpart; the parsed decimal goes unchanged to SetVOA3Power.
            if (SettingInput.Confirm(decimal.TryParse(功率调节值3.Text, out power), 功率调节值3, "VOA3 output power"))
            {
                Machine m = Form1.m;
                m.SetVOA3Power(SlotIndex, power);
            }
        }
        private void 衰减调节3_Click(object sender, EventArgs e)
        {
            decimal attn = 0;
            if (SettingInput.Confirm(decimal.TryParse(衰减调节值3.Text, out attn), 衰减调节值3, "VOA3 attenuation"))
            {
                Machine m = Form1.m;
                m.SetVOA3Attn(SlotIndex, attn);
            }
        }
        private void 门限调节3_Click(object sender, EventArgs e)
        {
            decimal alarm = 0;
            if (SettingInput.Confirm(decimal.TryParse(门限调节值3.Text, out alarm), 门限调节值3, "VOA3 alarm threshold"))
            {
                Machine m = Form1.m;
                m.SetVOA3Alarm(SlotIndex, alarm);
            }
        }
        private void 模式调节3_Click(object sender, EventArgs e)
        {
            int mode = WorkModeValue(模式调节值3.Text);
            if (SettingInput.Confirm(mode >= 0, 模式调节值3, "VOA3 work mode"))
            {
                Machine m = Form1.m;
                m.SetVOA3WorkMode(SlotIndex, mode);
            }
        }
        private void 功率调节4_Click(object sender, EventArgs e)
        {
            decimal power = 0;
            // Channel 4 counterpart of the power setter.
            if (SettingInput.Confirm(decimal.TryParse(功率调节值4.Text, out power), 功率调节值4, "VOA4 output power"))
            {
                Machine m = Form1.m;
                m.SetVOA4Power(SlotIndex, power);
            }
        }
        private void 衰减调节4_Click(object sender, EventArgs e)
        {
            decimal attn = 0;
            if (SettingInput.Confirm(decimal.TryParse(衰减调节值4.Text, out attn), 衰减调节值4, "VOA4 attenuation"))
            {
                Machine m = Form1.m;
                m.SetVOA4Attn(SlotIndex, attn);
            }
        }
        private void 门限调节4_Click(object sender, EventArgs e)
        {
            decimal alarm = 0;
            if (SettingInput.Confirm(decimal.TryParse(门限调节值4.Text, out alarm), 门限调节值4, "VOA4 alarm threshold"))
            {
                Machine m = Form1.m;
                m.SetVOA4Alarm(SlotIndex, alarm);
            }
        }
        private void 模式调节4_Click(object sender, EventArgs e)
        {
            // Channel 4 work mode uses the same text-to-code mapping and -1 rejection as channel
            // 1.
            int mode = WorkModeValue(模式调节值4.Text);
            if (SettingInput.Confirm(mode >= 0, 模式调节值4, "VOA4 work mode"))
            {
                Machine m = Form1.m;
                m.SetVOA4WorkMode(SlotIndex, mode);
            }
        }
    }
}
