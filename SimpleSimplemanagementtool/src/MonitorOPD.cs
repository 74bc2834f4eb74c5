/*
 * Displays one OPD slot's identity data in a 16-row channel table and sets one channel's
 * wavelength. As in the OLP form, a background thread started on Shown runs UpdateForm through
 * Invoke, here every 3 seconds, until Dispose clears switchShowMonitor. Each refresh rebuilds the
 * table from the model's numbered W, P and S fields.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOPD : Form
    {
        private int SlotIndex = 0;
        private ModelOPD opd;
        private bool switchShowMonitor = true;
        public delegate void dgShowMonitor(ModelOPD opd);
        private System.Threading.Thread tMonitor;

        public MonitorOPD(int _SlotIndex, ModelOPD _opd)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            opd = _opd;
            // Fills the channel picker with 1 to 16 and selects the first entry, so the wavelength
            // command starts out aimed at channel 1.
            for (int i = 1; i <= 16; i++)
            {
                通道选择.Items.Add(i.ToString());
            }
            通道选择.SelectedIndex = 0;
        }
        private void MonitorOPD_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            // Dispose sets switchShowMonitor to false, so the loop ends at its next check, up to
            // 3000 ms after the form closes. An Invoke in that gap throws and is caught.
            while (switchShowMonitor)
            {
                try
                {
                    if (opd != null)
                        InvokeShowMonitor(opd);
                }
                catch (Exception)
                {
                }
                Thread.Sleep(3000);
            }
        }
        private void InvokeShowMonitor(ModelOPD OPD)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new Object[] { OPD });
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelOPD OPD)
        {
            软件版本.Text = OPD.SoftwareVersion;
            硬件版本.Text = OPD.HardwareVersion;
            序列号.Text = OPD.SN;
            生产日期.Text = OPD.FactoryDate == DateTime.MinValue ? "" : OPD.FactoryDate.ToString("yyyy-MM-dd");

            // Packing the sixteen numbered properties into arrays lets index i stand for channel i
            // + 1. A null value shows as an empty cell, because ToString on an empty nullable
            // returns an empty string.
            int?[] w = { OPD.W1, OPD.W2, OPD.W3, OPD.W4, OPD.W5, OPD.W6, OPD.W7, OPD.W8,
                         OPD.W9, OPD.W10, OPD.W11, OPD.W12, OPD.W13, OPD.W14, OPD.W15, OPD.W16 };
            decimal?[] p = { OPD.P1, OPD.P2, OPD.P3, OPD.P4, OPD.P5, OPD.P6, OPD.P7, OPD.P8,
                             OPD.P9, OPD.P10, OPD.P11, OPD.P12, OPD.P13, OPD.P14, OPD.P15, OPD.P16 };
            int?[] s = { OPD.S1, OPD.S2, OPD.S3, OPD.S4, OPD.S5, OPD.S6, OPD.S7, OPD.S8,
                         OPD.S9, OPD.S10, OPD.S11, OPD.S12, OPD.S13, OPD.S14, OPD.S15, OPD.S16 };
            // BeginUpdate and EndUpdate hold off repainting while the list is cleared and
            // refilled. Because the items are recreated on each tick, any row selection is lost at
            // every refresh.
            通道列表.BeginUpdate();
            通道列表.Items.Clear();
            for (int i = 0; i < 16; i++)
            {
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(w[i].ToString());
                item.SubItems.Add(p[i].ToString());
                item.SubItems.Add(s[i].ToString());
                通道列表.Items.Add(item);
            }
            通道列表.EndUpdate();
        }
        private void 波长设置_Click(object sender, EventArgs e)
        {
            int w = 0;
            // Index 0 maps to channel 1. The channel number is passed after the wavelength in the
            // Machine call.
            int channel = 通道选择.SelectedIndex + 1;
            if (SettingInput.Confirm(int.TryParse(波长设置值.Text, out w), 波长设置值, "channel " + channel + " wavelength"))
            {
                Machine m = Form1.m;
                m.OPD_W_SetControl(SlotIndex, w, channel);
            }
        }
    }
}
