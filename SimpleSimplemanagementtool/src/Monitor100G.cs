/*
 * Shows the four optical modules A1, A2, B1 and B2 of one 100G board and sends per-module and
 * per-lane settings to it. The constructor builds four identical tab pages in code and scales them
 * to match the designer controls. Once the form is shown, a background thread marshals UpdateForm
 * onto the UI thread every five seconds, copying the model's fields into read-only boxes, until
 * Dispose clears switchShowMonitor. Each Set button carries its module and lane in its Tag, has
 * SettingInput.Confirm approve the selected enum value, and calls the matching setter on Form1.m
 * with the slot, the value and the module number.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class Monitor100G : Form
    {
        /// <summary>
        /// Passed as the first argument of every setter call.
        /// </summary>
        private int SlotIndex = 0;
        /// <summary>
        /// Read on each refresh tick; if it is null, the tick does nothing.
        /// </summary>
        private Model100G g100;
        /// <summary>
        /// Loop condition of the refresh thread; Dispose sets it false so the thread leaves after
        /// its current sleep.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Lets the worker thread hand UpdateForm to Invoke so the controls are touched only on the
        /// UI thread.
        /// </summary>
        public delegate void dgShowMonitor(Model100G G100);
        private System.Threading.Thread tMonitor;

        //光模块A1、A2、B1、B2,数组下标0-3,模块号见DataDictionary.enum光模块位置
        private DataDictionary.enum光模块位置[] 模块 = { DataDictionary.enum光模块位置.A1, DataDictionary.enum光模块位置.A2, DataDictionary.enum光模块位置.B1, DataDictionary.enum光模块位置.B2 };
        //每个模块一页,[模块]或[模块,通道]
        private TextBox[] 在位 = new TextBox[4];
        private TextBox[] 工作模式 = new TextBox[4];
        private TextBox[] 模块温度 = new TextBox[4];
        private TextBox[] 速率 = new TextBox[4];
        private TextBox[] 波长上限 = new TextBox[4];
        private TextBox[] 波长下限 = new TextBox[4];
        private TextBox[] 输入告警 = new TextBox[4];
        private TextBox[] 输出告警 = new TextBox[4];
        /// <summary>
        /// The first index is the page and module position 0 to 3, in the same order as 模块; the
        /// second index is the lane 0 to 3, labelled Lane1 to Lane4.
        /// </summary>
        private TextBox[,] 接收功率 = new TextBox[4, 4];
        private TextBox[,] 接收告警 = new TextBox[4, 4];
        private TextBox[,] 发送功率 = new TextBox[4, 4];
        private TextBox[,] 发送告警 = new TextBox[4, 4];
        private TextBox[,] 发光状态 = new TextBox[4, 4];
        private TextBox[,] TXCDR状态 = new TextBox[4, 4];
        private TextBox[,] RXCDR状态 = new TextBox[4, 4];
        /// <summary>
        /// Each combo lists the names of one enum, and its Text is parsed back into that enum when
        /// Set is clicked.
        /// </summary>
        private ComboBox[,] 发光控制值 = new ComboBox[4, 4];
        private ComboBox[,] TXCDR控制值 = new ComboBox[4, 4];
        private ComboBox[,] RXCDR控制值 = new ComboBox[4, 4];
        private ComboBox[] 工作模式值 = new ComboBox[4];

        public Monitor100G(int _SlotIndex, Model100G _g100)
        {
            // Must run first, because the four tab pages used below are created here.
            InitializeComponent();
            SlotIndex = _SlotIndex;
            g100 = _g100;
            TabPage[] pages = { tabPageA1, tabPageA2, tabPageB1, tabPageB2 };
            //InitializeComponent已按当前字体缩放设计器中的控件,代码添加的控件按同一比例缩放
            SizeF scale = new SizeF(CurrentAutoScaleDimensions.Width / 6F, CurrentAutoScaleDimensions.Height / 12F);
            for (int i = 0; i < 4; i++)
            {
                // The page is filled before scaling so the new controls are included.
                BuildModulePage(pages[i], i);
                foreach (Control c in pages[i].Controls)
                {
                    // Control.Scale also scales child controls, so scaling the two group boxes on
                    // each page moves and resizes everything built inside them.
                    c.Scale(scale);
                }
            }
        }

        /// <summary>
        /// 四个模块的页面布局相同
        /// </summary>
        private void BuildModulePage(TabPage page, int i)
        {
            GroupBox monitor = new GroupBox();
            monitor.Font = new Font("宋体", 9F);
            monitor.Location = new Point(6, 6);
            monitor.Size = new Size(550, 236);
            monitor.TabStop = false;
            monitor.Text = "Monitor Information";
            page.Controls.Add(monitor);

            // Three label and box pairs per row, with labels at x 12, 190 and 370 and boxes at
            // 100, 280 and 460; rows sit 26 pixels apart.
            NewLabel(monitor, "Present", 12, 24);
            在位[i] = NewTextBox(monitor, 100, 20, 60);
            NewLabel(monitor, "Work mode", 190, 24);
            工作模式[i] = NewTextBox(monitor, 280, 20, 60);
            NewLabel(monitor, "Module Tem", 370, 24);
            模块温度[i] = NewTextBox(monitor, 460, 20, 45);
            NewLabel(monitor, "℃", 507, 24);
            NewLabel(monitor, "Rate", 12, 50);
            速率[i] = NewTextBox(monitor, 100, 46, 60);
            NewLabel(monitor, "Wave max", 190, 50);
            波长上限[i] = NewTextBox(monitor, 280, 46, 60);
            NewLabel(monitor, "nm", 342, 50);
            NewLabel(monitor, "Wave min", 370, 50);
            波长下限[i] = NewTextBox(monitor, 460, 46, 45);
            NewLabel(monitor, "nm", 507, 50);
            NewLabel(monitor, "Input alarm", 12, 76);
            输入告警[i] = NewTextBox(monitor, 100, 72, 60);
            NewLabel(monitor, "Output alarm", 190, 76);
            输出告警[i] = NewTextBox(monitor, 280, 72, 60);

            NewLabel(monitor, "RX Power(dBm)", 100, 108);
            NewLabel(monitor, "RX Alarm", 200, 108);
            NewLabel(monitor, "TX Power(dBm)", 300, 108);
            NewLabel(monitor, "TX Alarm", 400, 108);
            for (int k = 0; k < 4; k++)
            {
                // Lane rows are 26 pixels apart, so Lane1 is at y 126 and Lane4 at 204; the label
                // drops 4 pixels to line up with the box text.
                int y = 126 + 26 * k;
                NewLabel(monitor, "Lane" + (k + 1), 12, y + 4);
                接收功率[i, k] = NewTextBox(monitor, 100, y, 60);
                接收告警[i, k] = NewTextBox(monitor, 200, y, 60);
                发送功率[i, k] = NewTextBox(monitor, 300, y, 60);
                发送告警[i, k] = NewTextBox(monitor, 400, y, 60);
            }

            GroupBox set = new GroupBox();
            set.Font = new Font("宋体", 9F);
            set.Location = new Point(6, 248);
            set.Size = new Size(550, 186);
            set.TabStop = false;
            set.Text = "Set";
            page.Controls.Add(set);

            NewLabel(set, "TX Emit", 75, 20);
            NewLabel(set, "TX CDR", 225, 20);
            NewLabel(set, "RX CDR", 375, 20);
            for (int k = 0; k < 4; k++)
            {
                // Lanes sit at y 38, 66, 94 and 122, and the work mode row at 150 is the next step
                // down.
                int y = 38 + 28 * k;
                NewLabel(set, "Lane" + (k + 1), 12, y + 4);
                发光状态[i, k] = NewTextBox(set, 75, y, 45);
                发光控制值[i, k] = NewComboBox(set, 123, y, typeof(DataDictionary.enum100G光模块发光控制));
                // The {module, lane} tag lets one handler serve all sixteen buttons of a kind.
                NewButton(set, 185, y, new int[] { i, k }, new EventHandler(发光控制_Click));
                TXCDR状态[i, k] = NewTextBox(set, 225, y, 45);
                TXCDR控制值[i, k] = NewComboBox(set, 273, y, typeof(DataDictionary.enum100G光模块CDR控制));
                NewButton(set, 335, y, new int[] { i, k }, new EventHandler(TXCDR控制_Click));
                RXCDR状态[i, k] = NewTextBox(set, 375, y, 45);
                RXCDR控制值[i, k] = NewComboBox(set, 423, y, typeof(DataDictionary.enum100G光模块CDR控制));
                NewButton(set, 485, y, new int[] { i, k }, new EventHandler(RXCDR控制_Click));
            }
            NewLabel(set, "Work mode", 12, 154);
            工作模式值[i] = NewComboBox(set, 75, 150, typeof(DataDictionary.enum100G光模块工作模式));
            工作模式值[i].Width = 105;
            // Only the first tag element is read by the work mode handler; the 0 just fills the
            // pair.
            NewButton(set, 185, 150, new int[] { i, 0 }, new EventHandler(工作模式控制_Click));
        }

        private Label NewLabel(Control parent, string text, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = text;
            parent.Controls.Add(label);
            return label;
        }

        private TextBox NewTextBox(Control parent, int x, int y, int width)
        {
            TextBox textBox = new TextBox();
            textBox.Location = new Point(x, y);
            textBox.ReadOnly = true;
            textBox.Size = new Size(width, 21);
            textBox.TextAlign = HorizontalAlignment.Center;
            parent.Controls.Add(textBox);
            return textBox;
        }

        private ComboBox NewComboBox(Control parent, int x, int y, Type enumType)
        {
            ComboBox comboBox = new ComboBox();
            // DropDownList stops free typing, so Text is either an enum name or empty when nothing
            // is picked; empty makes Enum.TryParse return false.
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Items.AddRange(Enum.GetNames(enumType));
            comboBox.Location = new Point(x, y);
            comboBox.Size = new Size(60, 20);
            parent.Controls.Add(comboBox);
            return comboBox;
        }

        private Button NewButton(Control parent, int x, int y, int[] tag, EventHandler click)
        {
            Button button = new Button();
            // Raised one pixel so the 23-pixel button lines up with the 21-pixel boxes beside it.
            button.Location = new Point(x, y - 1);
            button.Size = new Size(38, 23);
            button.Tag = tag;
            button.Text = "Set";
            button.UseVisualStyleBackColor = true;
            button.Click += click;
            parent.Controls.Add(button);
            return button;
        }

        private void Monitor100G_Shown(object sender, EventArgs e)
        {
            // Started only after Shown, when the window handle exists, which Invoke needs; as a
            // background thread it does not keep the process alive.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            // The first refresh runs straight away and later ones every 5000 ms; the flag is
            // checked only after each sleep, so the loop can outlive Dispose by up to five
            // seconds.
            while (switchShowMonitor)
            {
                try
                {
                    if (g100 != null)
                    {
                        // Exceptions are swallowed here so one failed refresh does not end the
                        // loop.
                        InvokeShowMonitor(g100);
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(Model100G G100)
        {
            try
            {
                // Invoke blocks this thread until UpdateForm finishes on the UI thread; if the
                // form is closing, Invoke can throw, and that is ignored.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { G100 });
            }
            catch (Exception) { }
        }

        private void UpdateForm(Model100G G100)
        {
            // Each array gathers one field of the four modules in page order, so one loop can fill
            // every page.
            int?[] hasoptical = { G100.hasoptical1, G100.hasoptical2, G100.hasoptical3, G100.hasoptical4 };
            int?[] M = { G100.M1, G100.M2, G100.M3, G100.M4 };
            decimal?[] MTV = { G100.MTV1, G100.MTV2, G100.MTV3, G100.MTV4 };
            decimal?[] R = { G100.R1, G100.R2, G100.R3, G100.R4 };
            decimal?[] W_max = { G100.W1_max, G100.W2_max, G100.W3_max, G100.W4_max };
            decimal?[] W_min = { G100.W1_min, G100.W2_min, G100.W3_min, G100.W4_min };
            decimal?[] PowerInAlm = { G100.PowerInAlm1, G100.PowerInAlm2, G100.PowerInAlm3, G100.PowerInAlm4 };
            decimal?[] PowerOutAlm = { G100.PowerOutAlm1, G100.PowerOutAlm2, G100.PowerOutAlm3, G100.PowerOutAlm4 };
            decimal?[,] PowerIn = {
                { G100.PowerIn11, G100.PowerIn12, G100.PowerIn13, G100.PowerIn14 },
                { G100.PowerIn21, G100.PowerIn22, G100.PowerIn23, G100.PowerIn24 },
                { G100.PowerIn31, G100.PowerIn32, G100.PowerIn33, G100.PowerIn34 },
                { G100.PowerIn41, G100.PowerIn42, G100.PowerIn43, G100.PowerIn44 } };
            decimal?[,] PowerOut = {
                { G100.PowerOut11, G100.PowerOut12, G100.PowerOut13, G100.PowerOut14 },
                { G100.PowerOut21, G100.PowerOut22, G100.PowerOut23, G100.PowerOut24 },
                { G100.PowerOut31, G100.PowerOut32, G100.PowerOut33, G100.PowerOut34 },
                { G100.PowerOut41, G100.PowerOut42, G100.PowerOut43, G100.PowerOut44 } };
            //exOrder100G:M01-M02的通道告警存PA1n、PA2n、TA1n、TA2n,M03-M04的存PB1n、PB2n、TB1n、TB2n
            decimal?[,] RxAlarm = {
                { G100.PA11, G100.PA12, G100.PA13, G100.PA14 },
                { G100.PA21, G100.PA22, G100.PA23, G100.PA24 },
                { G100.PB11, G100.PB12, G100.PB13, G100.PB14 },
                { G100.PB21, G100.PB22, G100.PB23, G100.PB24 } };
            // Uses the same module-to-row mapping as RxAlarm.
            decimal?[,] TxAlarm = {
                { G100.TA11, G100.TA12, G100.TA13, G100.TA14 },
                { G100.TA21, G100.TA22, G100.TA23, G100.TA24 },
                { G100.TB11, G100.TB12, G100.TB13, G100.TB14 },
                { G100.TB21, G100.TB22, G100.TB23, G100.TB24 } };
            // Per-lane emit state, shown with the names of the emit control enum.
            int?[,] C = {
                { G100.C11, G100.C12, G100.C13, G100.C14 },
                { G100.C21, G100.C22, G100.C23, G100.C24 },
                { G100.C31, G100.C32, G100.C33, G100.C34 },
                { G100.C41, G100.C42, G100.C43, G100.C44 } };

            for (int i = 0; i < 4; i++)
            {
                // n is the numeric module number, used to index TXCDR and RXCDR together with the
                // 1-based lane k+1, so page 0 lane 0 reads TXCDR[(int)A1, 1].
                int n = (int)模块[i];
                // 1 shows Yes and 0 shows No; null shows empty, and any other value shows its
                // number, so 2 gives "2".
                在位[i].Text = hasoptical[i] == 1 ? "Yes" : hasoptical[i] == 0 ? "No" : hasoptical[i].ToString();
                工作模式[i].Text = EnumText(typeof(DataDictionary.enum100G光模块工作模式), M[i]);
                // A null nullable prints as an empty string, so a missing reading leaves its box
                // blank.
                模块温度[i].Text = MTV[i].ToString();
                速率[i].Text = R[i].ToString();
                波长上限[i].Text = W_max[i].ToString();
                波长下限[i].Text = W_min[i].ToString();
                输入告警[i].Text = AlarmText(PowerInAlm[i]);
                输出告警[i].Text = AlarmText(PowerOutAlm[i]);
                for (int k = 0; k < 4; k++)
                {
                    接收功率[i, k].Text = PowerIn[i, k].ToString();
                    接收告警[i, k].Text = AlarmText(RxAlarm[i, k]);
                    发送功率[i, k].Text = PowerOut[i, k].ToString();
                    发送告警[i, k].Text = AlarmText(TxAlarm[i, k]);
                    发光状态[i, k].Text = EnumText(typeof(DataDictionary.enum100G光模块发光控制), C[i, k]);
                    TXCDR状态[i, k].Text = EnumText(typeof(DataDictionary.enum100G光模块CDR控制), G100.TXCDR[n, k + 1]);
                    RXCDR状态[i, k].Text = EnumText(typeof(DataDictionary.enum100G光模块CDR控制), G100.RXCDR[n, k + 1]);
                }
            }
            软件版本.Text = G100.SoftwareVersion;
            硬件版本.Text = G100.HardwareVersion;
            序列号.Text = G100.SN;
            // MinValue is treated as an unset date and shows blank.
            出厂日期.Text = G100.FactoryDate == DateTime.MinValue ? "" : G100.FactoryDate.ToShortDateString();
            模块类型.Text = G100.DT;
        }

        //通道告警1为告警,与exOrder100G的汇总一致
        private string AlarmText(decimal? alarm)
        {
            // null gives an empty box, 1 gives Alarm, and any other value, such as 0 or 2, gives
            // Normal.
            if (alarm == null)
                return "";
            return alarm == 1 ? "Alarm" : "Normal";
        }

        private string EnumText(Type enumType, int? value)
        {
            if (value == null)
                return "";
            // A defined value shows its name, and an undefined one shows the raw number, so 7
            // gives "7".
            return Enum.IsDefined(enumType, value.Value) ? Enum.GetName(enumType, value.Value) : value.ToString();
        }

        private void 发光控制_Click(object sender, EventArgs e)
        {
            // The tag gives the module page i and the lane k of the clicked button.
            int[] tag = (int[])((Button)sender).Tag;
            int i = tag[0], k = tag[1];
            DataDictionary.enum100G光模块发光控制 control;
            // The parse result, the combo and a label such as "A1 TX2 emit control" for i=0, k=1
            // go to Confirm; the command is sent only when it returns true.
            if (SettingInput.Confirm(Enum.TryParse(发光控制值[i, k].Text, out control), 发光控制值[i, k], 模块[i] + " TX" + (k + 1) + " emit control"))
            {
                Machine m = Form1.m;
                // Sixteen setters indexed like the controls: the row is the module and the column
                // is the lane.
                Func<int, int, int, int>[,] SetControl = {
                    { m._100G_A1_TX1_SetControl, m._100G_A1_TX2_SetControl, m._100G_A1_TX3_SetControl, m._100G_A1_TX4_SetControl },
                    { m._100G_A2_TX1_SetControl, m._100G_A2_TX2_SetControl, m._100G_A2_TX3_SetControl, m._100G_A2_TX4_SetControl },
                    { m._100G_B1_TX1_SetControl, m._100G_B1_TX2_SetControl, m._100G_B1_TX3_SetControl, m._100G_B1_TX4_SetControl },
                    { m._100G_B2_TX1_SetControl, m._100G_B2_TX2_SetControl, m._100G_B2_TX3_SetControl, m._100G_B2_TX4_SetControl } };
                // Sends the slot, the chosen enum value and the module number; the returned int is
                // ignored.
                SetControl[i, k](SlotIndex, (int)control, (int)模块[i]);
            }
        }

        private void TXCDR控制_Click(object sender, EventArgs e)
        {
            int[] tag = (int[])((Button)sender).Tag;
            int i = tag[0], k = tag[1];
            DataDictionary.enum100G光模块CDR控制 control;
            // Same pattern as emit control, with TX CDR values and setters.
            if (SettingInput.Confirm(Enum.TryParse(TXCDR控制值[i, k].Text, out control), TXCDR控制值[i, k], 模块[i] + " TX" + (k + 1) + " CDR control"))
            {
                Machine m = Form1.m;
                Func<int, int, int, int>[,] SetControl = {
                    { m._100G_A1_TX1_CDR_SetControl, m._100G_A1_TX2_CDR_SetControl, m._100G_A1_TX3_CDR_SetControl, m._100G_A1_TX4_CDR_SetControl },
                    { m._100G_A2_TX1_CDR_SetControl, m._100G_A2_TX2_CDR_SetControl, m._100G_A2_TX3_CDR_SetControl, m._100G_A2_TX4_CDR_SetControl },
                    { m._100G_B1_TX1_CDR_SetControl, m._100G_B1_TX2_CDR_SetControl, m._100G_B1_TX3_CDR_SetControl, m._100G_B1_TX4_CDR_SetControl },
                    { m._100G_B2_TX1_CDR_SetControl, m._100G_B2_TX2_CDR_SetControl, m._100G_B2_TX3_CDR_SetControl, m._100G_B2_TX4_CDR_SetControl } };
                SetControl[i, k](SlotIndex, (int)control, (int)模块[i]);
            }
        }

        private void RXCDR控制_Click(object sender, EventArgs e)
        {
            int[] tag = (int[])((Button)sender).Tag;
            int i = tag[0], k = tag[1];
            DataDictionary.enum100G光模块CDR控制 control;
            // Same pattern again, for RX CDR on each lane.
            if (SettingInput.Confirm(Enum.TryParse(RXCDR控制值[i, k].Text, out control), RXCDR控制值[i, k], 模块[i] + " RX" + (k + 1) + " CDR control"))
            {
                Machine m = Form1.m;
                Func<int, int, int, int>[,] SetControl = {
                    { m._100G_A1_RX1_CDR_SetControl, m._100G_A1_RX2_CDR_SetControl, m._100G_A1_RX3_CDR_SetControl, m._100G_A1_RX4_CDR_SetControl },
                    { m._100G_A2_RX1_CDR_SetControl, m._100G_A2_RX2_CDR_SetControl, m._100G_A2_RX3_CDR_SetControl, m._100G_A2_RX4_CDR_SetControl },
                    { m._100G_B1_RX1_CDR_SetControl, m._100G_B1_RX2_CDR_SetControl, m._100G_B1_RX3_CDR_SetControl, m._100G_B1_RX4_CDR_SetControl },
                    { m._100G_B2_RX1_CDR_SetControl, m._100G_B2_RX2_CDR_SetControl, m._100G_B2_RX3_CDR_SetControl, m._100G_B2_RX4_CDR_SetControl } };
                SetControl[i, k](SlotIndex, (int)control, (int)模块[i]);
            }
        }

        private void 工作模式控制_Click(object sender, EventArgs e)
        {
            // Work mode is set per module, so only the module part of the tag is used.
            int i = ((int[])((Button)sender).Tag)[0];
            DataDictionary.enum100G光模块工作模式 mode;
            if (SettingInput.Confirm(Enum.TryParse(工作模式值[i].Text, out mode), 工作模式值[i], 模块[i] + " work mode"))
            {
                Machine m = Form1.m;
                Func<int, int, int, int>[] SetWorkMode = { m._100G_A1_SetWorkMode, m._100G_A2_SetWorkMode, m._100G_B1_SetWorkMode, m._100G_B2_SetWorkMode };
                // Picks the setter by module page and sends the slot, the mode value and the
                // module number.
                SetWorkMode[i](SlotIndex, (int)mode, (int)模块[i]);
            }
        }
    }
}
