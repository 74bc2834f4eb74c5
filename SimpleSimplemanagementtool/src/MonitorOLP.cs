/*
 * Shows and edits the state of one OLP slot. Once the form is shown, a background thread wakes
 * every 5 seconds and uses Invoke to run UpdateForm on the UI thread. UpdateForm copies every
 * field of olp into read-only boxes and turns numeric mode codes into words. Each Set button
 * passes its input check to SettingInput.Confirm, and only if that returns true does it send the
 * value, with SlotIndex, to the Machine held in Form1.m. The form never writes to olp, so a sent
 * value shows up only when olp itself changes and a later tick reads it.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOLP : Form
    {
        /// <summary>
        /// Slot number passed with every command to Machine, so all settings and the reset go to
        /// this one slot.
        /// </summary>
        private int SlotIndex = 0;
        private ModelOLP olp;
        /// <summary>
        /// Loop condition for DoShowMonitor; while it stays true the thread keeps polling.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Matches UpdateForm's signature so UpdateForm can be handed to Invoke.
        /// </summary>
        public delegate void dgShowMonitor(ModelOLP olp);
        private System.Threading.Thread tMonitor;

        public MonitorOLP(int _SlotIndex, ModelOLP _olp)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            olp = _olp;
        }
        /// <summary>
        /// Starting the thread on Shown rather than in the constructor means the window handle
        /// already exists when the first Invoke runs.
        /// </summary>
        private void MonitorOLP_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive after the application's
            // foreground threads end.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            // Refreshes at once, then every 5000 ms. Any exception from a refresh is caught so the
            // loop keeps running, and with olp null the loop only sleeps.
            while (switchShowMonitor)
            {
                try
                {
                    if (olp != null)
                    {
                        InvokeShowMonitor(olp);
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }
        /// <summary>
        /// Runs UpdateForm on the UI thread and blocks until it returns. Invoke throws if the
        /// form's handle no longer exists, and the catch turns that into a skipped refresh.
        /// </summary>
        private void InvokeShowMonitor(ModelOLP OLP)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { OLP });
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Rewrites every display box from OLP on each call. The three code fields follow the
        /// mappings in the Chinese comments, and an unknown code falls to default and shows as its
        /// raw number, e.g. WorkModel 4 shows "4".
        /// </summary>
        private void UpdateForm(ModelOLP OLP)
        {
            //工作模式：1=自动切换，2=强制切换到主路，3=强制切换到备路
            switch (OLP.WorkModel)
            {
                case 1:
                    工作模式.Text = "Auto";
                    break;
                case 2:
                    工作模式.Text = "Forced main";
                    break;
                case 3:
                    工作模式.Text = "Forced standby";
                    break;
                default:
                    工作模式.Text = OLP.WorkModel.ToString();
                    break;
            }
            //工作路径：1=R1为主路，2=R2为主路，3=R1R2都输出
            switch (OLP.WorkLine)
            {
                case 1:
                    工作路由.Text = "R1 main";
                    break;
                case 2:
                    工作路由.Text = "R2 main";
                    break;
                case 3:
                    工作路由.Text = "R1 and R2";
                    break;
                default:
                    工作路由.Text = OLP.WorkLine.ToString();
                    break;
            }
            // Wavelengths, powers and thresholds are shown with plain ToString, with no unit or
            // rounding added.
            R1波长.Text = OLP.R1Wavelength.ToString();
            R2波长.Text = OLP.R2Wavelength.ToString();
            TX波长.Text = OLP.TXWavelength.ToString();
            板卡类型.Text = OLP.WorkType.ToString();
            R1功率.Text = OLP.R1Value.ToString();
            R2功率.Text = OLP.R2Value.ToString();
            TX功率.Text = OLP.TXValue.ToString();
            R1切换门限.Text = OLP.R1Change.ToString();
            R2切换门限.Text = OLP.R2Change.ToString();
            R1告警门限.Text = OLP.R1Alarm.ToString();
            R2告警门限.Text = OLP.R2Alarm.ToString();
            TX告警门限.Text = OLP.TXAlarm.ToString();
            //切换恢复模式：0=关闭，1=启用
            switch (OLP.ChangeBackModel)
            {
                case 0:
                    回切模式.Text = "Off";
                    break;
                case 1:
                    回切模式.Text = "On";
                    break;
                default:
                    回切模式.Text = OLP.ChangeBackModel.ToString();
                    break;
            }
            回切延时.Text = OLP.ChangeBackDelay.ToString();
            切换延时.Text = OLP.ChageDelay.ToString();
            手动转自动时间.Text = OLP.HandToAutoTime.ToString();
            告警标志.Text = OLP.WorkAlm.ToString();
            R1标志.Text = OLP.WorkR1.ToString();
            R2标志.Text = OLP.WorkR2.ToString();
            TX标志.Text = OLP.WorkTX.ToString();
            LS标志.Text = OLP.WorkLS.ToString();
            软件版本.Text = OLP.SoftwareVersion;
            硬件版本.Text = OLP.HardwareVersion;
            序列号.Text = OLP.SN;
            // DateTime.MinValue marks an unset date, so the box is blanked instead of showing
            // 0001-01-01.
            if (OLP.FactoryDate != DateTime.MinValue)
            {
                生产日期.Text = OLP.FactoryDate.ToString("yyyy-MM-dd");
            }
            else
            {
                生产日期.Text = "";
            }
        }

        /// <summary>
        /// Combo indexes are zero-based but mode codes start at 1: index 0 sends 1, which
        /// UpdateForm shows as Auto, and index 2 sends 3.
        /// </summary>
        private void 工作模式设置_Click(object sender, EventArgs e)
        {
            // Confirm's first argument is false when no item is selected; nothing is sent unless
            // Confirm returns true.
            if (SettingInput.Confirm(工作模式设置值.SelectedIndex >= 0, 工作模式设置值, "work mode"))
            {
                Machine m = Form1.m;
                m.OLPSetWorkModel(SlotIndex, 工作模式设置值.SelectedIndex + 1);
            }
        }

        private void 工作路由设置_Click(object sender, EventArgs e)
        {
            if (SettingInput.Confirm(工作路由设置值.SelectedIndex >= 0, 工作路由设置值, "work line"))
            {
                Machine m = Form1.m;
                m.OLPSetWorkLine(SlotIndex, 工作路由设置值.SelectedIndex + 1);
            }
        }

        private void R1切换门限设置_Click(object sender, EventArgs e)
        {
            decimal value = 0;
            // The parse result goes to Confirm. value holds the parsed number, or 0 if parsing
            // failed, and is sent only when Confirm returns true.
            if (SettingInput.Confirm(decimal.TryParse(R1切换门限设置值.Text, out value), R1切换门限设置值, "R1 switch threshold"))
            {
                Machine m = Form1.m;
                m.OLPSetR1Change(SlotIndex, value);
            }
        }

        private void R2切换门限设置_Click(object sender, EventArgs e)
        {
            decimal value = 0;
            if (SettingInput.Confirm(decimal.TryParse(R2切换门限设置值.Text, out value), R2切换门限设置值, "R2 switch threshold"))
            {
                Machine m = Form1.m;
                m.OLPSetR2Change(SlotIndex, value);
            }
        }

        private void R1告警门限设置_Click(object sender, EventArgs e)
        {
            decimal value = 0;
            // Thresholds are parsed as decimal, so fractional text is accepted as well as whole
            // numbers.
            if (SettingInput.Confirm(decimal.TryParse(R1告警门限设置值.Text, out value), R1告警门限设置值, "R1 alarm threshold"))
            {
                Machine m = Form1.m;
                m.OLPSetR1Alarm(SlotIndex, value);
            }
        }

        private void R2告警门限设置_Click(object sender, EventArgs e)
        {
            decimal value = 0;
            if (SettingInput.Confirm(decimal.TryParse(R2告警门限设置值.Text, out value), R2告警门限设置值, "R2 alarm threshold"))
            {
                Machine m = Form1.m;
                m.OLPSetR2Alarm(SlotIndex, value);
            }
        }

        private void TX告警门限设置_Click(object sender, EventArgs e)
        {
            decimal value = 0;
            if (SettingInput.Confirm(decimal.TryParse(TX告警门限设置值.Text, out value), TX告警门限设置值, "TX alarm threshold"))
            {
                Machine m = Form1.m;
                m.OLPSetTXAlarm(SlotIndex, value);
            }
        }

        private void 回切模式设置_Click(object sender, EventArgs e)
        {
            // Unlike work mode and work line, this sends SelectedIndex unchanged, because
            // change-back codes start at 0: index 0 sends 0 (Off), index 1 sends 1 (On).
            if (SettingInput.Confirm(回切模式设置值.SelectedIndex >= 0, 回切模式设置值, "change-back mode"))
            {
                Machine m = Form1.m;
                m.OLPSetChangeBackModel(SlotIndex, 回切模式设置值.SelectedIndex);
            }
        }

        private void 回切延时设置_Click(object sender, EventArgs e)
        {
            int value = 0;
            // Delays and times are parsed as int, so fractional text such as 1.5 fails the parse.
            if (SettingInput.Confirm(int.TryParse(回切延时设置值.Text, out value), 回切延时设置值, "change-back delay"))
            {
                Machine m = Form1.m;
                m.OLPSetChangeBackDelay(SlotIndex, value);
            }
        }

        private void 切换延时设置_Click(object sender, EventArgs e)
        {
            int value = 0;
            if (SettingInput.Confirm(int.TryParse(切换延时设置值.Text, out value), 切换延时设置值, "switch delay"))
            {
                Machine m = Form1.m;
                m.OLPSetChageDelay(SlotIndex, value);
            }
        }

        private void 手动转自动时间设置_Click(object sender, EventArgs e)
        {
            int value = 0;
            if (SettingInput.Confirm(int.TryParse(手动转自动时间设置值.Text, out value), 手动转自动时间设置值, "manual-to-auto time"))
            {
                Machine m = Form1.m;
                m.OLPSetHandToAutoTime(SlotIndex, value);
            }
        }

        private void 复位_Click(object sender, EventArgs e)
        {
            // Only OK sends the reset; Cancel, or closing the box, returns Cancel and nothing is
            // sent.
            DialogResult dr = MessageBox.Show("Are you sure you want to reset the board?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dr == DialogResult.OK)
            {
                Machine m = Form1.m;
                m.OLPReset(SlotIndex);
            }
        }
    }
}
