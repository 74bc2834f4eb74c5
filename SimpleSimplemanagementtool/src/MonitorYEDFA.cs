/*
 * Shows a live view of one YEDFA board's readings and alarms, and lets the user send single
 * settings to it. After the form is shown, a background thread calls UpdateForm on the UI thread
 * every five seconds. UpdateForm copies each field of the ModelYEDFA given to the constructor into
 * the labels, and the form only reads that object. Each set button parses its box and asks
 * SettingInput.Confirm. Only on OK does it call the matching Form1.m method with SlotIndex.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorYEDFA : Form
    {
        /// <summary>
        /// Board slot passed with every setting command, so Form1.m targets this board.
        /// </summary>
        private int SlotIndex = 0;
        private ModelYEDFA yedfa;
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelYEDFA yedfa);
        private System.Threading.Thread tMonitor;

        public MonitorYEDFA(int _SlotIndex, ModelYEDFA _yedfa)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            yedfa = _yedfa;
        }
        private void MonitorYEDFA_Shown(object sender, EventArgs e)
        {
            // The thread is started on Shown, when the window handle that Invoke needs already
            // exists.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive after the windows close.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (yedfa != null)
                    {
                        InvokeShowMonitor(yedfa);
                    }
                }
                catch (Exception)
                {
                }
                // Sleep follows each synchronous update, so refreshes are five seconds apart plus
                // the time the update takes.
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelYEDFA YEDFA)
        {
            try
            {
                // Invoke waits until UpdateForm has run on the UI thread, and it throws once the
                // form is disposed. That error is dropped here and the polling loop carries on.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { YEDFA });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelYEDFA YEDFA)
        {
            输入功率.Text = YEDFA.INPUT.ToString();
            输出功率.Text = YEDFA.OUTPUT.ToString();
            输入门限.Text = YEDFA.ILT.ToString();
            输出门限.Text = YEDFA.OLT.ToString();
            恒功率.Text = YEDFA.POA.ToString();
            输入光衰减.Text = YEDFA.INLOST.ToString();
            模块温度.Text = YEDFA.MT.ToString();
            状态.Text = YEDFA.STATUS.ToString();
            泵浦1温度.Text = YEDFA.PT1.ToString();
            泵浦2温度.Text = YEDFA.PT2.ToString();
            泵浦1温度上限.Text = YEDFA.PTHT1.ToString();
            泵浦1温度下限.Text = YEDFA.PTLT1.ToString();
            泵浦2温度上限.Text = YEDFA.PTHT2.ToString();
            泵浦2温度下限.Text = YEDFA.PTLT2.ToString();
            泵浦1电流.Text = YEDFA.PC1.ToString();
            泵浦2电流.Text = YEDFA.PC2.ToString();
            静音.Text = YEDFA.MUTE.ToString();
            静音模式.Text = YEDFA.MUTEMODE.ToString();

            //状态灯 0告警 1正常
            输入无光告警.Text = AlarmText(YEDFA.INLOS);
            输出无光告警.Text = AlarmText(YEDFA.OUTLOS);
            模块高温告警.Text = AlarmText(YEDFA.MTHIGH);
            模块低温告警.Text = AlarmText(YEDFA.MTLOW);
            泵浦1高温告警.Text = AlarmText(YEDFA.PTHIGH1);
            泵浦1低温告警.Text = AlarmText(YEDFA.PTLOW1);
            泵浦2高温告警.Text = AlarmText(YEDFA.PTHIGH2);
            泵浦2低温告警.Text = AlarmText(YEDFA.PTLOW2);
            泵浦1电流告警.Text = AlarmText(YEDFA.PCHIGH1);
            泵浦2电流告警.Text = AlarmText(YEDFA.PCHIGH2);

            软件版本.Text = YEDFA.SoftwareVersion;
            硬件版本.Text = YEDFA.HardwareVersion;
            序列号.Text = YEDFA.SN;
            型号.Text = YEDFA.DT;
            // DateTime.MinValue means no factory date and shows as an empty box instead of the
            // formatted minimum date.
            if (YEDFA.FactoryDate != DateTime.MinValue)
                出厂日期.Text = YEDFA.FactoryDate.ToString("yyyy-MM-dd");
            else
                出厂日期.Text = "";
        }
        /// <summary>
        /// Codes other than 0 and 1 fall through to their own digits, and null prints as empty
        /// text, so an unexpected flag is still visible.
        /// </summary>
        private string AlarmText(int? flag)
        {
            if (flag == 0)
                return "Alarm";
            else if (flag == 1)
                return "Normal";
            return flag.ToString();
        }

        private void 静音设置_Click(object sender, EventArgs e)
        {
            int mute = 0;
            // Bad text leaves mute at 0 but makes Confirm return false, so nothing is sent. Each
            // set button below follows the same pattern.
            if (SettingInput.Confirm(int.TryParse(静音设置值.Text, out mute), 静音设置值, "mute"))
            {
                Machine m = Form1.m;
                m.YEDFASwitch(SlotIndex, mute);
            }
        }
        private void 静音模式设置_Click(object sender, EventArgs e)
        {
            int mode = 0;
            if (SettingInput.Confirm(int.TryParse(静音模式设置值.Text, out mode), 静音模式设置值, "mute mode"))
            {
                Machine m = Form1.m;
                m.YEDFAEnable(SlotIndex, mode);
            }
        }
        private void 输入光衰减设置_Click(object sender, EventArgs e)
        {
            decimal inlost = 0;
            if (SettingInput.Confirm(decimal.TryParse(输入光衰减设置值.Text, out inlost), 输入光衰减设置值, "INLOST"))
            {
                Machine m = Form1.m;
                m.YEDFAINLOST(SlotIndex, inlost);
            }
        }
        private void 恒功率设置_Click(object sender, EventArgs e)
        {
            decimal poa = 0;
            if (SettingInput.Confirm(decimal.TryParse(恒功率设置值.Text, out poa), 恒功率设置值, "POA"))
            {
                Machine m = Form1.m;
                m.YEDFAPOA(SlotIndex, poa);
            }
        }
    }
}
