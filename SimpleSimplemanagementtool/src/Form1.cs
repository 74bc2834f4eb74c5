/*
 * Main window for one managed device, held in the static Machine m. The constructor docks the
 * Alarm and NNMU controls into their panels and fills the trap-host list with local host
 * addresses. Once the form is shown, a background thread asks every second for UpdateForm to run
 * on the UI thread. UpdateForm copies m.nmu fields into the read-only boxes. Connect replaces and
 * starts m and unlocks the configuration group. Each Set button goes through SetNMU, which
 * validates the input and asks for confirmation before calling the matching Machine setter.
 */
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 当前连接的设备，各面板和板卡窗口通过它读取数据和下发设置
        /// </summary>
        public static Machine m;
        private Alarm alarm;
        private NNMU nnmu;
        private Thread tMonitor;
        public delegate void dgShowMonitor();

        public Form1()
        {
            InitializeComponent();
            alarm = new Alarm();
            alarm.Dock = DockStyle.Fill;
            panelAlarm.Controls.Add(alarm);
            alarm.Show();
            nnmu = new NNMU();
            nnmu.Dock = DockStyle.Fill;
            panelNNMU.Controls.Add(nnmu);
            nnmu.Show();
            // The list is filled once, at construction, and the user can still type another
            // address.
            cmbSetTrapIP.Items.AddRange(new CommonFunc().GetHostIP().ToArray());
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // As a background thread, the endless loop does not keep the process alive after the
            // form closes.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (true)
            {
                try
                {
                    // Exceptions from Invoke or UpdateForm are swallowed, so polling keeps going.
                    // Polling continues after Disconnect, because m is stopped but not cleared.
                    if (m != null)
                        this.Invoke(new dgShowMonitor(UpdateForm));
                }
                catch (Exception)
                {
                }
                Thread.Sleep(1000);
            }
        }

        private void UpdateForm()
        {
            txtNMUIP.Text = m.nmu.IP;
            txtNMUNetMask.Text = m.nmu.NetMask;
            txtNMUGateWay.Text = m.nmu.GateWay;
            txtNMUMAC.Text = m.nmu.MAC;
            txtNMUSNMPR.Text = m.nmu.SNMPR;
            txtNMUSNMPW.Text = m.nmu.SNMPW;
            txtNMUTrapIP.Text = m.nmu.TrapIP;
            txtNMUShow.Text = m.nmu.Show;
        }

        /// <summary>
        /// 检查输入，确认后通过设置方法下发
        /// </summary>
        private void SetNMU(string value, bool address, string name, Func<string, int> set)
        {
            IPAddress ip;
            // Empty or whitespace input is always rejected. Address fields must also parse and
            // have exactly four dotted parts. For example, "192.168.1" can parse but has three
            // parts, so it is refused. The untrimmed text is what gets passed to set.
            if (value.Trim() == "" || (address && (!IPAddress.TryParse(value, out ip) || value.Split('.').Length != 4)))
            {
                MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult dr = MessageBox.Show("Are you sure you want to change " + name + "?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dr == DialogResult.OK)
            {
                set(value);
            }
        }

        private void btnSetIP_Click(object sender, EventArgs e)
        {
            // These handlers are reachable only while groupNMU is enabled, which happens after
            // Connect has assigned m.
            SetNMU(txtSetIP.Text, true, "IP", m.NMUSetIP);
        }

        private void btnSetNetMask_Click(object sender, EventArgs e)
        {
            SetNMU(txtSetNetMask.Text, true, "net mask", m.NMUSetNetMask);
        }

        private void btnSetGateWay_Click(object sender, EventArgs e)
        {
            SetNMU(txtSetGateWay.Text, true, "gateway", m.NMUSetGateWay);
        }

        private void btnSetSNMPR_Click(object sender, EventArgs e)
        {
            SetNMU(txtSetSNMPR.Text, false, "SNMP read community", m.NMUSetSnmpR);
        }

        private void btnSetSNMPW_Click(object sender, EventArgs e)
        {
            SetNMU(txtSetSNMPW.Text, false, "SNMP write community", m.NMUSetSnmpW);
        }

        private void btnSetTrapIP_Click(object sender, EventArgs e)
        {
            // The text in the combo is used, so a listed local address or a typed one both work.
            SetNMU(cmbSetTrapIP.Text, true, "trap host", m.NMUSetSnmpT);
        }

        private void btnSetShow_Click(object sender, EventArgs e)
        {
            SetNMU(txtSetShow.Text, false, "show", m.NMUSetShow);
        }

        private void btnNMUReset_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Are you sure you want to reset NMU?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dr == DialogResult.OK)
            {
                m.NMUReset();
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            int port;
            if (!IPAddress.TryParse(txtIP.Text, out ip) || !int.TryParse(txtPort.Text, out port))
            {
                MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Any earlier machine is stopped before the static reference is replaced.
            if (m != null)
            {
                m.Stop();
            }
            m = new Machine(txtIP.Text, port);
            // Passwd is static and is assigned before Start.
            Machine.Passwd = txtPassword.Text;
            // The alarm control's clear delegate is rebound to the new machine.
            alarm.clear = new Alarm.dgClear(m.Record);
            m.Start();
            groupNMU.Enabled = true;
            btnConnect.Enabled = false;
            btnDisconnect.Enabled = true;
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // m is kept, so the monitor thread goes on showing the last known values.
            if (m != null)
            {
                m.Stop();
            }
            groupNMU.Enabled = false;
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
        }

        /// <summary>
        /// The device connection is stopped when the window closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m != null)
            {
                m.Stop();
            }
        }
    }
}
