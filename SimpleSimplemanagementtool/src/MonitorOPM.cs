/*
 * Polls one ModelOPM every three seconds on a background thread and hands each snapshot to the UI
 * thread, which fills the read-only boxes and rebuilds the channel list. Polling starts only when
 * the form is first shown and stops once switchShowMonitor is cleared, which the Dispose override
 * does. The Set button sends the typed RX threshold for this form's slot to the shared Machine.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOPM : Form
    {
        private int SlotIndex = 0;
        private ModelOPM opm;
        /// <summary>
        /// Read by the polling loop on each pass; once cleared, the loop exits after its current
        /// three-second sleep.
        /// </summary>
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelOPM opm);
        private System.Threading.Thread tMonitor;

        public MonitorOPM(int _SlotIndex, ModelOPM _opm)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            opm = _opm;
        }
        private void MonitorOPM_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive after the last form closes.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (opm != null)
                        InvokeShowMonitor(opm);
                }
                catch (Exception)
                {
                }
                // Errors in a pass are swallowed above so one failed refresh does not end polling.
                Thread.Sleep(3000);
            }
        }
        private void InvokeShowMonitor(ModelOPM OPM)
        {
            try
            {
                // Invoke blocks until UpdateForm has run on the UI thread; it throws once the
                // form's handle is gone, which is ignored.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { OPM });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelOPM OPM)
        {
            输入功率.Text = OPM.PowerIn.ToString();
            接收门限.Text = OPM.PIA.ToString();
            软件版本.Text = OPM.SoftwareVersion;
            硬件版本.Text = OPM.HardwareVersion;
            序列号.Text = OPM.SN;
            类型.Text = OPM.DT;
            // DateTime.MinValue is treated as no date and shown as an empty box.
            生产日期.Text = OPM.FactoryDate == DateTime.MinValue ? "" : OPM.FactoryDate.ToString("yyyy-MM-dd");

            //通道列表:W波长、P功率、O,每个通道一行
            object[] w = OPM.W.ToArray();
            object[] p = OPM.P.ToArray();
            object[] o = OPM.O.ToArray();
            // Rows follow the shortest list; with 4 wavelengths, 3 powers and 4 OSNR values, 3
            // rows are shown.
            int count = Math.Min(w.Length, Math.Min(p.Length, o.Length));
            通道列表.BeginUpdate();
            通道列表.Items.Clear();
            for (int i = 0; i < count; i++)
            {
                // Channel numbers shown start at 1, not 0.
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(w[i].ToString());
                item.SubItems.Add(p[i].ToString());
                item.SubItems.Add(o[i].ToString());
                通道列表.Items.Add(item);
            }
            通道列表.EndUpdate();
        }
        private void 接收门限设置_Click(object sender, EventArgs e)
        {
            decimal rx = 0;
            // The value is sent only when Confirm returns true; its first argument says whether
            // the text parsed as a decimal.
            if (SettingInput.Confirm(decimal.TryParse(接收门限设置值.Text, out rx), 接收门限设置值, "RX threshold"))
            {
                Machine m = Form1.m;
                m.OPMRX(SlotIndex, rx);
            }
        }
    }
}
