/*
 * Shows an embedded status panel for the device held in Form1.m's nmu: its version, serial, date
 * and slot-count fields, plus sixteen check boxes that stand for card slots. A background thread
 * wakes every 500 ms and marshals GetInfonmu1 onto the UI thread. That refresh resets every box to
 * a grey CardN placeholder, then recolours each box whose slot holds a known board model: green
 * for the normal state, red for the alarm state. Clicking an enabled box makes check_Click parse
 * the slot number from the box's Name, look that slot up in the same htBoard table and open a
 * monitor window for that board's model type. The ll table, filled once in the constructor, maps a
 * zero-based index to a box, so slot keys in htBoard are treated as one-based.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections;
using System.Drawing;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Holds one monitor window reference per board type, in the fields olp through OPD. A click on
    /// a card of a given type disposes the window held in that type's field and replaces it, so at
    /// most one window per type stays referenced and opening a second card of the same type closes
    /// the first. State is scratch storage reused by every refresh. slotcount keeps the last
    /// SlotCount read, in both the online and the offline branch.
    /// </summary>
    public class NNMU : Form
    {
        #region 私有域
        /// <summary>
        /// 存放卡槽数
        /// </summary>
        private int slotcount = 0;
        /// <summary>
        /// NMU1的刷新线程
        /// </summary>
        private Thread NMU1;
        
        /// <summary>
        /// 用来存放每个栏目的checkbox
        /// </summary>
        private Hashtable ll = new Hashtable();
        /// <summary>
        /// 用于获取板卡的当前状态
        /// </summary>
        private int State = 0;
        /// <summary>
        /// 组件容器
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 内部设备1的OLP
        /// </summary>
        private MonitorOLP olp;
        /// <summary>
        /// 内部设备1的EDFA
        /// </summary>
        private MonitorEDFA edfa;
        /// <summary>
        /// 内部设备1的OEO
        /// </summary>
        private MonitorOEO oeo;
        /// <summary>
        /// 内部设备1的YEDFA
        /// </summary>
        private MonitorYEDFA yedfa;
        /// <summary>
        /// 内部设备1的VOA
        /// </summary>
        private MonitorVOA voa;
        /// <summary>
        /// 内部设备1的TAWG
        /// </summary>
        private MonitorTAWG tawg;
        /// <summary>
        /// 内部设备1的TDCM
        /// </summary>
        private MonitorTDCM tdcm;
        /// <summary>
        /// 内部设备1的OPM
        /// </summary>
        private MonitorOPM opm;
        /// <summary>
        /// 内部设备1的100G
        /// </summary>
        private Monitor100G _100G;
        /// <summary>
        /// 内部设备1的SOA
        /// </summary>
        private MonitorSOA SOA;
        /// <summary>
        /// 内部设备1的OPD
        /// </summary>
        private MonitorOPD OPD;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label1;
        /// <summary>
        /// 软件版本
        /// </summary>
        private TextBox SV;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label2;
        /// <summary>
        /// 硬件版本
        /// </summary>
        private TextBox HV;
        /// <summary>
        /// 出厂时间
        /// </summary>
        private TextBox MD;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label3;
        /// <summary>
        /// 设备的信息
        /// </summary>
        private TextBox DT;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label4;
        /// <summary>
        /// 显示对应卡槽存在的板卡2
        /// </summary>
        private CheckBox check2;
        /// <summary>
        /// 显示对应卡槽存在的板卡3
        /// </summary>
        private CheckBox check3;
        /// <summary>
        /// 显示对应卡槽存在的板卡4
        /// </summary>
        private CheckBox check4;
        /// <summary>
        /// 显示对应卡槽存在的板卡8
        /// </summary>
        private CheckBox check8;
        /// <summary>
        /// 显示对应卡槽存在的板卡7
        /// </summary>
        private CheckBox check7;
        /// <summary>
        /// 显示对应卡槽存在的板卡6
        /// </summary>
        private CheckBox check6;
        /// <summary>
        /// 显示对应卡槽存在的板卡5
        /// </summary>
        private CheckBox check5;
        /// <summary>
        /// 显示对应卡槽存在的板卡16
        /// </summary>
        private CheckBox check16;
        /// <summary>
        /// 显示对应卡槽存在的板卡15
        /// </summary>
        private CheckBox check15;
        /// <summary>
        /// 显示对应卡槽存在的板卡14
        /// </summary>
        private CheckBox check14;
        /// <summary>
        /// 显示对应卡槽存在的板卡13
        /// </summary>
        private CheckBox check13;
        /// <summary>
        /// 显示对应卡槽存在的板卡12
        /// </summary>
        private CheckBox check12;
        /// <summary>
        /// 显示对应卡槽存在的板卡11
        /// </summary>
        private CheckBox check11;
        /// <summary>
        /// 显示对应卡槽存在的板卡10
        /// </summary>
        private CheckBox check10;
        /// <summary>
        /// 显示对应卡槽存在的板卡9
        /// </summary>
        private CheckBox check9;
        /// <summary>
        /// 显示对应卡槽存在的板卡1
        /// </summary>
        private CheckBox check1;
        /// <summary>
        /// 序列号
        /// </summary>
        private TextBox SN;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label5;
        /// <summary>
        /// 标签
        /// </summary>
        private Label label6;
        /// <summary>
        /// 所有的卡槽
        /// </summary>
        private TextBox Slot;
        #endregion
        /// <summary>
        /// 代理显示
        /// </summary>
        public delegate void dgShowMonitor();
        #region 界面布局
        /// <summary>
        /// NNMU构造函数
        /// </summary>
        public NNMU()
        {
            // InitializeComponent must run first, because it creates the check boxes that are
            // stored in ll below and the text boxes that the refresh writes to.
            InitializeComponent();
            // TopLevel false lets this form be placed inside another control's Controls collection
            // as a panel, instead of opening as its own window.
            this.TopLevel = false;
            //NMU实时刷新
            NMU1 = new Thread(new ThreadStart(InvokeShowMonitor1));
            // A background thread does not keep the process alive, so the endless refresh loop
            // ends when the application exits.
            NMU1.IsBackground = true;
            // Invoke throws while the form has no window handle yet; the loop swallows that and
            // retries every 500 ms, so the panel starts updating once the handle exists.
            NMU1.Start();
            

            //按顺序加入每个checkbox
            ll.Add(0, check1);
            // Keys 0 to 15 map to check1 through check16 in that order. GetInfonmu1 reads ll[a-1]
            // for slot key a, so check1 is slot 1, and check_Click relies on the same numbering
            // through the digits in each box's Name. Changing this order would colour one box but
            // open another slot's window on click.
            ll.Add(1, check2);
            ll.Add(2, check3);
            ll.Add(3, check4);
            ll.Add(4, check5);
            ll.Add(5, check6);
            ll.Add(6, check7);
            ll.Add(7, check8);
            ll.Add(8, check9);
            ll.Add(9, check10);
            ll.Add(10, check11);
            ll.Add(11, check12);
            ll.Add(12, check13);
            ll.Add(13, check14);
            ll.Add(14, check15);
            ll.Add(15, check16);
        }
        #endregion
        #region 实时刷新的
        /// <summary>
        /// 循环调用，用于实时刷新界面
        /// </summary>
        private void InvokeShowMonitor1()
        {
            // Loops for the life of the thread with no exit condition. Each pass runs one refresh
            // synchronously on the UI thread and then waits, so refreshes never overlap.
            while (true)
            {
                try
                {
                    // Invoke blocks this thread until GetInfonmu1 finishes on the UI thread. Any
                    // exception from the refresh itself, or from Invoke when the handle does not
                    // exist or has been destroyed, arrives here and is discarded.
                    this.Invoke(new dgShowMonitor(GetInfonmu1));
                }
                catch (Exception) { }
                
                // The 500 ms wait starts after the refresh returns, so the real period is half a
                // second plus the time the refresh took.
                Thread.Sleep(500);
            }
        }
        /// <summary>
        /// 实时刷新
        /// </summary>
        private void GetInfonmu1()
        {
            // Form1.m is copied into a local once, so the null check covers every read that goes
            // through m; the serial-number line reads Form1.m again directly.
            Machine m = Form1.m;
            // With no Machine, nothing is written and the panel stays exactly as the last refresh
            // drew it.
            if (m != null)
            {
                // Details are shown only when the device is not offline and the Machine's
                // switchGetInfo flag is set. If either test fails, the else branch blanks the
                // fields and greys every box.
                if (m.nmu.State != (int)DataDictionary.enum设备状态.离线 && m.switchGetInfo)
                {
                    // The text fields are overwritten on every tick, so anything typed into them
                    // is lost at the next refresh.
                    SV.Text = m.nmu.SoftwareVersion;
                    HV.Text = m.nmu.HardwareVersion;
                    SN.Text = Form1.m.nmu.SN;
                    MD.Text = m.nmu.FactoryDate.ToString();
                    DT.Text = m.nmu.DeviceVersion;
                    // slotcount is stored and shown as text, but it does not limit the loops
                    // below; they always cover all sixteen boxes.
                    slotcount = m.nmu.SlotCount;
                    Slot.Text = slotcount.ToString();

                    // Every box is first reset to the placeholder. A board that has left htBoard,
                    // or whose state is neither normal nor alarm, therefore reverts to grey on
                    // this tick.
                    for (int i = 0; i < 16; i++)
                    {
                        Object o1=ll[i];
                        // Hashtable returns null for a missing key, so the is test skips any index
                        // not present in ll.
                        if (o1 is CheckBox)
                        {
                            CheckBox check = (CheckBox)o1;
                            // A disabled box raises no Click, so check_Click never runs for an
                            // empty slot.
                            check.Enabled = false;
                            check.Checked = false;
                            check.BackColor = Color.LightGray;
                            // Adding one turns the zero-based index into the slot number shown to
                            // the user: i = 0 gives Card1 and i = 15 gives Card16.
                            check.Text = "Card" + (i + 1).ToString();
                        }
                    }
                    // Each key a is a slot number, cast to int by the foreach; its value is a
                    // board model whose concrete type picks the label. A key outside 1 to 16 makes
                    // ll[a-1] a missing index, which yields null and changes no box. A model type
                    // not tested in the chain below is ignored and its slot stays grey.
                    foreach (int a in m.htBoard.Keys)
                    {
                        // o1 is reused: it first holds the board model, and inside each case it is
                        // reassigned to the box taken from ll.
                        Object o1 = m.htBoard[a];
                        // The type tests run in this order and the first match wins. Every branch
                        // has the same shape and differs only in the model type and the label
                        // written to the box.
                        if (o1 is ModelOLP)
                        {
                            ModelOLP model = (ModelOLP)o1;
                            // The model's state is copied into the shared State field and is only
                            // used within this iteration.
                            State = model.State;
                            // Only the normal and alarm states are handled. Any other value falls
                            // out of the switch and leaves the grey placeholder from the reset
                            // above.
                            switch(State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    // Slot numbers are one-based while ll keys are zero-based, so
                                    // slot 3 reads ll[2], which is check3.
                                    o1 = ll[a-1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        // Checked is written on every tick, so a user click that
                                        // toggles the box is overwritten within half a second.
                                        check.Checked = true;
                                        // Green marks the normal state; the alarm case below uses
                                        // red with the same label.
                                        check.BackColor = Color.Green;
                                        check.Text = "OLP";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a-1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "OLP";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelEDFA)
                        {
                            ModelEDFA model = (ModelEDFA)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "EDFA";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "EDFA";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelOEO)
                        {
                            ModelOEO model = (ModelOEO)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "OEO";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "OEO";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelYEDFA)
                        {
                            ModelYEDFA model = (ModelYEDFA)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "YEDFA";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "YEDFA";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelVOA)
                        {
                            ModelVOA model = (ModelVOA)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        // VOA boards are labelled 4VOA rather than with the model
                                        // name.
                                        check.Text = "4VOA";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "4VOA";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelTAWG)
                        {
                            ModelTAWG model = (ModelTAWG)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "TAWG";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "TAWG";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelOPM)
                        {
                            ModelOPM model = (ModelOPM)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "OPM";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "OPM";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelTDCM)
                        {
                            ModelTDCM model = (ModelTDCM)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "TDCM";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "TDCM";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is Model100G)
                        {
                            Model100G model = (Model100G)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "100G";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "100G";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelSOA)
                        {
                            ModelSOA model = (ModelSOA)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "SOA";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "SOA";
                                    }
                                    break;
                            }
                        }
                        else if (o1 is ModelOPD)
                        {
                            ModelOPD model = (ModelOPD)o1;
                            State = model.State;
                            switch (State)
                            {
                                case (int)DataDictionary.enum设备状态.正常:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Green;
                                        check.Text = "OPD";
                                    }
                                    break;
                                case (int)DataDictionary.enum设备状态.告警:
                                    o1 = ll[a - 1];
                                    if (o1 is CheckBox)
                                    {
                                        CheckBox check = (CheckBox)o1;
                                        check.Enabled = true;
                                        check.Checked = true;
                                        check.BackColor = Color.Red;
                                        check.Text = "OPD";
                                    }
                                    break;
                            }
                        }
                    }

                   
                }
                else
                {
                    // This branch runs when the device is offline or switchGetInfo is cleared. The
                    // text fields are emptied and every box returns to its placeholder, the same
                    // reset as the first loop of the online branch.
                    SV.Text = "";
                    HV.Text = "";
                    SN.Text = "";
                    MD.Text = "";
                    DT.Text = "";
                    // SlotCount is still read into slotcount here even though the Slot field is
                    // cleared, so slotcount tracks the device in both branches.
                    slotcount = m.nmu.SlotCount;
                    Slot.Text = "";

                    // No board is recoloured in this branch, so all sixteen boxes stay disabled
                    // and grey until the online branch runs again.
                    for (int i = 0; i < 16; i++)
                    {
                        Object o1 = ll[i];
                        if (o1 is CheckBox)
                        {
                            CheckBox check = (CheckBox)o1;
                            check.Enabled = false;
                            check.Checked = false;
                            check.BackColor = Color.LightGray;
                            check.Text = "Card" + (i + 1).ToString();
                        }
                    }
                }
               
            }
        }
        #endregion
        #region 卡槽具体设备响应函数
        /// <summary>
        /// 卡槽具体设备响应函数
        /// </summary>
        private void check_Click(object sender, EventArgs e)
        {

            //用于获取该响应函数对应的卡槽
            int slotno=0;
            // All sixteen boxes share this handler. It works from the sender's Name rather than
            // its Text, because the refresh rewrites Text on every tick.
            string temp = "";
            // The cast holds because only the sixteen boxes subscribe to this handler.
            CheckBox check = (CheckBox)sender;
            //根据name的长度不同，获取相应的name字符
            if (check.Name.Length == 6 || check.Name.Length == 7)
            {
                // Names check1 to check9 are six characters long and check10 to check16 are seven;
                // Substring(5) drops the five-letter prefix, so check12 yields 12 and check7
                // yields 7.
                temp = check.Name.Substring(5);

                // If the digits fail to parse, TryParse leaves slotno at 0.
                int.TryParse(temp, out slotno);
                // The same shared Machine the refresh reads is used, so the window opens for the
                // board the box was last coloured for.
                Machine m = Form1.m;

                // Unlike the refresh, this path does not check switchGetInfo; a window opens
                // whenever the Machine exists and the device is not offline.
                if (m != null)
                {
                    //只有在该设备能正常显示内部设备时才会跳转
                    if (m.nmu.State != (int)DataDictionary.enum设备状态.离线)
                    {
                        //根据不同的类型显示不同的界面
                        Object o1 = m.htBoard[slotno];
                        // The model object stored for the slot is handed to the new window
                        // together with the slot number. If that object is none of the listed
                        // model types, nothing opens.
                        if (o1 is ModelOLP)
                        {
                            // The field keeps the window opened last for this board type.
                            // Disposing it before assigning the new one closes the old window, so
                            // a click on another card of the same type replaces it rather than
                            // adding a second.
                            if (olp != null)
                            {
                                olp.Dispose();
                                olp = new MonitorOLP(slotno, (ModelOLP)o1);
                                olp.Show();
                            }
                            else
                            {
                                //一个界面的信息实例
                                olp = new MonitorOLP(slotno, (ModelOLP)o1);
                                olp.Show();
                            }
                        }
                        else if (o1 is ModelEDFA)
                        {
                            if (edfa != null)
                            {
                                edfa.Dispose();
                                edfa = new MonitorEDFA(slotno,(ModelEDFA)o1);
                                edfa.Show();
                            }
                            else
                            {
                                edfa = new MonitorEDFA(slotno,(ModelEDFA)o1);
                                edfa.Show();
                            }
                        }
                        else if (o1 is ModelOEO)
                        {
                            if (oeo != null)
                            {
                                oeo.Dispose();
                                oeo = new MonitorOEO(slotno,(ModelOEO)o1);
                                oeo.Show();
                            }
                            else
                            {
                                oeo = new MonitorOEO(slotno,(ModelOEO)o1);
                                oeo.Show();
                            }
                        }
                        else if (o1 is ModelYEDFA)
                        {
                            if (yedfa != null)
                            {
                                yedfa.Dispose();
                                yedfa = new MonitorYEDFA(slotno,(ModelYEDFA)o1);
                                yedfa.Show();
                            }
                            else
                            {
                                yedfa = new MonitorYEDFA(slotno,(ModelYEDFA)o1);
                                yedfa.Show();
                            }
                        }
                        else if(o1 is ModelVOA)
                        {
                            if (voa != null)
                            {
                                voa.Dispose();
                                voa = new MonitorVOA(slotno,(ModelVOA)o1);
                                voa.Show();
                            }
                            else
                            {
                                voa = new MonitorVOA(slotno,(ModelVOA)o1);
                                voa.Show();
                            }
                        }
                        else if (o1 is ModelTAWG)
                        {
                            if (tawg != null)
                            {
                                tawg.Dispose();
                                tawg = new MonitorTAWG(slotno,(ModelTAWG)o1);
                                tawg.Show();
                            }
                            else
                            {
                                tawg = new MonitorTAWG(slotno,(ModelTAWG)o1);
                                tawg.Show();
                            }
                        }
                        else if (o1 is ModelTDCM)
                        {
                            if (tdcm != null)
                            {
                                tdcm.Dispose();
                                tdcm = new MonitorTDCM(slotno,(ModelTDCM)o1);
                                tdcm.Show();
                            }
                            else
                            {
                                tdcm = new MonitorTDCM(slotno,(ModelTDCM)o1);
                                tdcm.Show();
                            }
                        }
                        else if (o1 is ModelOPM)
                        {
                            if (opm != null)
                            {
                                opm.Dispose();
                                opm = new MonitorOPM(slotno,(ModelOPM)o1);
                                opm.Show();
                            }
                            else
                            {
                                opm = new MonitorOPM(slotno,(ModelOPM)o1);
                                opm.Show();
                            }
                        }
                        else if (o1 is Model100G)
                        {
                            // The 100G window follows the same dispose-and-replace rule; its field
                            // name begins with an underscore because a C# identifier cannot start
                            // with a digit.
                            if (_100G != null)
                            {
                                _100G.Dispose();
                                _100G = new Monitor100G(slotno, (Model100G)o1);
                                _100G.Show();
                            }
                            else
                            {
                                _100G = new Monitor100G(slotno,(Model100G)o1);
                                _100G.Show();
                            }
                        }
                        else if (o1 is ModelSOA)
                        {
                            if (SOA != null)
                            {
                                SOA.Dispose();
                                SOA = new MonitorSOA(slotno,(ModelSOA)o1);
                                SOA.Show();
                            }
                            else
                            {
                                SOA = new MonitorSOA(slotno,(ModelSOA)o1);
                                SOA.Show();
                            }
                        }
                        else if (o1 is ModelOPD)
                        {
                            if (OPD != null)
                            {
                                OPD.Dispose();
                                OPD = new MonitorOPD(slotno,(ModelOPD)o1);
                                OPD.Show();
                            }
                            else
                            {
                                OPD = new MonitorOPD(slotno,(ModelOPD)o1);
                                OPD.Show();
                            }
                        }
                    }
                }
            }

        }
        #endregion

        #region 布局
        /// <summary>
        /// Disposes the component container only when called through Dispose rather than from a
        /// finalizer, and only if it exists, then lets Form release its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The sixteen boxes sit in two rows of eight: slots 1 to 8 at y 116 and slots 9 to 16 at y
        /// 147. Each starts disabled with its CardN text and shares check_Click. The form is
        /// borderless and uses the same LightGray background that the refresh gives empty slots, so
        /// placeholder boxes blend into the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SV = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.HV = new System.Windows.Forms.TextBox();
            this.MD = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DT = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.check2 = new System.Windows.Forms.CheckBox();
            this.check3 = new System.Windows.Forms.CheckBox();
            this.check4 = new System.Windows.Forms.CheckBox();
            this.check8 = new System.Windows.Forms.CheckBox();
            this.check7 = new System.Windows.Forms.CheckBox();
            this.check6 = new System.Windows.Forms.CheckBox();
            this.check5 = new System.Windows.Forms.CheckBox();
            this.check16 = new System.Windows.Forms.CheckBox();
            this.check15 = new System.Windows.Forms.CheckBox();
            this.check14 = new System.Windows.Forms.CheckBox();
            this.check13 = new System.Windows.Forms.CheckBox();
            this.check12 = new System.Windows.Forms.CheckBox();
            this.check11 = new System.Windows.Forms.CheckBox();
            this.check10 = new System.Windows.Forms.CheckBox();
            this.check9 = new System.Windows.Forms.CheckBox();
            this.check1 = new System.Windows.Forms.CheckBox();
            this.SN = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Slot = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "SV";
            // 
            // SV
            // 
            this.SV.Location = new System.Drawing.Point(67, 15);
            this.SV.Name = "SV";
            this.SV.Size = new System.Drawing.Size(135, 21);
            this.SV.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "HV";
            // 
            // HV
            // 
            this.HV.Location = new System.Drawing.Point(249, 15);
            this.HV.Name = "HV";
            this.HV.Size = new System.Drawing.Size(135, 21);
            this.HV.TabIndex = 3;
            // 
            // MD
            // 
            this.MD.Location = new System.Drawing.Point(249, 53);
            this.MD.Name = "MD";
            this.MD.Size = new System.Drawing.Size(135, 21);
            this.MD.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(226, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "MD";
            // 
            // DT
            // 
            this.DT.Location = new System.Drawing.Point(67, 53);
            this.DT.Name = "DT";
            this.DT.Size = new System.Drawing.Size(135, 21);
            this.DT.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "DT";
            // 
            // check2
            // 
            this.check2.AutoSize = true;
            this.check2.Enabled = false;
            this.check2.Location = new System.Drawing.Point(62, 116);
            this.check2.Name = "check2";
            this.check2.Size = new System.Drawing.Size(54, 16);
            this.check2.TabIndex = 9;
            this.check2.Text = "Card2";
            this.check2.UseVisualStyleBackColor = true;
            this.check2.Click += new System.EventHandler(this.check_Click);
            // 
            // check3
            // 
            this.check3.AutoSize = true;
            this.check3.Enabled = false;
            this.check3.Location = new System.Drawing.Point(116, 116);
            this.check3.Name = "check3";
            this.check3.Size = new System.Drawing.Size(54, 16);
            this.check3.TabIndex = 10;
            this.check3.Text = "Card3";
            this.check3.UseVisualStyleBackColor = true;
            this.check3.Click += new System.EventHandler(this.check_Click);
            // 
            // check4
            // 
            this.check4.AutoSize = true;
            this.check4.Enabled = false;
            this.check4.Location = new System.Drawing.Point(171, 116);
            this.check4.Name = "check4";
            this.check4.Size = new System.Drawing.Size(54, 16);
            this.check4.TabIndex = 11;
            this.check4.Text = "Card4";
            this.check4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.check4.UseVisualStyleBackColor = true;
            this.check4.Click += new System.EventHandler(this.check_Click);
            // 
            // check8
            // 
            this.check8.AutoSize = true;
            this.check8.Enabled = false;
            this.check8.Location = new System.Drawing.Point(387, 116);
            this.check8.Name = "check8";
            this.check8.Size = new System.Drawing.Size(54, 16);
            this.check8.TabIndex = 15;
            this.check8.Text = "Card8";
            this.check8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.check8.UseVisualStyleBackColor = true;
            this.check8.Click += new System.EventHandler(this.check_Click);
            // 
            // check7
            // 
            this.check7.AutoSize = true;
            this.check7.Enabled = false;
            this.check7.Location = new System.Drawing.Point(333, 116);
            this.check7.Name = "check7";
            this.check7.Size = new System.Drawing.Size(54, 16);
            this.check7.TabIndex = 14;
            this.check7.Text = "Card7";
            this.check7.UseVisualStyleBackColor = true;
            this.check7.Click += new System.EventHandler(this.check_Click);
            // 
            // check6
            // 
            this.check6.AutoSize = true;
            this.check6.Enabled = false;
            this.check6.Location = new System.Drawing.Point(279, 116);
            this.check6.Name = "check6";
            this.check6.Size = new System.Drawing.Size(54, 16);
            this.check6.TabIndex = 13;
            this.check6.Text = "Card6";
            this.check6.UseVisualStyleBackColor = true;
            this.check6.Click += new System.EventHandler(this.check_Click);
            // 
            // check5
            // 
            this.check5.AutoSize = true;
            this.check5.Enabled = false;
            this.check5.Location = new System.Drawing.Point(225, 116);
            this.check5.Name = "check5";
            this.check5.Size = new System.Drawing.Size(54, 16);
            this.check5.TabIndex = 12;
            this.check5.Text = "Card5";
            this.check5.UseVisualStyleBackColor = true;
            this.check5.Click += new System.EventHandler(this.check_Click);
            // 
            // check16
            // 
            this.check16.AutoSize = true;
            this.check16.Enabled = false;
            this.check16.Location = new System.Drawing.Point(387, 147);
            this.check16.Name = "check16";
            this.check16.Size = new System.Drawing.Size(60, 16);
            this.check16.TabIndex = 23;
            this.check16.Text = "Card16";
            this.check16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.check16.UseVisualStyleBackColor = true;
            this.check16.Click += new System.EventHandler(this.check_Click);
            // 
            // check15
            // 
            this.check15.AutoSize = true;
            this.check15.Enabled = false;
            this.check15.Location = new System.Drawing.Point(333, 147);
            this.check15.Name = "check15";
            this.check15.Size = new System.Drawing.Size(60, 16);
            this.check15.TabIndex = 22;
            this.check15.Text = "Card15";
            this.check15.UseVisualStyleBackColor = true;
            this.check15.Click += new System.EventHandler(this.check_Click);
            // 
            // check14
            // 
            this.check14.AutoSize = true;
            this.check14.Enabled = false;
            this.check14.Location = new System.Drawing.Point(279, 147);
            this.check14.Name = "check14";
            this.check14.Size = new System.Drawing.Size(60, 16);
            this.check14.TabIndex = 21;
            this.check14.Text = "Card14";
            this.check14.UseVisualStyleBackColor = true;
            this.check14.Click += new System.EventHandler(this.check_Click);
            // 
            // check13
            // 
            this.check13.AutoSize = true;
            this.check13.Enabled = false;
            this.check13.Location = new System.Drawing.Point(225, 147);
            this.check13.Name = "check13";
            this.check13.Size = new System.Drawing.Size(60, 16);
            this.check13.TabIndex = 20;
            this.check13.Text = "Card13";
            this.check13.UseVisualStyleBackColor = true;
            this.check13.Click += new System.EventHandler(this.check_Click);
            // 
            // check12
            // 
            this.check12.AutoSize = true;
            this.check12.Enabled = false;
            this.check12.Location = new System.Drawing.Point(171, 147);
            this.check12.Name = "check12";
            this.check12.Size = new System.Drawing.Size(60, 16);
            this.check12.TabIndex = 19;
            this.check12.Text = "Card12";
            this.check12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.check12.UseVisualStyleBackColor = true;
            this.check12.Click += new System.EventHandler(this.check_Click);
            // 
            // check11
            // 
            this.check11.AutoSize = true;
            this.check11.Enabled = false;
            this.check11.Location = new System.Drawing.Point(116, 147);
            this.check11.Name = "check11";
            this.check11.Size = new System.Drawing.Size(60, 16);
            this.check11.TabIndex = 18;
            this.check11.Text = "Card11";
            this.check11.UseVisualStyleBackColor = true;
            this.check11.Click += new System.EventHandler(this.check_Click);
            // 
            // check10
            // 
            this.check10.AutoSize = true;
            this.check10.Enabled = false;
            this.check10.Location = new System.Drawing.Point(62, 147);
            this.check10.Name = "check10";
            this.check10.Size = new System.Drawing.Size(60, 16);
            this.check10.TabIndex = 17;
            this.check10.Text = "Card10";
            this.check10.UseVisualStyleBackColor = true;
            this.check10.Click += new System.EventHandler(this.check_Click);
            // 
            // check9
            // 
            this.check9.AutoSize = true;
            this.check9.Enabled = false;
            this.check9.Location = new System.Drawing.Point(10, 147);
            this.check9.Name = "check9";
            this.check9.Size = new System.Drawing.Size(54, 16);
            this.check9.TabIndex = 16;
            this.check9.Text = "Card9";
            this.check9.UseVisualStyleBackColor = true;
            this.check9.Click += new System.EventHandler(this.check_Click);
            // 
            // check1
            // 
            this.check1.AutoSize = true;
            this.check1.Enabled = false;
            this.check1.Location = new System.Drawing.Point(10, 116);
            this.check1.Name = "check1";
            this.check1.Size = new System.Drawing.Size(54, 16);
            this.check1.TabIndex = 8;
            this.check1.Text = "Card1";
            this.check1.UseVisualStyleBackColor = true;
            this.check1.Click += new System.EventHandler(this.check_Click);
            // 
            // SN
            // 
            this.SN.Location = new System.Drawing.Point(67, 86);
            this.SN.Name = "SN";
            this.SN.Size = new System.Drawing.Size(135, 21);
            this.SN.TabIndex = 25;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(44, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "SN";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(220, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "Slot";
            // 
            // Slot
            // 
            this.Slot.Location = new System.Drawing.Point(250, 86);
            this.Slot.Name = "Slot";
            this.Slot.Size = new System.Drawing.Size(135, 21);
            this.Slot.TabIndex = 27;
            // 
            // NNMU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(447, 180);
            this.Controls.Add(this.Slot);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.SN);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.check16);
            this.Controls.Add(this.check15);
            this.Controls.Add(this.check14);
            this.Controls.Add(this.check13);
            this.Controls.Add(this.check12);
            this.Controls.Add(this.check11);
            this.Controls.Add(this.check10);
            this.Controls.Add(this.check9);
            this.Controls.Add(this.check8);
            this.Controls.Add(this.check7);
            this.Controls.Add(this.check6);
            this.Controls.Add(this.check5);
            this.Controls.Add(this.check4);
            this.Controls.Add(this.check3);
            this.Controls.Add(this.check2);
            this.Controls.Add(this.check1);
            this.Controls.Add(this.MD);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DT);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.HV);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SV);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NNMU";
            this.Text = "NNMU";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
