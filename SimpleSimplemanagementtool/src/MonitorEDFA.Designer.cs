namespace Simple_Simple_management_tool
{
    partial class MonitorEDFA
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt泵浦2温度 = new System.Windows.Forms.Label();
            this.泵浦功率2 = new System.Windows.Forms.TextBox();
            this.泵浦温度2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2电流 = new System.Windows.Forms.Label();
            this.txt泵浦2功率 = new System.Windows.Forms.Label();
            this.制冷电流2 = new System.Windows.Forms.TextBox();
            this.泵浦电流2 = new System.Windows.Forms.TextBox();
            this.txt泵浦1温度 = new System.Windows.Forms.Label();
            this.泵浦功率1 = new System.Windows.Forms.TextBox();
            this.泵浦温度1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1电流 = new System.Windows.Forms.Label();
            this.txt泵浦1功率 = new System.Windows.Forms.Label();
            this.制冷电流1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1制冷电流 = new System.Windows.Forms.Label();
            this.泵浦电流1 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.增益 = new System.Windows.Forms.TextBox();
            this.txt增益 = new System.Windows.Forms.Label();
            this.电源电压 = new System.Windows.Forms.TextBox();
            this.txt电源电压 = new System.Windows.Forms.Label();
            this.txt输出告警下限 = new System.Windows.Forms.Label();
            this.txt输入告警下限 = new System.Windows.Forms.Label();
            this.输出下限 = new System.Windows.Forms.TextBox();
            this.工作模式 = new System.Windows.Forms.TextBox();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.输入下限 = new System.Windows.Forms.TextBox();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.Output = new System.Windows.Forms.TextBox();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.Input = new System.Windows.Forms.TextBox();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.输出功率调节 = new System.Windows.Forms.Button();
            this.输出调节值 = new System.Windows.Forms.TextBox();
            this.增益调节 = new System.Windows.Forms.Button();
            this.txt输出功率调节 = new System.Windows.Forms.Label();
            this.txt增益调节 = new System.Windows.Forms.Label();
            this.增益调节值 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.泵浦2状态 = new System.Windows.Forms.TextBox();
            this.txt泵浦2状态 = new System.Windows.Forms.Label();
            this.泵浦2控制 = new System.Windows.Forms.Button();
            this.泵浦1状态 = new System.Windows.Forms.TextBox();
            this.txt泵浦1状态 = new System.Windows.Forms.Label();
            this.泵浦1控制 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.label41);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.txt泵浦2温度);
            this.groupBox7.Controls.Add(this.泵浦功率2);
            this.groupBox7.Controls.Add(this.泵浦温度2);
            this.groupBox7.Controls.Add(this.txt泵浦2电流);
            this.groupBox7.Controls.Add(this.txt泵浦2功率);
            this.groupBox7.Controls.Add(this.制冷电流2);
            this.groupBox7.Controls.Add(this.泵浦电流2);
            this.groupBox7.Controls.Add(this.txt泵浦1温度);
            this.groupBox7.Controls.Add(this.泵浦功率1);
            this.groupBox7.Controls.Add(this.泵浦温度1);
            this.groupBox7.Controls.Add(this.txt泵浦1电流);
            this.groupBox7.Controls.Add(this.txt泵浦1功率);
            this.groupBox7.Controls.Add(this.制冷电流1);
            this.groupBox7.Controls.Add(this.txt泵浦1制冷电流);
            this.groupBox7.Controls.Add(this.泵浦电流1);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.增益);
            this.groupBox7.Controls.Add(this.txt增益);
            this.groupBox7.Controls.Add(this.电源电压);
            this.groupBox7.Controls.Add(this.txt电源电压);
            this.groupBox7.Controls.Add(this.txt输出告警下限);
            this.groupBox7.Controls.Add(this.txt输入告警下限);
            this.groupBox7.Controls.Add(this.输出下限);
            this.groupBox7.Controls.Add(this.工作模式);
            this.groupBox7.Controls.Add(this.txt工作模式);
            this.groupBox7.Controls.Add(this.输入下限);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.Output);
            this.groupBox7.Controls.Add(this.txt输出功率);
            this.groupBox7.Controls.Add(this.Input);
            this.groupBox7.Controls.Add(this.txt输入功率);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(452, 233);
            this.groupBox7.TabIndex = 79;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(403, 199);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 176;
            this.label1.Text = "mA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(222, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 12);
            this.label2.TabIndex = 174;
            this.label2.Text = "Pump2 refrigeration";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(400, 173);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 170;
            this.label40.Text = "℃";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(400, 147);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 12);
            this.label41.TabIndex = 169;
            this.label41.Text = "dBm";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(191, 199);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 167;
            this.label44.Text = "mA";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(400, 120);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 168;
            this.label42.Text = "mA";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(188, 170);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 166;
            this.label43.Text = "℃";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(189, 146);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 12);
            this.label24.TabIndex = 165;
            this.label24.Text = "dBm";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(188, 119);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 164;
            this.label23.Text = "mA";
            // 
            // txt泵浦2温度
            // 
            this.txt泵浦2温度.AutoSize = true;
            this.txt泵浦2温度.Location = new System.Drawing.Point(270, 170);
            this.txt泵浦2温度.Name = "txt泵浦2温度";
            this.txt泵浦2温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2温度.TabIndex = 163;
            this.txt泵浦2温度.Text = "Pump2 Tem";
            // 
            // 泵浦功率2
            // 
            this.泵浦功率2.Location = new System.Drawing.Point(355, 142);
            this.泵浦功率2.Name = "泵浦功率2";
            this.泵浦功率2.ReadOnly = true;
            this.泵浦功率2.Size = new System.Drawing.Size(45, 21);
            this.泵浦功率2.TabIndex = 162;
            this.泵浦功率2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦温度2
            // 
            this.泵浦温度2.Location = new System.Drawing.Point(355, 170);
            this.泵浦温度2.Name = "泵浦温度2";
            this.泵浦温度2.ReadOnly = true;
            this.泵浦温度2.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度2.TabIndex = 164;
            this.泵浦温度2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2电流
            // 
            this.txt泵浦2电流.AutoSize = true;
            this.txt泵浦2电流.Location = new System.Drawing.Point(269, 120);
            this.txt泵浦2电流.Name = "txt泵浦2电流";
            this.txt泵浦2电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2电流.TabIndex = 159;
            this.txt泵浦2电流.Text = "Pump2 Current";
            // 
            // txt泵浦2功率
            // 
            this.txt泵浦2功率.AutoSize = true;
            this.txt泵浦2功率.Location = new System.Drawing.Point(270, 146);
            this.txt泵浦2功率.Name = "txt泵浦2功率";
            this.txt泵浦2功率.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦2功率.TabIndex = 161;
            this.txt泵浦2功率.Text = "Pump2 Power";
            // 
            // 制冷电流2
            // 
            this.制冷电流2.Location = new System.Drawing.Point(355, 196);
            this.制冷电流2.Name = "制冷电流2";
            this.制冷电流2.ReadOnly = true;
            this.制冷电流2.Size = new System.Drawing.Size(45, 21);
            this.制冷电流2.TabIndex = 166;
            this.制冷电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦电流2
            // 
            this.泵浦电流2.Location = new System.Drawing.Point(355, 117);
            this.泵浦电流2.Name = "泵浦电流2";
            this.泵浦电流2.ReadOnly = true;
            this.泵浦电流2.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流2.TabIndex = 160;
            this.泵浦电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1温度
            // 
            this.txt泵浦1温度.AutoSize = true;
            this.txt泵浦1温度.Location = new System.Drawing.Point(21, 170);
            this.txt泵浦1温度.Name = "txt泵浦1温度";
            this.txt泵浦1温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1温度.TabIndex = 157;
            this.txt泵浦1温度.Text = "Pump1 Tem";
            // 
            // 泵浦功率1
            // 
            this.泵浦功率1.Location = new System.Drawing.Point(144, 142);
            this.泵浦功率1.Name = "泵浦功率1";
            this.泵浦功率1.ReadOnly = true;
            this.泵浦功率1.Size = new System.Drawing.Size(45, 21);
            this.泵浦功率1.TabIndex = 156;
            this.泵浦功率1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦温度1
            // 
            this.泵浦温度1.Location = new System.Drawing.Point(144, 167);
            this.泵浦温度1.Name = "泵浦温度1";
            this.泵浦温度1.ReadOnly = true;
            this.泵浦温度1.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度1.TabIndex = 158;
            this.泵浦温度1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1电流
            // 
            this.txt泵浦1电流.AutoSize = true;
            this.txt泵浦1电流.Location = new System.Drawing.Point(21, 120);
            this.txt泵浦1电流.Name = "txt泵浦1电流";
            this.txt泵浦1电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1电流.TabIndex = 153;
            this.txt泵浦1电流.Text = "Pump1 Current";
            // 
            // txt泵浦1功率
            // 
            this.txt泵浦1功率.AutoSize = true;
            this.txt泵浦1功率.Location = new System.Drawing.Point(21, 146);
            this.txt泵浦1功率.Name = "txt泵浦1功率";
            this.txt泵浦1功率.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦1功率.TabIndex = 155;
            this.txt泵浦1功率.Text = "Pump1 Power";
            // 
            // 制冷电流1
            // 
            this.制冷电流1.Location = new System.Drawing.Point(144, 194);
            this.制冷电流1.Name = "制冷电流1";
            this.制冷电流1.ReadOnly = true;
            this.制冷电流1.Size = new System.Drawing.Size(45, 21);
            this.制冷电流1.TabIndex = 160;
            this.制冷电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1制冷电流
            // 
            this.txt泵浦1制冷电流.AutoSize = true;
            this.txt泵浦1制冷电流.Location = new System.Drawing.Point(10, 199);
            this.txt泵浦1制冷电流.Name = "txt泵浦1制冷电流";
            this.txt泵浦1制冷电流.Size = new System.Drawing.Size(119, 12);
            this.txt泵浦1制冷电流.TabIndex = 159;
            this.txt泵浦1制冷电流.Text = "Pump1 refrigeration";
            // 
            // 泵浦电流1
            // 
            this.泵浦电流1.Location = new System.Drawing.Point(144, 115);
            this.泵浦电流1.Name = "泵浦电流1";
            this.泵浦电流1.ReadOnly = true;
            this.泵浦电流1.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流1.TabIndex = 154;
            this.泵浦电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(399, 92);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 12);
            this.label63.TabIndex = 146;
            this.label63.Text = "dBm";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(399, 69);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 145;
            this.label62.Text = "dBm";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(400, 21);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 144;
            this.label61.Text = "℃";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(189, 93);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 12);
            this.label60.TabIndex = 143;
            this.label60.Text = "dBm";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(189, 69);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 142;
            this.label59.Text = "dBm";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(189, 45);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 141;
            this.label58.Text = "V";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(198, 21);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 140;
            this.label57.Text = "dB";
            // 
            // 增益
            // 
            this.增益.Location = new System.Drawing.Point(144, 16);
            this.增益.Name = "增益";
            this.增益.ReadOnly = true;
            this.增益.Size = new System.Drawing.Size(45, 21);
            this.增益.TabIndex = 139;
            this.增益.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt增益
            // 
            this.txt增益.AutoSize = true;
            this.txt增益.Location = new System.Drawing.Point(21, 19);
            this.txt增益.Name = "txt增益";
            this.txt增益.Size = new System.Drawing.Size(77, 12);
            this.txt增益.TabIndex = 138;
            this.txt增益.Text = "Current Gain";
            // 
            // 电源电压
            // 
            this.电源电压.Location = new System.Drawing.Point(144, 40);
            this.电源电压.Name = "电源电压";
            this.电源电压.ReadOnly = true;
            this.电源电压.Size = new System.Drawing.Size(45, 21);
            this.电源电压.TabIndex = 137;
            this.电源电压.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt电源电压
            // 
            this.txt电源电压.AutoSize = true;
            this.txt电源电压.Location = new System.Drawing.Point(21, 43);
            this.txt电源电压.Name = "txt电源电压";
            this.txt电源电压.Size = new System.Drawing.Size(89, 12);
            this.txt电源电压.TabIndex = 136;
            this.txt电源电压.Text = "Supply Voltage";
            // 
            // txt输出告警下限
            // 
            this.txt输出告警下限.AutoSize = true;
            this.txt输出告警下限.Location = new System.Drawing.Point(263, 92);
            this.txt输出告警下限.Name = "txt输出告警下限";
            this.txt输出告警下限.Size = new System.Drawing.Size(89, 12);
            this.txt输出告警下限.TabIndex = 135;
            this.txt输出告警下限.Text = "Output L_limit";
            // 
            // txt输入告警下限
            // 
            this.txt输入告警下限.AutoSize = true;
            this.txt输入告警下限.Location = new System.Drawing.Point(21, 92);
            this.txt输入告警下限.Name = "txt输入告警下限";
            this.txt输入告警下限.Size = new System.Drawing.Size(83, 12);
            this.txt输入告警下限.TabIndex = 134;
            this.txt输入告警下限.Text = "Input L_limit";
            // 
            // 输出下限
            // 
            this.输出下限.Location = new System.Drawing.Point(355, 87);
            this.输出下限.Name = "输出下限";
            this.输出下限.ReadOnly = true;
            this.输出下限.Size = new System.Drawing.Size(45, 21);
            this.输出下限.TabIndex = 133;
            this.输出下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式
            // 
            this.工作模式.Location = new System.Drawing.Point(355, 40);
            this.工作模式.Name = "工作模式";
            this.工作模式.ReadOnly = true;
            this.工作模式.Size = new System.Drawing.Size(45, 21);
            this.工作模式.TabIndex = 132;
            this.工作模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(263, 43);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式.TabIndex = 131;
            this.txt工作模式.Text = "Work mode";
            // 
            // 输入下限
            // 
            this.输入下限.Location = new System.Drawing.Point(144, 87);
            this.输入下限.Name = "输入下限";
            this.输入下限.ReadOnly = true;
            this.输入下限.Size = new System.Drawing.Size(45, 21);
            this.输入下限.TabIndex = 130;
            this.输入下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(355, 16);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 129;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(263, 21);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(65, 12);
            this.txt模块温度.TabIndex = 128;
            this.txt模块温度.Text = "Module Tem";
            // 
            // Output
            // 
            this.Output.Location = new System.Drawing.Point(355, 64);
            this.Output.Name = "Output";
            this.Output.ReadOnly = true;
            this.Output.Size = new System.Drawing.Size(45, 21);
            this.Output.TabIndex = 127;
            this.Output.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(263, 69);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率.TabIndex = 126;
            this.txt输出功率.Text = "Output Power";
            // 
            // Input
            // 
            this.Input.Location = new System.Drawing.Point(144, 64);
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.Size = new System.Drawing.Size(45, 21);
            this.Input.TabIndex = 125;
            this.Input.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(21, 67);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率.TabIndex = 124;
            this.txt输入功率.Text = "Input Power";
            // 
            // 输出功率调节
            // 
            this.输出功率调节.Enabled = false;
            this.输出功率调节.Location = new System.Drawing.Point(389, 22);
            this.输出功率调节.Name = "输出功率调节";
            this.输出功率调节.Size = new System.Drawing.Size(51, 23);
            this.输出功率调节.TabIndex = 92;
            this.输出功率调节.Text = "Set";
            this.输出功率调节.UseVisualStyleBackColor = true;
            this.输出功率调节.Click += new System.EventHandler(this.输出功率调节_Click);
            // 
            // 输出调节值
            // 
            this.输出调节值.Location = new System.Drawing.Point(330, 22);
            this.输出调节值.Name = "输出调节值";
            this.输出调节值.ReadOnly = true;
            this.输出调节值.Size = new System.Drawing.Size(57, 21);
            this.输出调节值.TabIndex = 91;
            // 
            // 增益调节
            // 
            this.增益调节.Enabled = false;
            this.增益调节.Location = new System.Drawing.Point(163, 24);
            this.增益调节.Name = "增益调节";
            this.增益调节.Size = new System.Drawing.Size(51, 23);
            this.增益调节.TabIndex = 90;
            this.增益调节.Text = "Set";
            this.增益调节.UseVisualStyleBackColor = true;
            this.增益调节.Click += new System.EventHandler(this.增益调节_Click);
            // 
            // txt输出功率调节
            // 
            this.txt输出功率调节.AutoSize = true;
            this.txt输出功率调节.Location = new System.Drawing.Point(222, 27);
            this.txt输出功率调节.Name = "txt输出功率调节";
            this.txt输出功率调节.Size = new System.Drawing.Size(107, 12);
            this.txt输出功率调节.TabIndex = 88;
            this.txt输出功率调节.Text = "Output regulation";
            // 
            // txt增益调节
            // 
            this.txt增益调节.AutoSize = true;
            this.txt增益调节.Location = new System.Drawing.Point(9, 27);
            this.txt增益调节.Name = "txt增益调节";
            this.txt增益调节.Size = new System.Drawing.Size(95, 12);
            this.txt增益调节.TabIndex = 87;
            this.txt增益调节.Text = "Gain regulation";
            // 
            // 增益调节值
            // 
            this.增益调节值.Location = new System.Drawing.Point(106, 24);
            this.增益调节值.Name = "增益调节值";
            this.增益调节值.ReadOnly = true;
            this.增益调节值.Size = new System.Drawing.Size(57, 21);
            this.增益调节值.TabIndex = 89;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.泵浦2状态);
            this.groupBox1.Controls.Add(this.txt泵浦2状态);
            this.groupBox1.Controls.Add(this.泵浦2控制);
            this.groupBox1.Controls.Add(this.泵浦1状态);
            this.groupBox1.Controls.Add(this.txt泵浦1状态);
            this.groupBox1.Controls.Add(this.泵浦1控制);
            this.groupBox1.Controls.Add(this.txt增益调节);
            this.groupBox1.Controls.Add(this.输出功率调节);
            this.groupBox1.Controls.Add(this.增益调节值);
            this.groupBox1.Controls.Add(this.输出调节值);
            this.groupBox1.Controls.Add(this.txt输出功率调节);
            this.groupBox1.Controls.Add(this.增益调节);
            this.groupBox1.Location = new System.Drawing.Point(13, 247);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(451, 84);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // 泵浦2状态
            // 
            this.泵浦2状态.Location = new System.Drawing.Point(330, 54);
            this.泵浦2状态.Name = "泵浦2状态";
            this.泵浦2状态.ReadOnly = true;
            this.泵浦2状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦2状态.TabIndex = 105;
            // 
            // txt泵浦2状态
            // 
            this.txt泵浦2状态.AutoSize = true;
            this.txt泵浦2状态.Location = new System.Drawing.Point(247, 57);
            this.txt泵浦2状态.Name = "txt泵浦2状态";
            this.txt泵浦2状态.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦2状态.TabIndex = 103;
            this.txt泵浦2状态.Text = "Pump2 State";
            // 
            // 泵浦2控制
            // 
            this.泵浦2控制.Enabled = false;
            this.泵浦2控制.Location = new System.Drawing.Point(389, 54);
            this.泵浦2控制.Name = "泵浦2控制";
            this.泵浦2控制.Size = new System.Drawing.Size(51, 23);
            this.泵浦2控制.TabIndex = 104;
            this.泵浦2控制.UseVisualStyleBackColor = true;
            this.泵浦2控制.Visible = false;
            // 
            // 泵浦1状态
            // 
            this.泵浦1状态.Location = new System.Drawing.Point(107, 54);
            this.泵浦1状态.Name = "泵浦1状态";
            this.泵浦1状态.ReadOnly = true;
            this.泵浦1状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦1状态.TabIndex = 102;
            // 
            // txt泵浦1状态
            // 
            this.txt泵浦1状态.AutoSize = true;
            this.txt泵浦1状态.Location = new System.Drawing.Point(14, 58);
            this.txt泵浦1状态.Name = "txt泵浦1状态";
            this.txt泵浦1状态.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦1状态.TabIndex = 100;
            this.txt泵浦1状态.Text = "Pump1 State";
            // 
            // 泵浦1控制
            // 
            this.泵浦1控制.Location = new System.Drawing.Point(164, 54);
            this.泵浦1控制.Name = "泵浦1控制";
            this.泵浦1控制.Size = new System.Drawing.Size(50, 23);
            this.泵浦1控制.TabIndex = 101;
            this.泵浦1控制.UseVisualStyleBackColor = true;
            this.泵浦1控制.Click += new System.EventHandler(this.泵浦1控制_Click);
            // 
            // MonitorEDFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(466, 336);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorEDFA";
            this.Text = "Monitor EDFA";
            this.Shown += new System.EventHandler(this.MonitorEDFA_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox 增益;
        private System.Windows.Forms.Label txt增益;
        private System.Windows.Forms.TextBox 电源电压;
        private System.Windows.Forms.Label txt电源电压;
        private System.Windows.Forms.Label txt输出告警下限;
        private System.Windows.Forms.Label txt输入告警下限;
        private System.Windows.Forms.TextBox 输出下限;
        private System.Windows.Forms.TextBox 工作模式;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.TextBox 输入下限;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox Output;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox Input;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label txt泵浦2温度;
        private System.Windows.Forms.TextBox 泵浦功率2;
        private System.Windows.Forms.TextBox 泵浦温度2;
        private System.Windows.Forms.Label txt泵浦2电流;
        private System.Windows.Forms.Label txt泵浦2功率;
        private System.Windows.Forms.TextBox 制冷电流2;
        private System.Windows.Forms.TextBox 泵浦电流2;
        private System.Windows.Forms.Label txt泵浦1温度;
        private System.Windows.Forms.TextBox 泵浦功率1;
        private System.Windows.Forms.TextBox 泵浦温度1;
        private System.Windows.Forms.Label txt泵浦1电流;
        private System.Windows.Forms.Label txt泵浦1功率;
        private System.Windows.Forms.TextBox 制冷电流1;
        private System.Windows.Forms.Label txt泵浦1制冷电流;
        private System.Windows.Forms.TextBox 泵浦电流1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button 输出功率调节;
        private System.Windows.Forms.TextBox 输出调节值;
        private System.Windows.Forms.Button 增益调节;
        private System.Windows.Forms.Label txt输出功率调节;
        private System.Windows.Forms.Label txt增益调节;
        private System.Windows.Forms.TextBox 增益调节值;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox 泵浦2状态;
        private System.Windows.Forms.Label txt泵浦2状态;
        private System.Windows.Forms.Button 泵浦2控制;
        private System.Windows.Forms.TextBox 泵浦1状态;
        private System.Windows.Forms.Label txt泵浦1状态;
        private System.Windows.Forms.Button 泵浦1控制;

    }
}
