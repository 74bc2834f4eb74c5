namespace Simple_Simple_management_tool
{
    partial class MonitorYEDFA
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
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.输入功率 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt输入门限 = new System.Windows.Forms.Label();
            this.输入门限 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt恒功率 = new System.Windows.Forms.Label();
            this.恒功率 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt泵浦1温度 = new System.Windows.Forms.Label();
            this.泵浦1温度 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt泵浦1温度上限 = new System.Windows.Forms.Label();
            this.泵浦1温度上限 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt泵浦1温度下限 = new System.Windows.Forms.Label();
            this.泵浦1温度下限 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt泵浦1电流 = new System.Windows.Forms.Label();
            this.泵浦1电流 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt静音 = new System.Windows.Forms.Label();
            this.静音 = new System.Windows.Forms.TextBox();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.输出功率 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt输出门限 = new System.Windows.Forms.Label();
            this.输出门限 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt输入光衰减 = new System.Windows.Forms.Label();
            this.输入光衰减 = new System.Windows.Forms.TextBox();
            this.txt状态 = new System.Windows.Forms.Label();
            this.状态 = new System.Windows.Forms.TextBox();
            this.txt泵浦2温度 = new System.Windows.Forms.Label();
            this.泵浦2温度 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt泵浦2温度上限 = new System.Windows.Forms.Label();
            this.泵浦2温度上限 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt泵浦2温度下限 = new System.Windows.Forms.Label();
            this.泵浦2温度下限 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt泵浦2电流 = new System.Windows.Forms.Label();
            this.泵浦2电流 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt静音模式 = new System.Windows.Forms.Label();
            this.静音模式 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt输入无光告警 = new System.Windows.Forms.Label();
            this.输入无光告警 = new System.Windows.Forms.TextBox();
            this.txt模块高温告警 = new System.Windows.Forms.Label();
            this.模块高温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦1高温告警 = new System.Windows.Forms.Label();
            this.泵浦1高温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦2高温告警 = new System.Windows.Forms.Label();
            this.泵浦2高温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦1电流告警 = new System.Windows.Forms.Label();
            this.泵浦1电流告警 = new System.Windows.Forms.TextBox();
            this.txt输出无光告警 = new System.Windows.Forms.Label();
            this.输出无光告警 = new System.Windows.Forms.TextBox();
            this.txt模块低温告警 = new System.Windows.Forms.Label();
            this.模块低温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦1低温告警 = new System.Windows.Forms.Label();
            this.泵浦1低温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦2低温告警 = new System.Windows.Forms.Label();
            this.泵浦2低温告警 = new System.Windows.Forms.TextBox();
            this.txt泵浦2电流告警 = new System.Windows.Forms.Label();
            this.泵浦2电流告警 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt出厂日期 = new System.Windows.Forms.Label();
            this.出厂日期 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt型号 = new System.Windows.Forms.Label();
            this.型号 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt静音设置 = new System.Windows.Forms.Label();
            this.静音设置值 = new System.Windows.Forms.ComboBox();
            this.静音设置 = new System.Windows.Forms.Button();
            this.txt静音模式设置 = new System.Windows.Forms.Label();
            this.静音模式设置值 = new System.Windows.Forms.ComboBox();
            this.静音模式设置 = new System.Windows.Forms.Button();
            this.txt输入光衰减设置 = new System.Windows.Forms.Label();
            this.输入光衰减设置值 = new System.Windows.Forms.TextBox();
            this.输入光衰减设置 = new System.Windows.Forms.Button();
            this.txt恒功率设置 = new System.Windows.Forms.Label();
            this.恒功率设置值 = new System.Windows.Forms.TextBox();
            this.恒功率设置 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txt输入功率);
            this.groupBox7.Controls.Add(this.输入功率);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.txt输入门限);
            this.groupBox7.Controls.Add(this.输入门限);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.txt恒功率);
            this.groupBox7.Controls.Add(this.恒功率);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.txt泵浦1温度);
            this.groupBox7.Controls.Add(this.泵浦1温度);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.txt泵浦1温度上限);
            this.groupBox7.Controls.Add(this.泵浦1温度上限);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.txt泵浦1温度下限);
            this.groupBox7.Controls.Add(this.泵浦1温度下限);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.txt泵浦1电流);
            this.groupBox7.Controls.Add(this.泵浦1电流);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.txt静音);
            this.groupBox7.Controls.Add(this.静音);
            this.groupBox7.Controls.Add(this.txt输出功率);
            this.groupBox7.Controls.Add(this.输出功率);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.txt输出门限);
            this.groupBox7.Controls.Add(this.输出门限);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.txt输入光衰减);
            this.groupBox7.Controls.Add(this.输入光衰减);
            this.groupBox7.Controls.Add(this.txt状态);
            this.groupBox7.Controls.Add(this.状态);
            this.groupBox7.Controls.Add(this.txt泵浦2温度);
            this.groupBox7.Controls.Add(this.泵浦2温度);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.txt泵浦2温度上限);
            this.groupBox7.Controls.Add(this.泵浦2温度上限);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.txt泵浦2温度下限);
            this.groupBox7.Controls.Add(this.泵浦2温度下限);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.txt泵浦2电流);
            this.groupBox7.Controls.Add(this.泵浦2电流);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.txt静音模式);
            this.groupBox7.Controls.Add(this.静音模式);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(452, 240);
            this.groupBox7.TabIndex = 193;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(21, 20);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率.TabIndex = 101;
            this.txt输入功率.Text = "Input Power";
            // 
            // 输入功率
            // 
            this.输入功率.Location = new System.Drawing.Point(144, 16);
            this.输入功率.Name = "输入功率";
            this.输入功率.ReadOnly = true;
            this.输入功率.Size = new System.Drawing.Size(45, 21);
            this.输入功率.TabIndex = 102;
            this.输入功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(189, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "dBm";
            // 
            // txt输入门限
            // 
            this.txt输入门限.AutoSize = true;
            this.txt输入门限.Location = new System.Drawing.Point(21, 44);
            this.txt输入门限.Name = "txt输入门限";
            this.txt输入门限.Size = new System.Drawing.Size(95, 12);
            this.txt输入门限.TabIndex = 104;
            this.txt输入门限.Text = "Input Threshold";
            // 
            // 输入门限
            // 
            this.输入门限.Location = new System.Drawing.Point(144, 40);
            this.输入门限.Name = "输入门限";
            this.输入门限.ReadOnly = true;
            this.输入门限.Size = new System.Drawing.Size(45, 21);
            this.输入门限.TabIndex = 105;
            this.输入门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(189, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 106;
            this.label2.Text = "dBm";
            // 
            // txt恒功率
            // 
            this.txt恒功率.AutoSize = true;
            this.txt恒功率.Location = new System.Drawing.Point(21, 68);
            this.txt恒功率.Name = "txt恒功率";
            this.txt恒功率.Size = new System.Drawing.Size(23, 12);
            this.txt恒功率.TabIndex = 107;
            this.txt恒功率.Text = "POA";
            // 
            // 恒功率
            // 
            this.恒功率.Location = new System.Drawing.Point(144, 64);
            this.恒功率.Name = "恒功率";
            this.恒功率.ReadOnly = true;
            this.恒功率.Size = new System.Drawing.Size(45, 21);
            this.恒功率.TabIndex = 108;
            this.恒功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(189, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 109;
            this.label3.Text = "dBm";
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(21, 92);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(65, 12);
            this.txt模块温度.TabIndex = 110;
            this.txt模块温度.Text = "Module Tem";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(144, 88);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 111;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(189, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 112;
            this.label4.Text = "℃";
            // 
            // txt泵浦1温度
            // 
            this.txt泵浦1温度.AutoSize = true;
            this.txt泵浦1温度.Location = new System.Drawing.Point(21, 116);
            this.txt泵浦1温度.Name = "txt泵浦1温度";
            this.txt泵浦1温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1温度.TabIndex = 113;
            this.txt泵浦1温度.Text = "Pump1 Tem";
            // 
            // 泵浦1温度
            // 
            this.泵浦1温度.Location = new System.Drawing.Point(144, 112);
            this.泵浦1温度.Name = "泵浦1温度";
            this.泵浦1温度.ReadOnly = true;
            this.泵浦1温度.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度.TabIndex = 114;
            this.泵浦1温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(189, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 115;
            this.label5.Text = "℃";
            // 
            // txt泵浦1温度上限
            // 
            this.txt泵浦1温度上限.AutoSize = true;
            this.txt泵浦1温度上限.Location = new System.Drawing.Point(21, 140);
            this.txt泵浦1温度上限.Name = "txt泵浦1温度上限";
            this.txt泵浦1温度上限.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦1温度上限.TabIndex = 116;
            this.txt泵浦1温度上限.Text = "Pump1 Tem H_limit";
            // 
            // 泵浦1温度上限
            // 
            this.泵浦1温度上限.Location = new System.Drawing.Point(144, 136);
            this.泵浦1温度上限.Name = "泵浦1温度上限";
            this.泵浦1温度上限.ReadOnly = true;
            this.泵浦1温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度上限.TabIndex = 117;
            this.泵浦1温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(189, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 118;
            this.label6.Text = "℃";
            // 
            // txt泵浦1温度下限
            // 
            this.txt泵浦1温度下限.AutoSize = true;
            this.txt泵浦1温度下限.Location = new System.Drawing.Point(21, 164);
            this.txt泵浦1温度下限.Name = "txt泵浦1温度下限";
            this.txt泵浦1温度下限.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦1温度下限.TabIndex = 119;
            this.txt泵浦1温度下限.Text = "Pump1 Tem L_limit";
            // 
            // 泵浦1温度下限
            // 
            this.泵浦1温度下限.Location = new System.Drawing.Point(144, 160);
            this.泵浦1温度下限.Name = "泵浦1温度下限";
            this.泵浦1温度下限.ReadOnly = true;
            this.泵浦1温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度下限.TabIndex = 120;
            this.泵浦1温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(189, 164);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 121;
            this.label7.Text = "℃";
            // 
            // txt泵浦1电流
            // 
            this.txt泵浦1电流.AutoSize = true;
            this.txt泵浦1电流.Location = new System.Drawing.Point(21, 188);
            this.txt泵浦1电流.Name = "txt泵浦1电流";
            this.txt泵浦1电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1电流.TabIndex = 122;
            this.txt泵浦1电流.Text = "Pump1 Current";
            // 
            // 泵浦1电流
            // 
            this.泵浦1电流.Location = new System.Drawing.Point(144, 184);
            this.泵浦1电流.Name = "泵浦1电流";
            this.泵浦1电流.ReadOnly = true;
            this.泵浦1电流.Size = new System.Drawing.Size(45, 21);
            this.泵浦1电流.TabIndex = 123;
            this.泵浦1电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(189, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 124;
            this.label8.Text = "mA";
            // 
            // txt静音
            // 
            this.txt静音.AutoSize = true;
            this.txt静音.Location = new System.Drawing.Point(21, 212);
            this.txt静音.Name = "txt静音";
            this.txt静音.Size = new System.Drawing.Size(29, 12);
            this.txt静音.TabIndex = 125;
            this.txt静音.Text = "Mute";
            // 
            // 静音
            // 
            this.静音.Location = new System.Drawing.Point(144, 208);
            this.静音.Name = "静音";
            this.静音.ReadOnly = true;
            this.静音.Size = new System.Drawing.Size(45, 21);
            this.静音.TabIndex = 126;
            this.静音.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(240, 20);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率.TabIndex = 127;
            this.txt输出功率.Text = "Output Power";
            // 
            // 输出功率
            // 
            this.输出功率.Location = new System.Drawing.Point(355, 16);
            this.输出功率.Name = "输出功率";
            this.输出功率.ReadOnly = true;
            this.输出功率.Size = new System.Drawing.Size(45, 21);
            this.输出功率.TabIndex = 128;
            this.输出功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(400, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 129;
            this.label9.Text = "dBm";
            // 
            // txt输出门限
            // 
            this.txt输出门限.AutoSize = true;
            this.txt输出门限.Location = new System.Drawing.Point(240, 44);
            this.txt输出门限.Name = "txt输出门限";
            this.txt输出门限.Size = new System.Drawing.Size(101, 12);
            this.txt输出门限.TabIndex = 130;
            this.txt输出门限.Text = "Output Threshold";
            // 
            // 输出门限
            // 
            this.输出门限.Location = new System.Drawing.Point(355, 40);
            this.输出门限.Name = "输出门限";
            this.输出门限.ReadOnly = true;
            this.输出门限.Size = new System.Drawing.Size(45, 21);
            this.输出门限.TabIndex = 131;
            this.输出门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(400, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 132;
            this.label10.Text = "dBm";
            // 
            // txt输入光衰减
            // 
            this.txt输入光衰减.AutoSize = true;
            this.txt输入光衰减.Location = new System.Drawing.Point(240, 68);
            this.txt输入光衰减.Name = "txt输入光衰减";
            this.txt输入光衰减.Size = new System.Drawing.Size(41, 12);
            this.txt输入光衰减.TabIndex = 133;
            this.txt输入光衰减.Text = "INLOST";
            // 
            // 输入光衰减
            // 
            this.输入光衰减.Location = new System.Drawing.Point(355, 64);
            this.输入光衰减.Name = "输入光衰减";
            this.输入光衰减.ReadOnly = true;
            this.输入光衰减.Size = new System.Drawing.Size(45, 21);
            this.输入光衰减.TabIndex = 134;
            this.输入光衰减.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt状态
            // 
            this.txt状态.AutoSize = true;
            this.txt状态.Location = new System.Drawing.Point(240, 92);
            this.txt状态.Name = "txt状态";
            this.txt状态.Size = new System.Drawing.Size(41, 12);
            this.txt状态.TabIndex = 135;
            this.txt状态.Text = "Status";
            // 
            // 状态
            // 
            this.状态.Location = new System.Drawing.Point(355, 88);
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Size = new System.Drawing.Size(45, 21);
            this.状态.TabIndex = 136;
            this.状态.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2温度
            // 
            this.txt泵浦2温度.AutoSize = true;
            this.txt泵浦2温度.Location = new System.Drawing.Point(240, 116);
            this.txt泵浦2温度.Name = "txt泵浦2温度";
            this.txt泵浦2温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2温度.TabIndex = 137;
            this.txt泵浦2温度.Text = "Pump2 Tem";
            // 
            // 泵浦2温度
            // 
            this.泵浦2温度.Location = new System.Drawing.Point(355, 112);
            this.泵浦2温度.Name = "泵浦2温度";
            this.泵浦2温度.ReadOnly = true;
            this.泵浦2温度.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度.TabIndex = 138;
            this.泵浦2温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(400, 116);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 139;
            this.label11.Text = "℃";
            // 
            // txt泵浦2温度上限
            // 
            this.txt泵浦2温度上限.AutoSize = true;
            this.txt泵浦2温度上限.Location = new System.Drawing.Point(240, 140);
            this.txt泵浦2温度上限.Name = "txt泵浦2温度上限";
            this.txt泵浦2温度上限.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦2温度上限.TabIndex = 140;
            this.txt泵浦2温度上限.Text = "Pump2 Tem H_limit";
            // 
            // 泵浦2温度上限
            // 
            this.泵浦2温度上限.Location = new System.Drawing.Point(355, 136);
            this.泵浦2温度上限.Name = "泵浦2温度上限";
            this.泵浦2温度上限.ReadOnly = true;
            this.泵浦2温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度上限.TabIndex = 141;
            this.泵浦2温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(400, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 142;
            this.label12.Text = "℃";
            // 
            // txt泵浦2温度下限
            // 
            this.txt泵浦2温度下限.AutoSize = true;
            this.txt泵浦2温度下限.Location = new System.Drawing.Point(240, 164);
            this.txt泵浦2温度下限.Name = "txt泵浦2温度下限";
            this.txt泵浦2温度下限.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦2温度下限.TabIndex = 143;
            this.txt泵浦2温度下限.Text = "Pump2 Tem L_limit";
            // 
            // 泵浦2温度下限
            // 
            this.泵浦2温度下限.Location = new System.Drawing.Point(355, 160);
            this.泵浦2温度下限.Name = "泵浦2温度下限";
            this.泵浦2温度下限.ReadOnly = true;
            this.泵浦2温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度下限.TabIndex = 144;
            this.泵浦2温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(400, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 145;
            this.label13.Text = "℃";
            // 
            // txt泵浦2电流
            // 
            this.txt泵浦2电流.AutoSize = true;
            this.txt泵浦2电流.Location = new System.Drawing.Point(240, 188);
            this.txt泵浦2电流.Name = "txt泵浦2电流";
            this.txt泵浦2电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2电流.TabIndex = 146;
            this.txt泵浦2电流.Text = "Pump2 Current";
            // 
            // 泵浦2电流
            // 
            this.泵浦2电流.Location = new System.Drawing.Point(355, 184);
            this.泵浦2电流.Name = "泵浦2电流";
            this.泵浦2电流.ReadOnly = true;
            this.泵浦2电流.Size = new System.Drawing.Size(45, 21);
            this.泵浦2电流.TabIndex = 147;
            this.泵浦2电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(400, 188);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 148;
            this.label14.Text = "mA";
            // 
            // txt静音模式
            // 
            this.txt静音模式.AutoSize = true;
            this.txt静音模式.Location = new System.Drawing.Point(240, 212);
            this.txt静音模式.Name = "txt静音模式";
            this.txt静音模式.Size = new System.Drawing.Size(59, 12);
            this.txt静音模式.TabIndex = 149;
            this.txt静音模式.Text = "Mute Mode";
            // 
            // 静音模式
            // 
            this.静音模式.Location = new System.Drawing.Point(355, 208);
            this.静音模式.Name = "静音模式";
            this.静音模式.ReadOnly = true;
            this.静音模式.Size = new System.Drawing.Size(45, 21);
            this.静音模式.TabIndex = 150;
            this.静音模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGray;
            this.groupBox2.Controls.Add(this.txt输入无光告警);
            this.groupBox2.Controls.Add(this.输入无光告警);
            this.groupBox2.Controls.Add(this.txt模块高温告警);
            this.groupBox2.Controls.Add(this.模块高温告警);
            this.groupBox2.Controls.Add(this.txt泵浦1高温告警);
            this.groupBox2.Controls.Add(this.泵浦1高温告警);
            this.groupBox2.Controls.Add(this.txt泵浦2高温告警);
            this.groupBox2.Controls.Add(this.泵浦2高温告警);
            this.groupBox2.Controls.Add(this.txt泵浦1电流告警);
            this.groupBox2.Controls.Add(this.泵浦1电流告警);
            this.groupBox2.Controls.Add(this.txt输出无光告警);
            this.groupBox2.Controls.Add(this.输出无光告警);
            this.groupBox2.Controls.Add(this.txt模块低温告警);
            this.groupBox2.Controls.Add(this.模块低温告警);
            this.groupBox2.Controls.Add(this.txt泵浦1低温告警);
            this.groupBox2.Controls.Add(this.泵浦1低温告警);
            this.groupBox2.Controls.Add(this.txt泵浦2低温告警);
            this.groupBox2.Controls.Add(this.泵浦2低温告警);
            this.groupBox2.Controls.Add(this.txt泵浦2电流告警);
            this.groupBox2.Controls.Add(this.泵浦2电流告警);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.Location = new System.Drawing.Point(12, 250);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 140);
            this.groupBox2.TabIndex = 194;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Alarm State";
            // 
            // txt输入无光告警
            // 
            this.txt输入无光告警.AutoSize = true;
            this.txt输入无光告警.Location = new System.Drawing.Point(21, 20);
            this.txt输入无光告警.Name = "txt输入无光告警";
            this.txt输入无光告警.Size = new System.Drawing.Size(59, 12);
            this.txt输入无光告警.TabIndex = 151;
            this.txt输入无光告警.Text = "Input LOS";
            // 
            // 输入无光告警
            // 
            this.输入无光告警.Location = new System.Drawing.Point(144, 16);
            this.输入无光告警.Name = "输入无光告警";
            this.输入无光告警.ReadOnly = true;
            this.输入无光告警.Size = new System.Drawing.Size(50, 21);
            this.输入无光告警.TabIndex = 152;
            this.输入无光告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块高温告警
            // 
            this.txt模块高温告警.AutoSize = true;
            this.txt模块高温告警.Location = new System.Drawing.Point(21, 44);
            this.txt模块高温告警.Name = "txt模块高温告警";
            this.txt模块高温告警.Size = new System.Drawing.Size(95, 12);
            this.txt模块高温告警.TabIndex = 153;
            this.txt模块高温告警.Text = "Module Tem High";
            // 
            // 模块高温告警
            // 
            this.模块高温告警.Location = new System.Drawing.Point(144, 40);
            this.模块高温告警.Name = "模块高温告警";
            this.模块高温告警.ReadOnly = true;
            this.模块高温告警.Size = new System.Drawing.Size(50, 21);
            this.模块高温告警.TabIndex = 154;
            this.模块高温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1高温告警
            // 
            this.txt泵浦1高温告警.AutoSize = true;
            this.txt泵浦1高温告警.Location = new System.Drawing.Point(21, 68);
            this.txt泵浦1高温告警.Name = "txt泵浦1高温告警";
            this.txt泵浦1高温告警.Size = new System.Drawing.Size(89, 12);
            this.txt泵浦1高温告警.TabIndex = 155;
            this.txt泵浦1高温告警.Text = "Pump1 Tem High";
            // 
            // 泵浦1高温告警
            // 
            this.泵浦1高温告警.Location = new System.Drawing.Point(144, 64);
            this.泵浦1高温告警.Name = "泵浦1高温告警";
            this.泵浦1高温告警.ReadOnly = true;
            this.泵浦1高温告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦1高温告警.TabIndex = 156;
            this.泵浦1高温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2高温告警
            // 
            this.txt泵浦2高温告警.AutoSize = true;
            this.txt泵浦2高温告警.Location = new System.Drawing.Point(21, 92);
            this.txt泵浦2高温告警.Name = "txt泵浦2高温告警";
            this.txt泵浦2高温告警.Size = new System.Drawing.Size(89, 12);
            this.txt泵浦2高温告警.TabIndex = 157;
            this.txt泵浦2高温告警.Text = "Pump2 Tem High";
            // 
            // 泵浦2高温告警
            // 
            this.泵浦2高温告警.Location = new System.Drawing.Point(144, 88);
            this.泵浦2高温告警.Name = "泵浦2高温告警";
            this.泵浦2高温告警.ReadOnly = true;
            this.泵浦2高温告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦2高温告警.TabIndex = 158;
            this.泵浦2高温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1电流告警
            // 
            this.txt泵浦1电流告警.AutoSize = true;
            this.txt泵浦1电流告警.Location = new System.Drawing.Point(21, 116);
            this.txt泵浦1电流告警.Name = "txt泵浦1电流告警";
            this.txt泵浦1电流告警.Size = new System.Drawing.Size(113, 12);
            this.txt泵浦1电流告警.TabIndex = 159;
            this.txt泵浦1电流告警.Text = "Pump1 Current High";
            // 
            // 泵浦1电流告警
            // 
            this.泵浦1电流告警.Location = new System.Drawing.Point(144, 112);
            this.泵浦1电流告警.Name = "泵浦1电流告警";
            this.泵浦1电流告警.ReadOnly = true;
            this.泵浦1电流告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦1电流告警.TabIndex = 160;
            this.泵浦1电流告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出无光告警
            // 
            this.txt输出无光告警.AutoSize = true;
            this.txt输出无光告警.Location = new System.Drawing.Point(240, 20);
            this.txt输出无光告警.Name = "txt输出无光告警";
            this.txt输出无光告警.Size = new System.Drawing.Size(65, 12);
            this.txt输出无光告警.TabIndex = 161;
            this.txt输出无光告警.Text = "Output LOS";
            // 
            // 输出无光告警
            // 
            this.输出无光告警.Location = new System.Drawing.Point(355, 16);
            this.输出无光告警.Name = "输出无光告警";
            this.输出无光告警.ReadOnly = true;
            this.输出无光告警.Size = new System.Drawing.Size(50, 21);
            this.输出无光告警.TabIndex = 162;
            this.输出无光告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块低温告警
            // 
            this.txt模块低温告警.AutoSize = true;
            this.txt模块低温告警.Location = new System.Drawing.Point(240, 44);
            this.txt模块低温告警.Name = "txt模块低温告警";
            this.txt模块低温告警.Size = new System.Drawing.Size(89, 12);
            this.txt模块低温告警.TabIndex = 163;
            this.txt模块低温告警.Text = "Module Tem Low";
            // 
            // 模块低温告警
            // 
            this.模块低温告警.Location = new System.Drawing.Point(355, 40);
            this.模块低温告警.Name = "模块低温告警";
            this.模块低温告警.ReadOnly = true;
            this.模块低温告警.Size = new System.Drawing.Size(50, 21);
            this.模块低温告警.TabIndex = 164;
            this.模块低温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1低温告警
            // 
            this.txt泵浦1低温告警.AutoSize = true;
            this.txt泵浦1低温告警.Location = new System.Drawing.Point(240, 68);
            this.txt泵浦1低温告警.Name = "txt泵浦1低温告警";
            this.txt泵浦1低温告警.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1低温告警.TabIndex = 165;
            this.txt泵浦1低温告警.Text = "Pump1 Tem Low";
            // 
            // 泵浦1低温告警
            // 
            this.泵浦1低温告警.Location = new System.Drawing.Point(355, 64);
            this.泵浦1低温告警.Name = "泵浦1低温告警";
            this.泵浦1低温告警.ReadOnly = true;
            this.泵浦1低温告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦1低温告警.TabIndex = 166;
            this.泵浦1低温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2低温告警
            // 
            this.txt泵浦2低温告警.AutoSize = true;
            this.txt泵浦2低温告警.Location = new System.Drawing.Point(240, 92);
            this.txt泵浦2低温告警.Name = "txt泵浦2低温告警";
            this.txt泵浦2低温告警.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2低温告警.TabIndex = 167;
            this.txt泵浦2低温告警.Text = "Pump2 Tem Low";
            // 
            // 泵浦2低温告警
            // 
            this.泵浦2低温告警.Location = new System.Drawing.Point(355, 88);
            this.泵浦2低温告警.Name = "泵浦2低温告警";
            this.泵浦2低温告警.ReadOnly = true;
            this.泵浦2低温告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦2低温告警.TabIndex = 168;
            this.泵浦2低温告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2电流告警
            // 
            this.txt泵浦2电流告警.AutoSize = true;
            this.txt泵浦2电流告警.Location = new System.Drawing.Point(240, 116);
            this.txt泵浦2电流告警.Name = "txt泵浦2电流告警";
            this.txt泵浦2电流告警.Size = new System.Drawing.Size(113, 12);
            this.txt泵浦2电流告警.TabIndex = 169;
            this.txt泵浦2电流告警.Text = "Pump2 Current High";
            // 
            // 泵浦2电流告警
            // 
            this.泵浦2电流告警.Location = new System.Drawing.Point(355, 112);
            this.泵浦2电流告警.Name = "泵浦2电流告警";
            this.泵浦2电流告警.ReadOnly = true;
            this.泵浦2电流告警.Size = new System.Drawing.Size(50, 21);
            this.泵浦2电流告警.TabIndex = 170;
            this.泵浦2电流告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.LightGray;
            this.groupBox3.Controls.Add(this.txt软件版本);
            this.groupBox3.Controls.Add(this.软件版本);
            this.groupBox3.Controls.Add(this.txt序列号);
            this.groupBox3.Controls.Add(this.序列号);
            this.groupBox3.Controls.Add(this.txt出厂日期);
            this.groupBox3.Controls.Add(this.出厂日期);
            this.groupBox3.Controls.Add(this.txt硬件版本);
            this.groupBox3.Controls.Add(this.硬件版本);
            this.groupBox3.Controls.Add(this.txt型号);
            this.groupBox3.Controls.Add(this.型号);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox3.Location = new System.Drawing.Point(12, 393);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(452, 92);
            this.groupBox3.TabIndex = 195;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Version Information";
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(21, 20);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(101, 12);
            this.txt软件版本.TabIndex = 171;
            this.txt软件版本.Text = "Software Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(120, 16);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(110, 21);
            this.软件版本.TabIndex = 172;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(21, 44);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(17, 12);
            this.txt序列号.TabIndex = 173;
            this.txt序列号.Text = "SN";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(120, 40);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(110, 21);
            this.序列号.TabIndex = 174;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt出厂日期
            // 
            this.txt出厂日期.AutoSize = true;
            this.txt出厂日期.Location = new System.Drawing.Point(21, 68);
            this.txt出厂日期.Name = "txt出厂日期";
            this.txt出厂日期.Size = new System.Drawing.Size(29, 12);
            this.txt出厂日期.TabIndex = 175;
            this.txt出厂日期.Text = "Date";
            // 
            // 出厂日期
            // 
            this.出厂日期.Location = new System.Drawing.Point(120, 64);
            this.出厂日期.Name = "出厂日期";
            this.出厂日期.ReadOnly = true;
            this.出厂日期.Size = new System.Drawing.Size(110, 21);
            this.出厂日期.TabIndex = 176;
            this.出厂日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(240, 20);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(101, 12);
            this.txt硬件版本.TabIndex = 177;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(345, 16);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(100, 21);
            this.硬件版本.TabIndex = 178;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt型号
            // 
            this.txt型号.AutoSize = true;
            this.txt型号.Location = new System.Drawing.Point(240, 44);
            this.txt型号.Name = "txt型号";
            this.txt型号.Size = new System.Drawing.Size(29, 12);
            this.txt型号.TabIndex = 179;
            this.txt型号.Text = "Type";
            // 
            // 型号
            // 
            this.型号.Location = new System.Drawing.Point(345, 40);
            this.型号.Name = "型号";
            this.型号.ReadOnly = true;
            this.型号.Size = new System.Drawing.Size(100, 21);
            this.型号.TabIndex = 180;
            this.型号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt静音设置);
            this.groupBox1.Controls.Add(this.静音设置值);
            this.groupBox1.Controls.Add(this.静音设置);
            this.groupBox1.Controls.Add(this.txt静音模式设置);
            this.groupBox1.Controls.Add(this.静音模式设置值);
            this.groupBox1.Controls.Add(this.静音模式设置);
            this.groupBox1.Controls.Add(this.txt输入光衰减设置);
            this.groupBox1.Controls.Add(this.输入光衰减设置值);
            this.groupBox1.Controls.Add(this.输入光衰减设置);
            this.groupBox1.Controls.Add(this.txt恒功率设置);
            this.groupBox1.Controls.Add(this.恒功率设置值);
            this.groupBox1.Controls.Add(this.恒功率设置);
            this.groupBox1.Location = new System.Drawing.Point(12, 488);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 84);
            this.groupBox1.TabIndex = 196;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // txt静音设置
            // 
            this.txt静音设置.AutoSize = true;
            this.txt静音设置.Location = new System.Drawing.Point(14, 28);
            this.txt静音设置.Name = "txt静音设置";
            this.txt静音设置.Size = new System.Drawing.Size(29, 12);
            this.txt静音设置.TabIndex = 181;
            this.txt静音设置.Text = "Mute";
            // 
            // 静音设置值
            // 
            this.静音设置值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.静音设置值.FormattingEnabled = true;
            this.静音设置值.Items.AddRange(new object[] {
            "0",
            "1"});
            this.静音设置值.Location = new System.Drawing.Point(107, 24);
            this.静音设置值.Name = "静音设置值";
            this.静音设置值.Size = new System.Drawing.Size(57, 20);
            this.静音设置值.TabIndex = 182;
            // 
            // 静音设置
            // 
            this.静音设置.Location = new System.Drawing.Point(164, 23);
            this.静音设置.Name = "静音设置";
            this.静音设置.Size = new System.Drawing.Size(50, 23);
            this.静音设置.TabIndex = 183;
            this.静音设置.Text = "Set";
            this.静音设置.UseVisualStyleBackColor = true;
            this.静音设置.Click += new System.EventHandler(this.静音设置_Click);
            // 
            // txt静音模式设置
            // 
            this.txt静音模式设置.AutoSize = true;
            this.txt静音模式设置.Location = new System.Drawing.Point(247, 28);
            this.txt静音模式设置.Name = "txt静音模式设置";
            this.txt静音模式设置.Size = new System.Drawing.Size(59, 12);
            this.txt静音模式设置.TabIndex = 184;
            this.txt静音模式设置.Text = "Mute Mode";
            // 
            // 静音模式设置值
            // 
            this.静音模式设置值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.静音模式设置值.FormattingEnabled = true;
            this.静音模式设置值.Items.AddRange(new object[] {
            "0",
            "1"});
            this.静音模式设置值.Location = new System.Drawing.Point(330, 24);
            this.静音模式设置值.Name = "静音模式设置值";
            this.静音模式设置值.Size = new System.Drawing.Size(57, 20);
            this.静音模式设置值.TabIndex = 185;
            // 
            // 静音模式设置
            // 
            this.静音模式设置.Location = new System.Drawing.Point(389, 23);
            this.静音模式设置.Name = "静音模式设置";
            this.静音模式设置.Size = new System.Drawing.Size(50, 23);
            this.静音模式设置.TabIndex = 186;
            this.静音模式设置.Text = "Set";
            this.静音模式设置.UseVisualStyleBackColor = true;
            this.静音模式设置.Click += new System.EventHandler(this.静音模式设置_Click);
            // 
            // txt输入光衰减设置
            // 
            this.txt输入光衰减设置.AutoSize = true;
            this.txt输入光衰减设置.Location = new System.Drawing.Point(14, 58);
            this.txt输入光衰减设置.Name = "txt输入光衰减设置";
            this.txt输入光衰减设置.Size = new System.Drawing.Size(41, 12);
            this.txt输入光衰减设置.TabIndex = 187;
            this.txt输入光衰减设置.Text = "INLOST";
            // 
            // 输入光衰减设置值
            // 
            this.输入光衰减设置值.Location = new System.Drawing.Point(107, 54);
            this.输入光衰减设置值.Name = "输入光衰减设置值";
            this.输入光衰减设置值.Size = new System.Drawing.Size(57, 21);
            this.输入光衰减设置值.TabIndex = 188;
            // 
            // 输入光衰减设置
            // 
            this.输入光衰减设置.Location = new System.Drawing.Point(164, 53);
            this.输入光衰减设置.Name = "输入光衰减设置";
            this.输入光衰减设置.Size = new System.Drawing.Size(50, 23);
            this.输入光衰减设置.TabIndex = 189;
            this.输入光衰减设置.Text = "Set";
            this.输入光衰减设置.UseVisualStyleBackColor = true;
            this.输入光衰减设置.Click += new System.EventHandler(this.输入光衰减设置_Click);
            // 
            // txt恒功率设置
            // 
            this.txt恒功率设置.AutoSize = true;
            this.txt恒功率设置.Location = new System.Drawing.Point(247, 58);
            this.txt恒功率设置.Name = "txt恒功率设置";
            this.txt恒功率设置.Size = new System.Drawing.Size(23, 12);
            this.txt恒功率设置.TabIndex = 190;
            this.txt恒功率设置.Text = "POA";
            // 
            // 恒功率设置值
            // 
            this.恒功率设置值.Location = new System.Drawing.Point(330, 54);
            this.恒功率设置值.Name = "恒功率设置值";
            this.恒功率设置值.Size = new System.Drawing.Size(57, 21);
            this.恒功率设置值.TabIndex = 191;
            // 
            // 恒功率设置
            // 
            this.恒功率设置.Location = new System.Drawing.Point(389, 53);
            this.恒功率设置.Name = "恒功率设置";
            this.恒功率设置.Size = new System.Drawing.Size(50, 23);
            this.恒功率设置.TabIndex = 192;
            this.恒功率设置.Text = "Set";
            this.恒功率设置.UseVisualStyleBackColor = true;
            this.恒功率设置.Click += new System.EventHandler(this.恒功率设置_Click);
            // 
            // MonitorYEDFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(466, 577);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorYEDFA";
            this.Text = "Monitor YEDFA";
            this.Shown += new System.EventHandler(this.MonitorYEDFA_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.TextBox 输入功率;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txt输入门限;
        private System.Windows.Forms.TextBox 输入门限;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt恒功率;
        private System.Windows.Forms.TextBox 恒功率;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txt泵浦1温度;
        private System.Windows.Forms.TextBox 泵浦1温度;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label txt泵浦1温度上限;
        private System.Windows.Forms.TextBox 泵浦1温度上限;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label txt泵浦1温度下限;
        private System.Windows.Forms.TextBox 泵浦1温度下限;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label txt泵浦1电流;
        private System.Windows.Forms.TextBox 泵浦1电流;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label txt静音;
        private System.Windows.Forms.TextBox 静音;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox 输出功率;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label txt输出门限;
        private System.Windows.Forms.TextBox 输出门限;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label txt输入光衰减;
        private System.Windows.Forms.TextBox 输入光衰减;
        private System.Windows.Forms.Label txt状态;
        private System.Windows.Forms.TextBox 状态;
        private System.Windows.Forms.Label txt泵浦2温度;
        private System.Windows.Forms.TextBox 泵浦2温度;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label txt泵浦2温度上限;
        private System.Windows.Forms.TextBox 泵浦2温度上限;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label txt泵浦2温度下限;
        private System.Windows.Forms.TextBox 泵浦2温度下限;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label txt泵浦2电流;
        private System.Windows.Forms.TextBox 泵浦2电流;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label txt静音模式;
        private System.Windows.Forms.TextBox 静音模式;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label txt输入无光告警;
        private System.Windows.Forms.TextBox 输入无光告警;
        private System.Windows.Forms.Label txt模块高温告警;
        private System.Windows.Forms.TextBox 模块高温告警;
        private System.Windows.Forms.Label txt泵浦1高温告警;
        private System.Windows.Forms.TextBox 泵浦1高温告警;
        private System.Windows.Forms.Label txt泵浦2高温告警;
        private System.Windows.Forms.TextBox 泵浦2高温告警;
        private System.Windows.Forms.Label txt泵浦1电流告警;
        private System.Windows.Forms.TextBox 泵浦1电流告警;
        private System.Windows.Forms.Label txt输出无光告警;
        private System.Windows.Forms.TextBox 输出无光告警;
        private System.Windows.Forms.Label txt模块低温告警;
        private System.Windows.Forms.TextBox 模块低温告警;
        private System.Windows.Forms.Label txt泵浦1低温告警;
        private System.Windows.Forms.TextBox 泵浦1低温告警;
        private System.Windows.Forms.Label txt泵浦2低温告警;
        private System.Windows.Forms.TextBox 泵浦2低温告警;
        private System.Windows.Forms.Label txt泵浦2电流告警;
        private System.Windows.Forms.TextBox 泵浦2电流告警;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt出厂日期;
        private System.Windows.Forms.TextBox 出厂日期;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt型号;
        private System.Windows.Forms.TextBox 型号;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt静音设置;
        private System.Windows.Forms.ComboBox 静音设置值;
        private System.Windows.Forms.Button 静音设置;
        private System.Windows.Forms.Label txt静音模式设置;
        private System.Windows.Forms.ComboBox 静音模式设置值;
        private System.Windows.Forms.Button 静音模式设置;
        private System.Windows.Forms.Label txt输入光衰减设置;
        private System.Windows.Forms.TextBox 输入光衰减设置值;
        private System.Windows.Forms.Button 输入光衰减设置;
        private System.Windows.Forms.Label txt恒功率设置;
        private System.Windows.Forms.TextBox 恒功率设置值;
        private System.Windows.Forms.Button 恒功率设置;

    }
}
