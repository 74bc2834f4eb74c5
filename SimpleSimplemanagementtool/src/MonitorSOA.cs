/*
 * Shows a read-only view of one SOA model that refreshes itself. When the form is first shown, a
 * thread calls UpdateForm on the UI thread every five seconds, and UpdateForm copies the model's
 * readings into the text boxes. The loop runs until Dispose clears switchShowMonitor.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class MonitorSOA : Form
    {
        private int SlotIndex = 0;
        /// <summary>
        /// Loop flag for the polling thread. Once Dispose sets it false, the thread exits after at
        /// most one more five-second sleep.
        /// </summary>
        private bool switchShowMonitor = true;
        private ModelSOA SOA;

        public MonitorSOA(int _SlotIndex, ModelSOA _SOA)
        {
            InitializeComponent();
            this.SlotIndex = _SlotIndex;
            this.SOA = _SOA;
        }

        private void MonitorSOA_Shown(object sender, EventArgs e)
        {
            // The thread is not marked as background, so it keeps running until switchShowMonitor
            // is cleared.
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.Start();
        }

        private Thread tMonitor;
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (SOA != null)
                    {
                        if (this.SOA != null)
                        {
                            InvokeShowMonitor(SOA);
                        }
                    }

                }
                catch (Exception)
                {

                }
                Thread.Sleep(5000);
            }

        }

        public delegate void dgShowMonitor(ModelSOA SOA);

        private void InvokeShowMonitor(ModelSOA SOA)
        {
            try
            {
                // Invoke waits until UpdateForm finishes on the UI thread, because controls may
                // only be changed there. Any exception is ignored, including one raised after the
                // form is disposed.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { SOA });
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(ModelSOA SOA)
        {
            this.增益.Text = SOA.Gain.ToString();
            this.模块温度.Text = SOA.MTV.ToString();
            this.输入功率.Text = SOA.PowerIn.ToString();
            this.输出功率.Text = SOA.PowerOut.ToString();
            this.泵浦电流.Text = SOA.PIV.ToString();
            this.泵浦功率.Text = SOA.PPV.ToString();
            this.泵浦TEC电流.Text = SOA.TEC.ToString();
            this.泵浦温度.Text = SOA.PTV.ToString();
            // Only the three listed mode values change the text; any other value leaves the
            // previous mode shown.
            if (SOA.M != null)
                switch (SOA.M)
                {
                    case (int)DataDictionary.enumSOA类型.ACC:
                        this.工作模式.Text = "ACC";
                        break;
                    case (int)DataDictionary.enumSOA类型.APC:
                        this.工作模式.Text = "APC";
                        break;
                    case (int)DataDictionary.enumSOA类型.AGC:
                        this.工作模式.Text = "AGC";
                        break;
                }

            // A PSW of 0 shows Open and 1 shows Close; any other value keeps the last text.
            if (SOA.PSW == 0)
            {
                this.泵浦开关.Text = "Open";
            }
            else if(SOA.PSW == 1)
            {
                this.泵浦开关.Text = "Close";
            }
        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }
    }
}
