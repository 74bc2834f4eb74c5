using System;
using System.Net;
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

        public Form1()
        {
            InitializeComponent();
            alarm = new Alarm();
            alarm.Dock = DockStyle.Fill;
            panelAlarm.Controls.Add(alarm);
            alarm.Show();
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
            if (m != null)
            {
                m.Stop();
            }
            m = new Machine(txtIP.Text, port);
            Machine.Passwd = txtPassword.Text;
            alarm.clear = new Alarm.dgClear(m.Record);
            m.Start();
            btnConnect.Enabled = false;
            btnDisconnect.Enabled = true;
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            if (m != null)
            {
                m.Stop();
            }
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m != null)
            {
                m.Stop();
            }
        }
    }
}
