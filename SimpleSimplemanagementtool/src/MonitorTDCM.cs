/*
 * Shows a TDCM module's status and lets the user send dispersion and channel settings to its slot.
 * A background thread started on Shown re-reads the model every five seconds and marshals
 * UpdateForm onto the UI thread. The Set buttons parse their text boxes and pass the value, with
 * SlotIndex, to the shared Machine.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorTDCM : Form
    {
        private int SlotIndex = 0;
        private ModelTDCM tdcm;
        /// <summary>
        /// Dispose sets this to false, so the polling loop ends after its current sleep of up to
        /// five seconds.
        /// </summary>
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelTDCM tdcm);
        private System.Threading.Thread tMonitor;

        public MonitorTDCM(int _SlotIndex, ModelTDCM _tdcm)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            tdcm = _tdcm;
        }
        private void MonitorTDCM_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (tdcm != null)
                    {
                        InvokeShowMonitor(tdcm);
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelTDCM TDCM)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { TDCM });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelTDCM TDCM)
        {
            // Only the three known adjustment states are mapped to words. Any other STS code is
            // shown as its raw number.
            switch (TDCM.STS)
            {
                case (int)DataDictionary.enumTDCM色散调节状态.色散调节完成:
                    调节状态.Text = "Done";
                    break;
                case (int)DataDictionary.enumTDCM色散调节状态.色散调节失败:
                    调节状态.Text = "Failed";
                    break;
                case (int)DataDictionary.enumTDCM色散调节状态.模块忙:
                    调节状态.Text = "Busy";
                    break;
                default:
                    调节状态.Text = TDCM.STS.ToString();
                    break;
            }
            模块温度.Text = TDCM.TMP.ToString();
            GDS.Text = TDCM.GDS.ToString();
            GSD.Text = TDCM.GSD.ToString();
            GCH.Text = TDCM.GCH.ToString();
            软件版本.Text = TDCM.SoftwareVersion;
            硬件版本.Text = TDCM.HardwareVersion;
            序列号.Text = TDCM.SN;
            类型.Text = TDCM.DT;
            // DateTime.MinValue is treated as having no factory date and shows an empty box. Other
            // dates are formatted as year-month-day.
            出厂日期.Text = TDCM.FactoryDate == DateTime.MinValue ? "" : TDCM.FactoryDate.ToString("yyyy-MM-dd");
        }
        private void 色散调节_Click(object sender, EventArgs e)
        {
            int sds = 0;
            // TryParse runs before Confirm, which receives only its success flag. A failed parse
            // leaves sds at 0 and sends nothing unless Confirm returns true. Dispersion must be a
            // whole number, so "12.5" fails here.
            if (SettingInput.Confirm(int.TryParse(色散调节值.Text, out sds), 色散调节值, "dispersion"))
            {
                Machine m = Form1.m;
                m.TDCMSDS(SlotIndex, sds);
            }
        }
        private void 通道调节_Click(object sender, EventArgs e)
        {
            decimal sch = 0;
            // Channel is parsed as a decimal, so fractional input such as "193.1" is accepted,
            // unlike the dispersion field.
            if (SettingInput.Confirm(decimal.TryParse(通道调节值.Text, out sch), 通道调节值, "channel"))
            {
                Machine m = Form1.m;
                m.TDCMSCH(SlotIndex, sch);
            }
        }
    }
}
