/*
 * Shows up to ten alarm entries, each a description and time read from the application's
 * appSettings as keys Alarm1 to Alarm10 and Time1 to Time10, in a grid embedded in another window.
 * After the form is shown, a background thread asks the UI thread once a second to re-read the
 * settings. The grid table is rebuilt only when the newest of the ten times is later than the
 * newest seen before. The delete button empties the grid and passes each of the ten slots with an
 * empty description to the clear delegate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Configuration;
using NewControls;

namespace Simple_Simple_management_tool
{
    public partial class Alarm : Form
    {
        public Alarm()
        {
            InitializeComponent();
            // A form that is not top-level can be added to another control's Controls collection
            // and hosted inside it.
            this.TopLevel = false;
            // These column names match the DataPropertyName of the grid columns, so binding the
            // table fills them.
            dsalarm.Columns.Add("Description", typeof(string));
            dsalarm.Columns.Add("EventTime", typeof(DateTime));
        }
        #region 参数
        DataTable dsalarm = new DataTable();
        //monitor监控线程
        private Thread gaojing;
        /// <summary>
        /// Keeps the polling loop running; Dispose sets it to false.
        /// </summary>
        private bool switchShowMonitor = true;
        Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        /// <summary>
        /// Slot fields alarm1 to alarm10 and t1 to t10 are written by GetInfoalarm and read by
        /// InvokeShowMonitor, and both run on the UI thread through Invoke.
        /// </summary>
        String alarm1 = "";
        String alarm2 = "";
        String alarm3 = "";
        String alarm4 = "";
        String alarm5 = "";
        String alarm6 = "";
        String alarm7 = "";
        String alarm8 = "";
        String alarm9 = "";
        String alarm10 = "";
        DateTime t1;
        DateTime t2;
        DateTime t3;
        DateTime t4;
        DateTime t5;
        DateTime t6;
        DateTime t7;
        DateTime t8;
        DateTime t9;
        DateTime t10;
        /// <summary>
        /// Newest event time already shown; null until the first read passes the device checks.
        /// </summary>
        DateTime? MaxTime = null;
        #endregion
        private void Alarm_Shown(object sender, EventArgs e)
        {
            // Started on Shown so the window handle exists before the thread calls Invoke.
            gaojing = new Thread(InvokeShowMonitor2);
            // A background thread does not keep the process alive after the main window closes.
            gaojing.IsBackground = true;
            gaojing.Start();
        }
        #region 告警查询

        private void InvokeShowMonitor2()
        {
            while (this.switchShowMonitor == true)
            {
                try
                {
                    // Invoke runs the read on the UI thread and waits for it; an exception from
                    // it, such as a missing setting key, is ignored and polling continues.
                    dgShowMonitor Mon = GetInfoalarm;
                    this.Invoke(Mon);
                }
                catch (Exception)
                {

                }
                Thread.Sleep(1000);
            }
        }
        private void GetInfoalarm()
        {
            // This local, which hides the field, collects the newest of the ten times for this
            // pass.
            DateTime? MaxTime = null;
            #region
            Machine mac = Form1.m;
            if (mac != null)
            {
                //Record保存配置文件时不读取，见Machine.Record
                lock (mac)
                {
                    // Settings are read only while the device state is not offline and
                    // switchGetInfo is true, with the machine object locked.
                    if (mac.nmu.State != (int)DataDictionary.enum设备状态.离线 && mac.switchGetInfo == true)
                    {
                        alarm1 = ConfigurationManager.AppSettings["Alarm1"].ToString();
                        // A failed parse leaves the slot time at DateTime.MinValue.
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time1"].ToString(), out t1);
                        // A comparison with a null MaxTime is false, so the first time is always
                        // taken; after that a time replaces MaxTime unless MaxTime is later. With
                        // times 08:00, 09:30, 09:10, MaxTime ends at 09:30.
                        if (!(MaxTime > t1)) MaxTime = t1;
                        alarm2 = ConfigurationManager.AppSettings["Alarm2"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time2"].ToString(), out t2);
                        if (!(MaxTime > t2)) MaxTime = t2;
                        alarm3 = ConfigurationManager.AppSettings["Alarm3"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time3"].ToString(), out t3);
                        if (!(MaxTime > t3)) MaxTime = t3;
                        alarm4 = ConfigurationManager.AppSettings["Alarm4"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time4"].ToString(), out t4);
                        if (!(MaxTime > t4)) MaxTime = t4;
                        alarm5 = ConfigurationManager.AppSettings["Alarm5"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time5"].ToString(), out t5);
                        if (!(MaxTime > t5)) MaxTime = t5;
                        alarm6 = ConfigurationManager.AppSettings["Alarm6"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time6"].ToString(), out t6);
                        if (!(MaxTime > t6)) MaxTime = t6;
                        alarm7 = ConfigurationManager.AppSettings["Alarm7"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time7"].ToString(), out t7);
                        if (!(MaxTime > t7)) MaxTime = t7;
                        alarm8 = ConfigurationManager.AppSettings["Alarm8"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time8"].ToString(), out t8);
                        if (!(MaxTime > t8)) MaxTime = t8;
                        alarm9 = ConfigurationManager.AppSettings["Alarm9"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time9"].ToString(), out t9);
                        if (!(MaxTime > t9)) MaxTime = t9;
                        alarm10 = ConfigurationManager.AppSettings["Alarm10"].ToString();
                        DateTime.TryParse(ConfigurationManager.AppSettings["Time10"].ToString(), out t10);
                        if (!(MaxTime > t10)) MaxTime = t10;

                        // Rebuild only when this pass's newest time is later than the stored one,
                        // or nothing is stored yet. Stored 09:30 and read 09:45 redraws; read
                        // 09:30 again does not.
                        if (MaxTime > this.MaxTime || this.MaxTime == null)
                        {
                            this.MaxTime = MaxTime;
                            InvokeShowMonitor();
                        }
                    }
                }
            }
            #endregion
        }
        public delegate void dgShowMonitor();
        private void InvokeShowMonitor()
        {
            DataRow dr = dsalarm.NewRow();
            if (dsalarm.Rows.Count > 0)
            {
                dsalarm.Rows.Clear();
            }
            // A slot with an empty description is skipped, so the grid holds zero to ten rows in
            // slot order.
            if (alarm1 != "")
            {
                dr["Description"] = alarm1;
                // The string goes into a DateTime column and the table converts it; the grid
                // column displays it with format "F".
                dr["EventTime"] = t1.ToString();
                dsalarm.Rows.Add(dr);
                // A row can be added to a table only once, so a new detached row is prepared for
                // the next slot.
                dr = dsalarm.NewRow();
            }
            if (alarm2 != "")
            {
                dr["Description"] = alarm2;
                dr["EventTime"] = t2.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm3 != "")
            {
                dr["Description"] = alarm3;
                dr["EventTime"] = t3.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm4 != "")
            {
                dr["Description"] = alarm4;
                dr["EventTime"] = t4.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm5 != "")
            {
                dr["Description"] = alarm5;
                dr["EventTime"] = t5.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm6 != "")
            {
                dr["Description"] = alarm6;
                dr["EventTime"] = t6.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm7 != "")
            {
                dr["Description"] = alarm7;
                dr["EventTime"] = t7.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm8 != "")
            {
                dr["Description"] = alarm8;
                dr["EventTime"] = t8.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm9 != "")
            {
                dr["Description"] = alarm9;
                dr["EventTime"] = t9.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            if (alarm10 != "")
            {
                dr["Description"] = alarm10;
                dr["EventTime"] = t10.ToString();
                dsalarm.Rows.Add(dr);
                dr = dsalarm.NewRow();
            }
            dgvalarm.DataSource = dsalarm;
        }
        #endregion 

        /// <summary>
        /// Empties the grid right away, then reports all ten slots as cleared.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dsalarm.Rows.Count > 0)
            {
                dsalarm.Rows.Clear();
            }
            dgvalarm.DataSource = dsalarm;
            if (clear != null)
            {
                for (int i = 1; i <= 10; i++)
                    clear(1, i, "", System.DateTime.Now);
            }
        }
        #region 告警清除

        public delegate void dgClear(int clear, int number, string Description, System.DateTime time);
        /// <summary>
        /// Set by the owner; when null, only the grid is cleared.
        /// </summary>
        public dgClear clear;
        #endregion

    }
}
