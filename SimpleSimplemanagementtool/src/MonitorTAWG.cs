/*
 * Shows a TAWG module's readings in a window that refreshes every five seconds. Once the form is
 * shown, a background thread polls the model passed to the constructor and hands each refresh to
 * the UI thread through Invoke, where UpdateForm copies the fields into the text boxes.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorTAWG : Form
    {
        private int SlotIndex = 0;
        private ModelTAWG tawg;
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelTAWG tawg);
        private System.Threading.Thread tMonitor;

        public MonitorTAWG(int _SlotIndex, ModelTAWG _tawg)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            tawg = _tawg;
        }
        private void MonitorTAWG_Shown(object sender, EventArgs e)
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
                    if (tawg != null)
                    {
                        InvokeShowMonitor(tawg);
                    }
                }
                catch (Exception)
                {
                }
                // The sleep is outside the try, so a failed refresh still waits five seconds
                // before the next attempt.
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelTAWG TAWG)
        {
            try
            {
                // Invoke blocks until UpdateForm has run on the UI thread. Any exception from the
                // call, such as one raised after the form is disposed, is discarded.
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { TAWG });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelTAWG TAWG)
        {
            模块温度.Text = TAWG.DTP.ToString();
            温度上限.Text = TAWG.DUT.ToString();
            温度下限.Text = TAWG.DDT.ToString();
            DPT.Text = TAWG.DPT.ToString();
            DS.Text = TAWG.DS.ToString();
            // A WorkType of 0 leaves the box empty instead of showing 0.
            工作类型.Text = TAWG.WorkType == 0 ? "" : TAWG.WorkType.ToString();
            软件版本.Text = TAWG.SoftwareVersion;
            硬件版本.Text = TAWG.HardwareVersion;
            // A null temperature gives a blank alarm box. Otherwise the box shows Alarm only when
            // StateTAWG equals the module temperature alarm event, and Normal for any other value.
            if (TAWG.DTP == null)
            {
                温度告警.Text = "";
            }
            else if (TAWG.StateTAWG == (int)DataDictionary.enum事件类型.TAWG模块温度告警)
            {
                温度告警.Text = "Alarm";
            }
            else
            {
                温度告警.Text = "Normal";
            }
        }
    }
}
