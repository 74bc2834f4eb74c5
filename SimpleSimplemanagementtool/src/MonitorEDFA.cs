/*
 * Shows live readings for one EDFA slot and sends gain, output power and pump commands for it.
 * When the form is shown, a background thread wakes every 5 seconds and marshals UpdateForm onto
 * the UI thread, which copies fields of the shared ModelEDFA object into read-only boxes and
 * enables the Set button that fits the work mode. The loop runs until switchShowMonitor turns
 * false, which Dispose does. Each Set button works in two clicks: the first unlocks its entry box,
 * the second parses it and, once the user confirms, sends it through Form1.m.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorEDFA : Form
    {
        /// <summary>
        /// Slot number passed with every Machine command so it reaches this card.
        /// </summary>
        private int SlotIndex = 0;
        /// <summary>
        /// Only read here after construction, so each refresh shows whatever values other code has
        /// written into this same instance.
        /// </summary>
        private ModelEDFA edfa;
        /// <summary>
        /// Loop flag for DoShowMonitor; clearing it lets the thread end after its current sleep.
        /// </summary>
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelEDFA edfa);
        private System.Threading.Thread tMonitor;

        public MonitorEDFA(int _SlotIndex, ModelEDFA _edfa)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            edfa = _edfa;
        }
        private void MonitorEDFA_Shown(object sender, EventArgs e)
        {
            // Started on Shown rather than in the constructor, so the window handle that Invoke
            // needs already exists.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive after the main window closes.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                // Any failure in one cycle is swallowed so polling carries on.
                try
                {
                    if (edfa != null)
                    {
                        if (edfa != null)
                            InvokeShowMonitor(edfa);
                    }
                }
                catch (Exception)
                {
                }
                // After the form closes, the thread can stay asleep for up to this long before it
                // sees the cleared flag.
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelEDFA EDFA)
        {
            try
            {
                // Invoke blocks until UpdateForm has run on the UI thread; errors, such as the
                // form already being disposed, are ignored.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { EDFA });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelEDFA EDFA)
        {
            label24.Text = "dBm";
            label41.Text = "dBm";

            电源电压.Enabled = true;
            输入下限.Enabled = true;
            输出下限.Enabled = true;
            // Only pump 1 readings are filled in; the pump 2 boxes are disabled on every refresh.
            制冷电流2.Enabled = false;
            泵浦功率2.Enabled = false;
            泵浦温度2.Enabled = false;
            制冷电流2.Enabled = false;
            泵浦电流2.Enabled = false;
            泵浦电流1.Text = EDFA.PIV.ToString();
            泵浦功率1.Text = EDFA.PPV.ToString();
            泵浦温度1.Text = EDFA.PTV.ToString();
            制冷电流1.Text = EDFA.TEC.ToString();
            // A mode outside ACC, APC and AGC leaves the mode text and both Set buttons as the
            // last refresh left them.
            switch (EDFA.M)
            {
                case (int)DataDictionary.enumEDFA类型.ACC:
                    工作模式.Text = "ACC";
                    输出功率调节.Enabled = false;
                    增益调节.Enabled = false;
                    break;
                case (int)DataDictionary.enumEDFA类型.APC:
                    工作模式.Text = "APC";
                    // The value is written only while the box is locked, so a refresh does not
                    // overwrite what the user is typing.
                    if (输出调节值.ReadOnly) 输出调节值.Text = EDFA.Power.Value.ToString();
                    输出功率调节.Enabled = true;
                    增益调节.Enabled = false;
                    break;
                case (int)DataDictionary.enumEDFA类型.AGC:
                    工作模式.Text = "AGC";
                    if (增益调节值.ReadOnly) 增益调节值.Text = EDFA.Gain.ToString();
                    输出功率调节.Enabled = false;
                    增益调节.Enabled = true;
                    break;
            }
            Input.Text = EDFA.PowerIn.ToString();
            Output.Text = EDFA.PowerOut.ToString();
            模块温度.Text = EDFA.MTV.ToString();
            电源电压.Text = EDFA.MPV.ToString();
            // Gain is output minus input power, e.g. output 15.5 and input -3 give 18.5.
            增益.Text = (EDFA.PowerOut - EDFA.PowerIn).ToString();
            输入下限.Text = EDFA.PIA.ToString();
            输出下限.Text = EDFA.POA.ToString();
            // PSW 0 means the pump is on, so the button offers Close; any value other than 0 or 1
            // leaves the previous text.
            if (EDFA.PSW == 0)
            {
                泵浦1状态.Text = "Open";
                泵浦1控制.Text = "Close";
            }
            else if (EDFA.PSW == 1)
            {
                泵浦1状态.Text = "Close";
                泵浦1控制.Text = "Open";
            }

        }
        private void 增益调节_Click(object sender, EventArgs e)
        {
            if (增益调节值.ReadOnly)
            {
                增益调节值.ReadOnly = false;
                增益调节值.Enabled = true;
                增益调节.Text = "Send";
            }
            else
            {
                decimal gain = 0;
                // A parse failure keeps the box editable, clears it and focuses it.
                if (decimal.TryParse(增益调节值.Text, out gain))
                {
                    DialogResult dr = MessageBox.Show("Are you sure you want to change gain?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        Machine m = Form1.m;
                        m.EDFAGain(SlotIndex, gain);
                    }
                    // Locked again after any valid parse, whether the user confirmed or cancelled.
                    增益调节值.ReadOnly = true;
                    增益调节.Text = "Set";
                }
                else
                {
                    MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    增益调节值.Text = "";
                    增益调节值.Focus();
                }
            }
        }
        private void 输出功率调节_Click(object sender, EventArgs e)
        {
            if (输出调节值.ReadOnly)
            {
                输出调节值.ReadOnly = false;
                输出调节值.Enabled = true;
                输出功率调节.Text = "Send";
            }
            else
            {
                decimal power = 0;
                if (decimal.TryParse(输出调节值.Text, out power))
                {
                    DialogResult dr = MessageBox.Show("Are you sure you want to change output power?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        Machine m = Form1.m;
                        m.EDFAPower(SlotIndex, power);
                    }
                    输出调节值.ReadOnly = true;
                    输出功率调节.Text = "Set";
                }
                else
                {
                    MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    输出调节值.Text = "";
                    输出调节值.Focus();
                }
            }
        }

        /// <summary>
        /// The command is taken from the button caption, which UpdateForm sets; until a refresh
        /// gives it "Open" or "Close", a click does nothing.
        /// </summary>
        private void 泵浦1控制_Click(object sender, EventArgs e)
        {
            if (edfa != null)
            {
                int flag;
                if (泵浦1控制.Text == "Close")
                {
                    // 1 closes and 0 opens, the same encoding UpdateForm reads from PSW.
                    flag = 1;
                    DialogResult dr = MessageBox.Show("Are you sure you want to close pump?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        Machine m = Form1.m;
                        m.EDFASwitch(SlotIndex, flag);
                    }
                }
                else if (泵浦1控制.Text == "Open")
                {
                    flag = 0;
                    DialogResult dr = MessageBox.Show("Are you sure you want to open pump?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        Machine m = Form1.m;
                        m.EDFASwitch(SlotIndex, flag);
                    }
                }

            }
        }
    }
}
