/*
 * Shows live status for one slot's board of up to eight optical modules, and sends control, mode
 * and RXA settings for a chosen module. Once the form is shown, a background thread marshals
 * UpdateForm onto the UI thread every five seconds. UpdateForm copies the shared ModelOEO object
 * into text boxes and a grid with one column per module. The Set handlers parse the module number
 * from the selector and pass the form's slot index to the shared Form1.m machine.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOEO : Form
    {
        /// <summary>
        /// Slot of the board this form shows; every setting call passes it along with the module
        /// number.
        /// </summary>
        private int SlotIndex = 0;
        private ModelOEO oeo;
        /// <summary>
        /// Keeps the polling loop running; it is only read at the start of each five-second cycle,
        /// so the thread can run up to one more cycle after it is cleared.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Matches UpdateForm's signature, so Control.Invoke can run it on the UI thread with the
        /// model as its only argument.
        /// </summary>
        public delegate void dgShowMonitor(ModelOEO oeo);
        private System.Threading.Thread tMonitor;

        //监测表的行，每列对应一个光模块
        private static readonly string[] 监测项 = new string[] {
            "Presence", "Input Power(dBm)", "Input Alarm", "Output Power(dBm)", "Output Alarm",
            "Temperature(℃)", "Temperature Alarm", "Rate", "Distance", "Wavelength(nm)",
            "Mode", "Control", "RXA(dBm)" };

        /// <summary>
        /// Adds one grid row per entry of 监测项, in order, so the row indexes 0 to 12 that UpdateForm
        /// writes to depend on that array's order.
        /// </summary>
        public MonitorOEO(int _SlotIndex, ModelOEO _oeo)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            oeo = _oeo;
            foreach (string item in 监测项)
            {
                dgv模块.Rows.Add(item);
            }
            // Needs the module selector to have at least one item; with an empty list this
            // assignment throws.
            模块选择.SelectedIndex = 0;
        }
        private void MonitorOEO_Shown(object sender, EventArgs e)
        {
            // The background flag keeps this thread from holding the process open after the forms
            // close.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            // Any exception in one refresh is swallowed, so a bad read only skips that cycle and
            // polling goes on.
            while (switchShowMonitor)
            {
                try
                {
                    if (oeo != null)
                    {
                        InvokeShowMonitor(oeo);
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelOEO OEO)
        {
            try
            {
                // Invoke blocks until UpdateForm has run on the UI thread; the exception it throws
                // once the form's handle is gone is caught here.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { OEO });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelOEO OEO)
        {
            软件版本.Text = OEO.SoftwareVersion;
            硬件版本.Text = OEO.HardwareVersion;
            序列号.Text = OEO.SN;
            // DateTime.MinValue means no date was reported, so the box shows empty.
            出厂日期.Text = OEO.FactoryDate == DateTime.MinValue ? "" : OEO.FactoryDate.ToString("yyyy-MM-dd");
            板卡类型.Text = OEO.DT;

            // Each array holds the eight modules' values for one grid row; index i maps to grid
            // column i + 1, because column 0 holds the row label.
            int?[] 在位 = { OEO.hasoptical1, OEO.hasoptical2, OEO.hasoptical3, OEO.hasoptical4, OEO.hasoptical5, OEO.hasoptical6, OEO.hasoptical7, OEO.hasoptical8 };
            decimal?[] 输入功率 = { OEO.PowerIn1, OEO.PowerIn2, OEO.PowerIn3, OEO.PowerIn4, OEO.PowerIn5, OEO.PowerIn6, OEO.PowerIn7, OEO.PowerIn8 };
            decimal?[] 输入告警 = { OEO.PowerInAlm1, OEO.PowerInAlm2, OEO.PowerInAlm3, OEO.PowerInAlm4, OEO.PowerInAlm5, OEO.PowerInAlm6, OEO.PowerInAlm7, OEO.PowerInAlm8 };
            decimal?[] 输出功率 = { OEO.PowerOut1, OEO.PowerOut2, OEO.PowerOut3, OEO.PowerOut4, OEO.PowerOut5, OEO.PowerOut6, OEO.PowerOut7, OEO.PowerOut8 };
            decimal?[] 输出告警 = { OEO.PowerOutAlm1, OEO.PowerOutAlm2, OEO.PowerOutAlm3, OEO.PowerOutAlm4, OEO.PowerOutAlm5, OEO.PowerOutAlm6, OEO.PowerOutAlm7, OEO.PowerOutAlm8 };
            decimal?[] 温度 = { OEO.MTV1, OEO.MTV2, OEO.MTV3, OEO.MTV4, OEO.MTV5, OEO.MTV6, OEO.MTV7, OEO.MTV8 };
            decimal?[] 温度告警 = { OEO.MTVAlm1, OEO.MTVAlm2, OEO.MTVAlm3, OEO.MTVAlm4, OEO.MTVAlm5, OEO.MTVAlm6, OEO.MTVAlm7, OEO.MTVAlm8 };
            decimal?[] 速率 = { OEO.R1, OEO.R2, OEO.R3, OEO.R4, OEO.R5, OEO.R6, OEO.R7, OEO.R8 };
            decimal?[] 距离 = { OEO.D1, OEO.D2, OEO.D3, OEO.D4, OEO.D5, OEO.D6, OEO.D7, OEO.D8 };
            decimal?[] 波长 = { OEO.W1, OEO.W2, OEO.W3, OEO.W4, OEO.W5, OEO.W6, OEO.W7, OEO.W8 };
            int?[] 模式 = { OEO.M1, OEO.M2, OEO.M3, OEO.M4, OEO.M5, OEO.M6, OEO.M7, OEO.M8 };
            int?[] 控制 = { OEO.C1, OEO.C2, OEO.C3, OEO.C4, OEO.C5, OEO.C6, OEO.C7, OEO.C8 };
            decimal?[] RXA = { OEO.RXA1, OEO.RXA2, OEO.RXA3, OEO.RXA4, OEO.RXA5, OEO.RXA6, OEO.RXA7, OEO.RXA8 };

            for (int i = 0; i < 8; i++)
            {
                int col = i + 1;
                // 1 shows "Present" and 0 shows "Absent"; any other value is shown raw. A null
                // value prints as an empty string, since Nullable.ToString returns "" when there
                // is no value.
                switch (在位[i])
                {
                    case 1:
                        dgv模块.Rows[0].Cells[col].Value = "Present";
                        break;
                    case 0:
                        dgv模块.Rows[0].Cells[col].Value = "Absent";
                        break;
                    default:
                        dgv模块.Rows[0].Cells[col].Value = 在位[i].ToString();
                        break;
                }
                dgv模块.Rows[1].Cells[col].Value = 输入功率[i].ToString();
                dgv模块.Rows[2].Cells[col].Value = AlarmText(输入告警[i]);
                dgv模块.Rows[3].Cells[col].Value = 输出功率[i].ToString();
                dgv模块.Rows[4].Cells[col].Value = AlarmText(输出告警[i]);
                dgv模块.Rows[5].Cells[col].Value = 温度[i].ToString();
                dgv模块.Rows[6].Cells[col].Value = AlarmText(温度告警[i]);
                dgv模块.Rows[7].Cells[col].Value = 速率[i].ToString();
                dgv模块.Rows[8].Cells[col].Value = 距离[i].ToString();
                dgv模块.Rows[9].Cells[col].Value = 波长[i].ToString();
                switch (模式[i])
                {
                    case 0:
                        dgv模块.Rows[10].Cells[col].Value = "Off";
                        break;
                    case 1:
                        dgv模块.Rows[10].Cells[col].Value = "On";
                        break;
                    default:
                        dgv模块.Rows[10].Cells[col].Value = 模式[i].ToString();
                        break;
                }
                switch (控制[i])
                {
                    // Codes 1, 2 and 3 match the control selector's index plus one, as sent by
                    // 控制设置_Click.
                    case 1:
                        dgv模块.Rows[11].Cells[col].Value = "Auto";
                        break;
                    case 2:
                        dgv模块.Rows[11].Cells[col].Value = "Forced on";
                        break;
                    case 3:
                        dgv模块.Rows[11].Cells[col].Value = "Forced off";
                        break;
                    default:
                        dgv模块.Rows[11].Cells[col].Value = 控制[i].ToString();
                        break;
                }
                dgv模块.Rows[12].Cells[col].Value = RXA[i].ToString();
            }
        }

        //告警标志：1=正常，0=告警，未上报为空
        private string AlarmText(decimal? flag)
        {
            // Comparisons with null are false, so an unreported flag falls through to ToString and
            // shows empty. For example, 0 gives "Alarm" and 2 gives "2".
            if (flag == 1)
                return "Normal";
            if (flag == 0)
                return "Alarm";
            return flag.ToString();
        }

        //控制：1=自动，2=强制有效，3=强制无效
        private void 控制设置_Click(object sender, EventArgs e)
        {
            int modelnum = 0;
            // If the selector text is not an integer or no control is chosen, nothing is sent and
            // a warning appears instead.
            if (int.TryParse(模块选择.Text, out modelnum) && 控制选择.SelectedIndex >= 0)
            {
                DialogResult dr = MessageBox.Show("Are you sure you want to change control of module " + modelnum.ToString() + "?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    Machine m = Form1.m;
                    // Selector index 0 becomes code 1 (Auto), so the order of the selector items
                    // must match the codes shown in the grid.
                    m.OEOSetControl(SlotIndex, 控制选择.SelectedIndex + 1, modelnum);
                }
            }
            else
            {
                MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //模式：0=关闭，1=启用
        private void 模式设置_Click(object sender, EventArgs e)
        {
            int modelnum = 0;
            if (int.TryParse(模块选择.Text, out modelnum) && 模式选择.SelectedIndex >= 0)
            {
                DialogResult dr = MessageBox.Show("Are you sure you want to change mode of module " + modelnum.ToString() + "?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    Machine m = Form1.m;
                    // The mode is sent as the raw selector index, so index 0 means Off and index 1
                    // means On.
                    m.OEOSetMode(SlotIndex, 模式选择.SelectedIndex, modelnum);
                }
            }
            else
            {
                MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void RXA设置_Click(object sender, EventArgs e)
        {
            int modelnum = 0;
            decimal rxa = 0;
            // A failed parse leaves rxa at 0 and may leave modelnum at 0; the legal flag carries
            // that outcome to Confirm.
            bool legal = int.TryParse(模块选择.Text, out modelnum) && decimal.TryParse(RXA值.Text, out rxa);
            // The RXA value is written only when SettingInput.Confirm returns true for the legal
            // flag and the RXA value box.
            if (SettingInput.Confirm(legal, RXA值, "RXA of module " + modelnum.ToString()))
            {
                Machine m = Form1.m;
                m.OEOSetRXA(SlotIndex, rxa, modelnum);
            }
        }
    }
}
