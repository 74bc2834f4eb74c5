namespace Simple_Simple_management_tool
{
    partial class MonitorOLP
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
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.工作模式 = new System.Windows.Forms.TextBox();
            this.txt工作路由 = new System.Windows.Forms.Label();
            this.工作路由 = new System.Windows.Forms.TextBox();
            this.txtR1波长 = new System.Windows.Forms.Label();
            this.R1波长 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtR2波长 = new System.Windows.Forms.Label();
            this.R2波长 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTX波长 = new System.Windows.Forms.Label();
            this.TX波长 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt板卡类型 = new System.Windows.Forms.Label();
            this.板卡类型 = new System.Windows.Forms.TextBox();
            this.txtR1功率 = new System.Windows.Forms.Label();
            this.R1功率 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtR2功率 = new System.Windows.Forms.Label();
            this.R2功率 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtR1切换门限 = new System.Windows.Forms.Label();
            this.R1切换门限 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtR2切换门限 = new System.Windows.Forms.Label();
            this.R2切换门限 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtR1告警门限 = new System.Windows.Forms.Label();
            this.R1告警门限 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtR2告警门限 = new System.Windows.Forms.Label();
            this.R2告警门限 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTX功率 = new System.Windows.Forms.Label();
            this.TX功率 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTX告警门限 = new System.Windows.Forms.Label();
            this.TX告警门限 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt回切模式 = new System.Windows.Forms.Label();
            this.回切模式 = new System.Windows.Forms.TextBox();
            this.txt回切延时 = new System.Windows.Forms.Label();
            this.回切延时 = new System.Windows.Forms.TextBox();
            this.txt切换延时 = new System.Windows.Forms.Label();
            this.切换延时 = new System.Windows.Forms.TextBox();
            this.txt手动转自动时间 = new System.Windows.Forms.Label();
            this.手动转自动时间 = new System.Windows.Forms.TextBox();
            this.txt告警标志 = new System.Windows.Forms.Label();
            this.告警标志 = new System.Windows.Forms.TextBox();
            this.txtLS标志 = new System.Windows.Forms.Label();
            this.LS标志 = new System.Windows.Forms.TextBox();
            this.txtR1标志 = new System.Windows.Forms.Label();
            this.R1标志 = new System.Windows.Forms.TextBox();
            this.txtR2标志 = new System.Windows.Forms.Label();
            this.R2标志 = new System.Windows.Forms.TextBox();
            this.txtTX标志 = new System.Windows.Forms.Label();
            this.TX标志 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.生产日期 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt工作模式设置 = new System.Windows.Forms.Label();
            this.工作模式设置值 = new System.Windows.Forms.ComboBox();
            this.工作模式设置 = new System.Windows.Forms.Button();
            this.txt工作路由设置 = new System.Windows.Forms.Label();
            this.工作路由设置值 = new System.Windows.Forms.ComboBox();
            this.工作路由设置 = new System.Windows.Forms.Button();
            this.txtR1切换门限设置 = new System.Windows.Forms.Label();
            this.R1切换门限设置值 = new System.Windows.Forms.TextBox();
            this.R1切换门限设置 = new System.Windows.Forms.Button();
            this.txtR2切换门限设置 = new System.Windows.Forms.Label();
            this.R2切换门限设置值 = new System.Windows.Forms.TextBox();
            this.R2切换门限设置 = new System.Windows.Forms.Button();
            this.txtR1告警门限设置 = new System.Windows.Forms.Label();
            this.R1告警门限设置值 = new System.Windows.Forms.TextBox();
            this.R1告警门限设置 = new System.Windows.Forms.Button();
            this.txtR2告警门限设置 = new System.Windows.Forms.Label();
            this.R2告警门限设置值 = new System.Windows.Forms.TextBox();
            this.R2告警门限设置 = new System.Windows.Forms.Button();
            this.txtTX告警门限设置 = new System.Windows.Forms.Label();
            this.TX告警门限设置值 = new System.Windows.Forms.TextBox();
            this.TX告警门限设置 = new System.Windows.Forms.Button();
            this.txt回切模式设置 = new System.Windows.Forms.Label();
            this.回切模式设置值 = new System.Windows.Forms.ComboBox();
            this.回切模式设置 = new System.Windows.Forms.Button();
            this.txt回切延时设置 = new System.Windows.Forms.Label();
            this.回切延时设置值 = new System.Windows.Forms.TextBox();
            this.回切延时设置 = new System.Windows.Forms.Button();
            this.txt切换延时设置 = new System.Windows.Forms.Label();
            this.切换延时设置值 = new System.Windows.Forms.TextBox();
            this.切换延时设置 = new System.Windows.Forms.Button();
            this.txt手动转自动时间设置 = new System.Windows.Forms.Label();
            this.手动转自动时间设置值 = new System.Windows.Forms.TextBox();
            this.手动转自动时间设置 = new System.Windows.Forms.Button();
            this.txt复位 = new System.Windows.Forms.Label();
            this.复位 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txt工作模式);
            this.groupBox7.Controls.Add(this.工作模式);
            this.groupBox7.Controls.Add(this.txt工作路由);
            this.groupBox7.Controls.Add(this.工作路由);
            this.groupBox7.Controls.Add(this.txtR1波长);
            this.groupBox7.Controls.Add(this.R1波长);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.txtR2波长);
            this.groupBox7.Controls.Add(this.R2波长);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.txtTX波长);
            this.groupBox7.Controls.Add(this.TX波长);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txt板卡类型);
            this.groupBox7.Controls.Add(this.板卡类型);
            this.groupBox7.Controls.Add(this.txtR1功率);
            this.groupBox7.Controls.Add(this.R1功率);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.txtR2功率);
            this.groupBox7.Controls.Add(this.R2功率);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.txtR1切换门限);
            this.groupBox7.Controls.Add(this.R1切换门限);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.txtR2切换门限);
            this.groupBox7.Controls.Add(this.R2切换门限);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.txtR1告警门限);
            this.groupBox7.Controls.Add(this.R1告警门限);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.txtR2告警门限);
            this.groupBox7.Controls.Add(this.R2告警门限);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.txtTX功率);
            this.groupBox7.Controls.Add(this.TX功率);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.txtTX告警门限);
            this.groupBox7.Controls.Add(this.TX告警门限);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.txt回切模式);
            this.groupBox7.Controls.Add(this.回切模式);
            this.groupBox7.Controls.Add(this.txt回切延时);
            this.groupBox7.Controls.Add(this.回切延时);
            this.groupBox7.Controls.Add(this.txt切换延时);
            this.groupBox7.Controls.Add(this.切换延时);
            this.groupBox7.Controls.Add(this.txt手动转自动时间);
            this.groupBox7.Controls.Add(this.手动转自动时间);
            this.groupBox7.Controls.Add(this.txt告警标志);
            this.groupBox7.Controls.Add(this.告警标志);
            this.groupBox7.Controls.Add(this.txtLS标志);
            this.groupBox7.Controls.Add(this.LS标志);
            this.groupBox7.Controls.Add(this.txtR1标志);
            this.groupBox7.Controls.Add(this.R1标志);
            this.groupBox7.Controls.Add(this.txtR2标志);
            this.groupBox7.Controls.Add(this.R2标志);
            this.groupBox7.Controls.Add(this.txtTX标志);
            this.groupBox7.Controls.Add(this.TX标志);
            this.groupBox7.Controls.Add(this.txt软件版本);
            this.groupBox7.Controls.Add(this.软件版本);
            this.groupBox7.Controls.Add(this.txt硬件版本);
            this.groupBox7.Controls.Add(this.硬件版本);
            this.groupBox7.Controls.Add(this.txt序列号);
            this.groupBox7.Controls.Add(this.序列号);
            this.groupBox7.Controls.Add(this.txt生产日期);
            this.groupBox7.Controls.Add(this.生产日期);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(560, 392);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(15, 24);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式.TabIndex = 1;
            this.txt工作模式.Text = "Work mode";
            // 
            // 工作模式
            // 
            this.工作模式.Location = new System.Drawing.Point(150, 20);
            this.工作模式.Name = "工作模式";
            this.工作模式.ReadOnly = true;
            this.工作模式.Size = new System.Drawing.Size(95, 21);
            this.工作模式.TabIndex = 2;
            this.工作模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作路由
            // 
            this.txt工作路由.AutoSize = true;
            this.txt工作路由.Location = new System.Drawing.Point(295, 24);
            this.txt工作路由.Name = "txt工作路由";
            this.txt工作路由.Size = new System.Drawing.Size(59, 12);
            this.txt工作路由.TabIndex = 3;
            this.txt工作路由.Text = "Work line";
            // 
            // 工作路由
            // 
            this.工作路由.Location = new System.Drawing.Point(430, 20);
            this.工作路由.Name = "工作路由";
            this.工作路由.ReadOnly = true;
            this.工作路由.Size = new System.Drawing.Size(95, 21);
            this.工作路由.TabIndex = 4;
            this.工作路由.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtR1波长
            // 
            this.txtR1波长.AutoSize = true;
            this.txtR1波长.Location = new System.Drawing.Point(15, 50);
            this.txtR1波长.Name = "txtR1波长";
            this.txtR1波长.Size = new System.Drawing.Size(83, 12);
            this.txtR1波长.TabIndex = 5;
            this.txtR1波长.Text = "R1 wavelength";
            // 
            // R1波长
            // 
            this.R1波长.Location = new System.Drawing.Point(150, 46);
            this.R1波长.Name = "R1波长";
            this.R1波长.ReadOnly = true;
            this.R1波长.Size = new System.Drawing.Size(95, 21);
            this.R1波长.TabIndex = 6;
            this.R1波长.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(247, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "nm";
            // 
            // txtR2波长
            // 
            this.txtR2波长.AutoSize = true;
            this.txtR2波长.Location = new System.Drawing.Point(295, 50);
            this.txtR2波长.Name = "txtR2波长";
            this.txtR2波长.Size = new System.Drawing.Size(83, 12);
            this.txtR2波长.TabIndex = 8;
            this.txtR2波长.Text = "R2 wavelength";
            // 
            // R2波长
            // 
            this.R2波长.Location = new System.Drawing.Point(430, 46);
            this.R2波长.Name = "R2波长";
            this.R2波长.ReadOnly = true;
            this.R2波长.Size = new System.Drawing.Size(95, 21);
            this.R2波长.TabIndex = 9;
            this.R2波长.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(527, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "nm";
            // 
            // txtTX波长
            // 
            this.txtTX波长.AutoSize = true;
            this.txtTX波长.Location = new System.Drawing.Point(15, 76);
            this.txtTX波长.Name = "txtTX波长";
            this.txtTX波长.Size = new System.Drawing.Size(83, 12);
            this.txtTX波长.TabIndex = 11;
            this.txtTX波长.Text = "TX wavelength";
            // 
            // TX波长
            // 
            this.TX波长.Location = new System.Drawing.Point(150, 72);
            this.TX波长.Name = "TX波长";
            this.TX波长.ReadOnly = true;
            this.TX波长.Size = new System.Drawing.Size(95, 21);
            this.TX波长.TabIndex = 12;
            this.TX波长.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(247, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "nm";
            // 
            // txt板卡类型
            // 
            this.txt板卡类型.AutoSize = true;
            this.txt板卡类型.Location = new System.Drawing.Point(295, 76);
            this.txt板卡类型.Name = "txt板卡类型";
            this.txt板卡类型.Size = new System.Drawing.Size(65, 12);
            this.txt板卡类型.TabIndex = 14;
            this.txt板卡类型.Text = "Board type";
            // 
            // 板卡类型
            // 
            this.板卡类型.Location = new System.Drawing.Point(430, 72);
            this.板卡类型.Name = "板卡类型";
            this.板卡类型.ReadOnly = true;
            this.板卡类型.Size = new System.Drawing.Size(95, 21);
            this.板卡类型.TabIndex = 15;
            this.板卡类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtR1功率
            // 
            this.txtR1功率.AutoSize = true;
            this.txtR1功率.Location = new System.Drawing.Point(15, 102);
            this.txtR1功率.Name = "txtR1功率";
            this.txtR1功率.Size = new System.Drawing.Size(53, 12);
            this.txtR1功率.TabIndex = 16;
            this.txtR1功率.Text = "R1 power";
            // 
            // R1功率
            // 
            this.R1功率.Location = new System.Drawing.Point(150, 98);
            this.R1功率.Name = "R1功率";
            this.R1功率.ReadOnly = true;
            this.R1功率.Size = new System.Drawing.Size(95, 21);
            this.R1功率.TabIndex = 17;
            this.R1功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(247, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "dBm";
            // 
            // txtR2功率
            // 
            this.txtR2功率.AutoSize = true;
            this.txtR2功率.Location = new System.Drawing.Point(295, 102);
            this.txtR2功率.Name = "txtR2功率";
            this.txtR2功率.Size = new System.Drawing.Size(53, 12);
            this.txtR2功率.TabIndex = 19;
            this.txtR2功率.Text = "R2 power";
            // 
            // R2功率
            // 
            this.R2功率.Location = new System.Drawing.Point(430, 98);
            this.R2功率.Name = "R2功率";
            this.R2功率.ReadOnly = true;
            this.R2功率.Size = new System.Drawing.Size(95, 21);
            this.R2功率.TabIndex = 20;
            this.R2功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(527, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "dBm";
            // 
            // txtR1切换门限
            // 
            this.txtR1切换门限.AutoSize = true;
            this.txtR1切换门限.Location = new System.Drawing.Point(15, 128);
            this.txtR1切换门限.Name = "txtR1切换门限";
            this.txtR1切换门限.Size = new System.Drawing.Size(119, 12);
            this.txtR1切换门限.TabIndex = 22;
            this.txtR1切换门限.Text = "R1 switch threshold";
            // 
            // R1切换门限
            // 
            this.R1切换门限.Location = new System.Drawing.Point(150, 124);
            this.R1切换门限.Name = "R1切换门限";
            this.R1切换门限.ReadOnly = true;
            this.R1切换门限.Size = new System.Drawing.Size(95, 21);
            this.R1切换门限.TabIndex = 23;
            this.R1切换门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(247, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "dBm";
            // 
            // txtR2切换门限
            // 
            this.txtR2切换门限.AutoSize = true;
            this.txtR2切换门限.Location = new System.Drawing.Point(295, 128);
            this.txtR2切换门限.Name = "txtR2切换门限";
            this.txtR2切换门限.Size = new System.Drawing.Size(119, 12);
            this.txtR2切换门限.TabIndex = 25;
            this.txtR2切换门限.Text = "R2 switch threshold";
            // 
            // R2切换门限
            // 
            this.R2切换门限.Location = new System.Drawing.Point(430, 124);
            this.R2切换门限.Name = "R2切换门限";
            this.R2切换门限.ReadOnly = true;
            this.R2切换门限.Size = new System.Drawing.Size(95, 21);
            this.R2切换门限.TabIndex = 26;
            this.R2切换门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(527, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "dBm";
            // 
            // txtR1告警门限
            // 
            this.txtR1告警门限.AutoSize = true;
            this.txtR1告警门限.Location = new System.Drawing.Point(15, 154);
            this.txtR1告警门限.Name = "txtR1告警门限";
            this.txtR1告警门限.Size = new System.Drawing.Size(113, 12);
            this.txtR1告警门限.TabIndex = 28;
            this.txtR1告警门限.Text = "R1 alarm threshold";
            // 
            // R1告警门限
            // 
            this.R1告警门限.Location = new System.Drawing.Point(150, 150);
            this.R1告警门限.Name = "R1告警门限";
            this.R1告警门限.ReadOnly = true;
            this.R1告警门限.Size = new System.Drawing.Size(95, 21);
            this.R1告警门限.TabIndex = 29;
            this.R1告警门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(247, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 30;
            this.label8.Text = "dBm";
            // 
            // txtR2告警门限
            // 
            this.txtR2告警门限.AutoSize = true;
            this.txtR2告警门限.Location = new System.Drawing.Point(295, 154);
            this.txtR2告警门限.Name = "txtR2告警门限";
            this.txtR2告警门限.Size = new System.Drawing.Size(113, 12);
            this.txtR2告警门限.TabIndex = 31;
            this.txtR2告警门限.Text = "R2 alarm threshold";
            // 
            // R2告警门限
            // 
            this.R2告警门限.Location = new System.Drawing.Point(430, 150);
            this.R2告警门限.Name = "R2告警门限";
            this.R2告警门限.ReadOnly = true;
            this.R2告警门限.Size = new System.Drawing.Size(95, 21);
            this.R2告警门限.TabIndex = 32;
            this.R2告警门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(527, 154);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "dBm";
            // 
            // txtTX功率
            // 
            this.txtTX功率.AutoSize = true;
            this.txtTX功率.Location = new System.Drawing.Point(15, 180);
            this.txtTX功率.Name = "txtTX功率";
            this.txtTX功率.Size = new System.Drawing.Size(53, 12);
            this.txtTX功率.TabIndex = 34;
            this.txtTX功率.Text = "TX power";
            // 
            // TX功率
            // 
            this.TX功率.Location = new System.Drawing.Point(150, 176);
            this.TX功率.Name = "TX功率";
            this.TX功率.ReadOnly = true;
            this.TX功率.Size = new System.Drawing.Size(95, 21);
            this.TX功率.TabIndex = 35;
            this.TX功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(247, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "dBm";
            // 
            // txtTX告警门限
            // 
            this.txtTX告警门限.AutoSize = true;
            this.txtTX告警门限.Location = new System.Drawing.Point(295, 180);
            this.txtTX告警门限.Name = "txtTX告警门限";
            this.txtTX告警门限.Size = new System.Drawing.Size(113, 12);
            this.txtTX告警门限.TabIndex = 37;
            this.txtTX告警门限.Text = "TX alarm threshold";
            // 
            // TX告警门限
            // 
            this.TX告警门限.Location = new System.Drawing.Point(430, 176);
            this.TX告警门限.Name = "TX告警门限";
            this.TX告警门限.ReadOnly = true;
            this.TX告警门限.Size = new System.Drawing.Size(95, 21);
            this.TX告警门限.TabIndex = 38;
            this.TX告警门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(527, 180);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 12);
            this.label11.TabIndex = 39;
            this.label11.Text = "dBm";
            // 
            // txt回切模式
            // 
            this.txt回切模式.AutoSize = true;
            this.txt回切模式.Location = new System.Drawing.Point(15, 206);
            this.txt回切模式.Name = "txt回切模式";
            this.txt回切模式.Size = new System.Drawing.Size(101, 12);
            this.txt回切模式.TabIndex = 40;
            this.txt回切模式.Text = "Change-back mode";
            // 
            // 回切模式
            // 
            this.回切模式.Location = new System.Drawing.Point(150, 202);
            this.回切模式.Name = "回切模式";
            this.回切模式.ReadOnly = true;
            this.回切模式.Size = new System.Drawing.Size(95, 21);
            this.回切模式.TabIndex = 41;
            this.回切模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt回切延时
            // 
            this.txt回切延时.AutoSize = true;
            this.txt回切延时.Location = new System.Drawing.Point(295, 206);
            this.txt回切延时.Name = "txt回切延时";
            this.txt回切延时.Size = new System.Drawing.Size(107, 12);
            this.txt回切延时.TabIndex = 42;
            this.txt回切延时.Text = "Change-back delay";
            // 
            // 回切延时
            // 
            this.回切延时.Location = new System.Drawing.Point(430, 202);
            this.回切延时.Name = "回切延时";
            this.回切延时.ReadOnly = true;
            this.回切延时.Size = new System.Drawing.Size(95, 21);
            this.回切延时.TabIndex = 43;
            this.回切延时.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt切换延时
            // 
            this.txt切换延时.AutoSize = true;
            this.txt切换延时.Location = new System.Drawing.Point(15, 232);
            this.txt切换延时.Name = "txt切换延时";
            this.txt切换延时.Size = new System.Drawing.Size(77, 12);
            this.txt切换延时.TabIndex = 44;
            this.txt切换延时.Text = "Switch delay";
            // 
            // 切换延时
            // 
            this.切换延时.Location = new System.Drawing.Point(150, 228);
            this.切换延时.Name = "切换延时";
            this.切换延时.ReadOnly = true;
            this.切换延时.Size = new System.Drawing.Size(95, 21);
            this.切换延时.TabIndex = 45;
            this.切换延时.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt手动转自动时间
            // 
            this.txt手动转自动时间.AutoSize = true;
            this.txt手动转自动时间.Location = new System.Drawing.Point(295, 232);
            this.txt手动转自动时间.Name = "txt手动转自动时间";
            this.txt手动转自动时间.Size = new System.Drawing.Size(119, 12);
            this.txt手动转自动时间.TabIndex = 46;
            this.txt手动转自动时间.Text = "Manual-to-auto time";
            // 
            // 手动转自动时间
            // 
            this.手动转自动时间.Location = new System.Drawing.Point(430, 228);
            this.手动转自动时间.Name = "手动转自动时间";
            this.手动转自动时间.ReadOnly = true;
            this.手动转自动时间.Size = new System.Drawing.Size(95, 21);
            this.手动转自动时间.TabIndex = 47;
            this.手动转自动时间.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt告警标志
            // 
            this.txt告警标志.AutoSize = true;
            this.txt告警标志.Location = new System.Drawing.Point(15, 258);
            this.txt告警标志.Name = "txt告警标志";
            this.txt告警标志.Size = new System.Drawing.Size(65, 12);
            this.txt告警标志.TabIndex = 48;
            this.txt告警标志.Text = "Alarm flag";
            // 
            // 告警标志
            // 
            this.告警标志.Location = new System.Drawing.Point(150, 254);
            this.告警标志.Name = "告警标志";
            this.告警标志.ReadOnly = true;
            this.告警标志.Size = new System.Drawing.Size(95, 21);
            this.告警标志.TabIndex = 49;
            this.告警标志.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLS标志
            // 
            this.txtLS标志.AutoSize = true;
            this.txtLS标志.Location = new System.Drawing.Point(295, 258);
            this.txtLS标志.Name = "txtLS标志";
            this.txtLS标志.Size = new System.Drawing.Size(47, 12);
            this.txtLS标志.TabIndex = 50;
            this.txtLS标志.Text = "LS flag";
            // 
            // LS标志
            // 
            this.LS标志.Location = new System.Drawing.Point(430, 254);
            this.LS标志.Name = "LS标志";
            this.LS标志.ReadOnly = true;
            this.LS标志.Size = new System.Drawing.Size(95, 21);
            this.LS标志.TabIndex = 51;
            this.LS标志.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtR1标志
            // 
            this.txtR1标志.AutoSize = true;
            this.txtR1标志.Location = new System.Drawing.Point(15, 284);
            this.txtR1标志.Name = "txtR1标志";
            this.txtR1标志.Size = new System.Drawing.Size(47, 12);
            this.txtR1标志.TabIndex = 52;
            this.txtR1标志.Text = "R1 flag";
            // 
            // R1标志
            // 
            this.R1标志.Location = new System.Drawing.Point(150, 280);
            this.R1标志.Name = "R1标志";
            this.R1标志.ReadOnly = true;
            this.R1标志.Size = new System.Drawing.Size(95, 21);
            this.R1标志.TabIndex = 53;
            this.R1标志.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtR2标志
            // 
            this.txtR2标志.AutoSize = true;
            this.txtR2标志.Location = new System.Drawing.Point(295, 284);
            this.txtR2标志.Name = "txtR2标志";
            this.txtR2标志.Size = new System.Drawing.Size(47, 12);
            this.txtR2标志.TabIndex = 54;
            this.txtR2标志.Text = "R2 flag";
            // 
            // R2标志
            // 
            this.R2标志.Location = new System.Drawing.Point(430, 280);
            this.R2标志.Name = "R2标志";
            this.R2标志.ReadOnly = true;
            this.R2标志.Size = new System.Drawing.Size(95, 21);
            this.R2标志.TabIndex = 55;
            this.R2标志.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTX标志
            // 
            this.txtTX标志.AutoSize = true;
            this.txtTX标志.Location = new System.Drawing.Point(15, 310);
            this.txtTX标志.Name = "txtTX标志";
            this.txtTX标志.Size = new System.Drawing.Size(47, 12);
            this.txtTX标志.TabIndex = 56;
            this.txtTX标志.Text = "TX flag";
            // 
            // TX标志
            // 
            this.TX标志.Location = new System.Drawing.Point(150, 306);
            this.TX标志.Name = "TX标志";
            this.TX标志.ReadOnly = true;
            this.TX标志.Size = new System.Drawing.Size(95, 21);
            this.TX标志.TabIndex = 57;
            this.TX标志.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(15, 336);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(101, 12);
            this.txt软件版本.TabIndex = 58;
            this.txt软件版本.Text = "Software version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(150, 332);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(95, 21);
            this.软件版本.TabIndex = 59;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(295, 336);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(101, 12);
            this.txt硬件版本.TabIndex = 60;
            this.txt硬件版本.Text = "Hardware version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(430, 332);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(95, 21);
            this.硬件版本.TabIndex = 61;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(15, 362);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(17, 12);
            this.txt序列号.TabIndex = 62;
            this.txt序列号.Text = "SN";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(150, 358);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(95, 21);
            this.序列号.TabIndex = 63;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(295, 362);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(101, 12);
            this.txt生产日期.TabIndex = 64;
            this.txt生产日期.Text = "Manufacture date";
            // 
            // 生产日期
            // 
            this.生产日期.Location = new System.Drawing.Point(430, 358);
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            this.生产日期.Size = new System.Drawing.Size(95, 21);
            this.生产日期.TabIndex = 65;
            this.生产日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt工作模式设置);
            this.groupBox1.Controls.Add(this.工作模式设置值);
            this.groupBox1.Controls.Add(this.工作模式设置);
            this.groupBox1.Controls.Add(this.txt工作路由设置);
            this.groupBox1.Controls.Add(this.工作路由设置值);
            this.groupBox1.Controls.Add(this.工作路由设置);
            this.groupBox1.Controls.Add(this.txtR1切换门限设置);
            this.groupBox1.Controls.Add(this.R1切换门限设置值);
            this.groupBox1.Controls.Add(this.R1切换门限设置);
            this.groupBox1.Controls.Add(this.txtR2切换门限设置);
            this.groupBox1.Controls.Add(this.R2切换门限设置值);
            this.groupBox1.Controls.Add(this.R2切换门限设置);
            this.groupBox1.Controls.Add(this.txtR1告警门限设置);
            this.groupBox1.Controls.Add(this.R1告警门限设置值);
            this.groupBox1.Controls.Add(this.R1告警门限设置);
            this.groupBox1.Controls.Add(this.txtR2告警门限设置);
            this.groupBox1.Controls.Add(this.R2告警门限设置值);
            this.groupBox1.Controls.Add(this.R2告警门限设置);
            this.groupBox1.Controls.Add(this.txtTX告警门限设置);
            this.groupBox1.Controls.Add(this.TX告警门限设置值);
            this.groupBox1.Controls.Add(this.TX告警门限设置);
            this.groupBox1.Controls.Add(this.txt回切模式设置);
            this.groupBox1.Controls.Add(this.回切模式设置值);
            this.groupBox1.Controls.Add(this.回切模式设置);
            this.groupBox1.Controls.Add(this.txt回切延时设置);
            this.groupBox1.Controls.Add(this.回切延时设置值);
            this.groupBox1.Controls.Add(this.回切延时设置);
            this.groupBox1.Controls.Add(this.txt切换延时设置);
            this.groupBox1.Controls.Add(this.切换延时设置值);
            this.groupBox1.Controls.Add(this.切换延时设置);
            this.groupBox1.Controls.Add(this.txt手动转自动时间设置);
            this.groupBox1.Controls.Add(this.手动转自动时间设置值);
            this.groupBox1.Controls.Add(this.手动转自动时间设置);
            this.groupBox1.Controls.Add(this.txt复位);
            this.groupBox1.Controls.Add(this.复位);
            this.groupBox1.Location = new System.Drawing.Point(580, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 392);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // txt工作模式设置
            // 
            this.txt工作模式设置.AutoSize = true;
            this.txt工作模式设置.Location = new System.Drawing.Point(9, 27);
            this.txt工作模式设置.Name = "txt工作模式设置";
            this.txt工作模式设置.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式设置.TabIndex = 66;
            this.txt工作模式设置.Text = "Work mode";
            // 
            // 工作模式设置值
            // 
            this.工作模式设置值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.工作模式设置值.FormattingEnabled = true;
            this.工作模式设置值.Items.AddRange(new object[] {
            "Auto",
            "Forced to main",
            "Forced to standby"});
            this.工作模式设置值.Location = new System.Drawing.Point(160, 23);
            this.工作模式设置值.Name = "工作模式设置值";
            this.工作模式设置值.Size = new System.Drawing.Size(120, 20);
            this.工作模式设置值.TabIndex = 67;
            // 
            // 工作模式设置
            // 
            this.工作模式设置.Location = new System.Drawing.Point(285, 22);
            this.工作模式设置.Name = "工作模式设置";
            this.工作模式设置.Size = new System.Drawing.Size(51, 23);
            this.工作模式设置.TabIndex = 68;
            this.工作模式设置.Text = "Set";
            this.工作模式设置.UseVisualStyleBackColor = true;
            this.工作模式设置.Click += new System.EventHandler(this.工作模式设置_Click);
            // 
            // txt工作路由设置
            // 
            this.txt工作路由设置.AutoSize = true;
            this.txt工作路由设置.Location = new System.Drawing.Point(9, 55);
            this.txt工作路由设置.Name = "txt工作路由设置";
            this.txt工作路由设置.Size = new System.Drawing.Size(59, 12);
            this.txt工作路由设置.TabIndex = 69;
            this.txt工作路由设置.Text = "Work line";
            // 
            // 工作路由设置值
            // 
            this.工作路由设置值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.工作路由设置值.FormattingEnabled = true;
            this.工作路由设置值.Items.AddRange(new object[] {
            "R1 main",
            "R2 main",
            "R1 and R2 output"});
            this.工作路由设置值.Location = new System.Drawing.Point(160, 51);
            this.工作路由设置值.Name = "工作路由设置值";
            this.工作路由设置值.Size = new System.Drawing.Size(120, 20);
            this.工作路由设置值.TabIndex = 70;
            // 
            // 工作路由设置
            // 
            this.工作路由设置.Location = new System.Drawing.Point(285, 50);
            this.工作路由设置.Name = "工作路由设置";
            this.工作路由设置.Size = new System.Drawing.Size(51, 23);
            this.工作路由设置.TabIndex = 71;
            this.工作路由设置.Text = "Set";
            this.工作路由设置.UseVisualStyleBackColor = true;
            this.工作路由设置.Click += new System.EventHandler(this.工作路由设置_Click);
            // 
            // txtR1切换门限设置
            // 
            this.txtR1切换门限设置.AutoSize = true;
            this.txtR1切换门限设置.Location = new System.Drawing.Point(9, 83);
            this.txtR1切换门限设置.Name = "txtR1切换门限设置";
            this.txtR1切换门限设置.Size = new System.Drawing.Size(149, 12);
            this.txtR1切换门限设置.TabIndex = 72;
            this.txtR1切换门限设置.Text = "R1 switch threshold(dBm)";
            // 
            // R1切换门限设置值
            // 
            this.R1切换门限设置值.Location = new System.Drawing.Point(160, 79);
            this.R1切换门限设置值.Name = "R1切换门限设置值";
            this.R1切换门限设置值.Size = new System.Drawing.Size(120, 21);
            this.R1切换门限设置值.TabIndex = 73;
            // 
            // R1切换门限设置
            // 
            this.R1切换门限设置.Location = new System.Drawing.Point(285, 78);
            this.R1切换门限设置.Name = "R1切换门限设置";
            this.R1切换门限设置.Size = new System.Drawing.Size(51, 23);
            this.R1切换门限设置.TabIndex = 74;
            this.R1切换门限设置.Text = "Set";
            this.R1切换门限设置.UseVisualStyleBackColor = true;
            this.R1切换门限设置.Click += new System.EventHandler(this.R1切换门限设置_Click);
            // 
            // txtR2切换门限设置
            // 
            this.txtR2切换门限设置.AutoSize = true;
            this.txtR2切换门限设置.Location = new System.Drawing.Point(9, 111);
            this.txtR2切换门限设置.Name = "txtR2切换门限设置";
            this.txtR2切换门限设置.Size = new System.Drawing.Size(149, 12);
            this.txtR2切换门限设置.TabIndex = 75;
            this.txtR2切换门限设置.Text = "R2 switch threshold(dBm)";
            // 
            // R2切换门限设置值
            // 
            this.R2切换门限设置值.Location = new System.Drawing.Point(160, 107);
            this.R2切换门限设置值.Name = "R2切换门限设置值";
            this.R2切换门限设置值.Size = new System.Drawing.Size(120, 21);
            this.R2切换门限设置值.TabIndex = 76;
            // 
            // R2切换门限设置
            // 
            this.R2切换门限设置.Location = new System.Drawing.Point(285, 106);
            this.R2切换门限设置.Name = "R2切换门限设置";
            this.R2切换门限设置.Size = new System.Drawing.Size(51, 23);
            this.R2切换门限设置.TabIndex = 77;
            this.R2切换门限设置.Text = "Set";
            this.R2切换门限设置.UseVisualStyleBackColor = true;
            this.R2切换门限设置.Click += new System.EventHandler(this.R2切换门限设置_Click);
            // 
            // txtR1告警门限设置
            // 
            this.txtR1告警门限设置.AutoSize = true;
            this.txtR1告警门限设置.Location = new System.Drawing.Point(9, 139);
            this.txtR1告警门限设置.Name = "txtR1告警门限设置";
            this.txtR1告警门限设置.Size = new System.Drawing.Size(143, 12);
            this.txtR1告警门限设置.TabIndex = 78;
            this.txtR1告警门限设置.Text = "R1 alarm threshold(dBm)";
            // 
            // R1告警门限设置值
            // 
            this.R1告警门限设置值.Location = new System.Drawing.Point(160, 135);
            this.R1告警门限设置值.Name = "R1告警门限设置值";
            this.R1告警门限设置值.Size = new System.Drawing.Size(120, 21);
            this.R1告警门限设置值.TabIndex = 79;
            // 
            // R1告警门限设置
            // 
            this.R1告警门限设置.Location = new System.Drawing.Point(285, 134);
            this.R1告警门限设置.Name = "R1告警门限设置";
            this.R1告警门限设置.Size = new System.Drawing.Size(51, 23);
            this.R1告警门限设置.TabIndex = 80;
            this.R1告警门限设置.Text = "Set";
            this.R1告警门限设置.UseVisualStyleBackColor = true;
            this.R1告警门限设置.Click += new System.EventHandler(this.R1告警门限设置_Click);
            // 
            // txtR2告警门限设置
            // 
            this.txtR2告警门限设置.AutoSize = true;
            this.txtR2告警门限设置.Location = new System.Drawing.Point(9, 167);
            this.txtR2告警门限设置.Name = "txtR2告警门限设置";
            this.txtR2告警门限设置.Size = new System.Drawing.Size(143, 12);
            this.txtR2告警门限设置.TabIndex = 81;
            this.txtR2告警门限设置.Text = "R2 alarm threshold(dBm)";
            // 
            // R2告警门限设置值
            // 
            this.R2告警门限设置值.Location = new System.Drawing.Point(160, 163);
            this.R2告警门限设置值.Name = "R2告警门限设置值";
            this.R2告警门限设置值.Size = new System.Drawing.Size(120, 21);
            this.R2告警门限设置值.TabIndex = 82;
            // 
            // R2告警门限设置
            // 
            this.R2告警门限设置.Location = new System.Drawing.Point(285, 162);
            this.R2告警门限设置.Name = "R2告警门限设置";
            this.R2告警门限设置.Size = new System.Drawing.Size(51, 23);
            this.R2告警门限设置.TabIndex = 83;
            this.R2告警门限设置.Text = "Set";
            this.R2告警门限设置.UseVisualStyleBackColor = true;
            this.R2告警门限设置.Click += new System.EventHandler(this.R2告警门限设置_Click);
            // 
            // txtTX告警门限设置
            // 
            this.txtTX告警门限设置.AutoSize = true;
            this.txtTX告警门限设置.Location = new System.Drawing.Point(9, 195);
            this.txtTX告警门限设置.Name = "txtTX告警门限设置";
            this.txtTX告警门限设置.Size = new System.Drawing.Size(143, 12);
            this.txtTX告警门限设置.TabIndex = 84;
            this.txtTX告警门限设置.Text = "TX alarm threshold(dBm)";
            // 
            // TX告警门限设置值
            // 
            this.TX告警门限设置值.Location = new System.Drawing.Point(160, 191);
            this.TX告警门限设置值.Name = "TX告警门限设置值";
            this.TX告警门限设置值.Size = new System.Drawing.Size(120, 21);
            this.TX告警门限设置值.TabIndex = 85;
            // 
            // TX告警门限设置
            // 
            this.TX告警门限设置.Location = new System.Drawing.Point(285, 190);
            this.TX告警门限设置.Name = "TX告警门限设置";
            this.TX告警门限设置.Size = new System.Drawing.Size(51, 23);
            this.TX告警门限设置.TabIndex = 86;
            this.TX告警门限设置.Text = "Set";
            this.TX告警门限设置.UseVisualStyleBackColor = true;
            this.TX告警门限设置.Click += new System.EventHandler(this.TX告警门限设置_Click);
            // 
            // txt回切模式设置
            // 
            this.txt回切模式设置.AutoSize = true;
            this.txt回切模式设置.Location = new System.Drawing.Point(9, 223);
            this.txt回切模式设置.Name = "txt回切模式设置";
            this.txt回切模式设置.Size = new System.Drawing.Size(101, 12);
            this.txt回切模式设置.TabIndex = 87;
            this.txt回切模式设置.Text = "Change-back mode";
            // 
            // 回切模式设置值
            // 
            this.回切模式设置值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.回切模式设置值.FormattingEnabled = true;
            this.回切模式设置值.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.回切模式设置值.Location = new System.Drawing.Point(160, 219);
            this.回切模式设置值.Name = "回切模式设置值";
            this.回切模式设置值.Size = new System.Drawing.Size(120, 20);
            this.回切模式设置值.TabIndex = 88;
            // 
            // 回切模式设置
            // 
            this.回切模式设置.Location = new System.Drawing.Point(285, 218);
            this.回切模式设置.Name = "回切模式设置";
            this.回切模式设置.Size = new System.Drawing.Size(51, 23);
            this.回切模式设置.TabIndex = 89;
            this.回切模式设置.Text = "Set";
            this.回切模式设置.UseVisualStyleBackColor = true;
            this.回切模式设置.Click += new System.EventHandler(this.回切模式设置_Click);
            // 
            // txt回切延时设置
            // 
            this.txt回切延时设置.AutoSize = true;
            this.txt回切延时设置.Location = new System.Drawing.Point(9, 251);
            this.txt回切延时设置.Name = "txt回切延时设置";
            this.txt回切延时设置.Size = new System.Drawing.Size(107, 12);
            this.txt回切延时设置.TabIndex = 90;
            this.txt回切延时设置.Text = "Change-back delay";
            // 
            // 回切延时设置值
            // 
            this.回切延时设置值.Location = new System.Drawing.Point(160, 247);
            this.回切延时设置值.Name = "回切延时设置值";
            this.回切延时设置值.Size = new System.Drawing.Size(120, 21);
            this.回切延时设置值.TabIndex = 91;
            // 
            // 回切延时设置
            // 
            this.回切延时设置.Location = new System.Drawing.Point(285, 246);
            this.回切延时设置.Name = "回切延时设置";
            this.回切延时设置.Size = new System.Drawing.Size(51, 23);
            this.回切延时设置.TabIndex = 92;
            this.回切延时设置.Text = "Set";
            this.回切延时设置.UseVisualStyleBackColor = true;
            this.回切延时设置.Click += new System.EventHandler(this.回切延时设置_Click);
            // 
            // txt切换延时设置
            // 
            this.txt切换延时设置.AutoSize = true;
            this.txt切换延时设置.Location = new System.Drawing.Point(9, 279);
            this.txt切换延时设置.Name = "txt切换延时设置";
            this.txt切换延时设置.Size = new System.Drawing.Size(77, 12);
            this.txt切换延时设置.TabIndex = 93;
            this.txt切换延时设置.Text = "Switch delay";
            // 
            // 切换延时设置值
            // 
            this.切换延时设置值.Location = new System.Drawing.Point(160, 275);
            this.切换延时设置值.Name = "切换延时设置值";
            this.切换延时设置值.Size = new System.Drawing.Size(120, 21);
            this.切换延时设置值.TabIndex = 94;
            // 
            // 切换延时设置
            // 
            this.切换延时设置.Location = new System.Drawing.Point(285, 274);
            this.切换延时设置.Name = "切换延时设置";
            this.切换延时设置.Size = new System.Drawing.Size(51, 23);
            this.切换延时设置.TabIndex = 95;
            this.切换延时设置.Text = "Set";
            this.切换延时设置.UseVisualStyleBackColor = true;
            this.切换延时设置.Click += new System.EventHandler(this.切换延时设置_Click);
            // 
            // txt手动转自动时间设置
            // 
            this.txt手动转自动时间设置.AutoSize = true;
            this.txt手动转自动时间设置.Location = new System.Drawing.Point(9, 307);
            this.txt手动转自动时间设置.Name = "txt手动转自动时间设置";
            this.txt手动转自动时间设置.Size = new System.Drawing.Size(119, 12);
            this.txt手动转自动时间设置.TabIndex = 96;
            this.txt手动转自动时间设置.Text = "Manual-to-auto time";
            // 
            // 手动转自动时间设置值
            // 
            this.手动转自动时间设置值.Location = new System.Drawing.Point(160, 303);
            this.手动转自动时间设置值.Name = "手动转自动时间设置值";
            this.手动转自动时间设置值.Size = new System.Drawing.Size(120, 21);
            this.手动转自动时间设置值.TabIndex = 97;
            // 
            // 手动转自动时间设置
            // 
            this.手动转自动时间设置.Location = new System.Drawing.Point(285, 302);
            this.手动转自动时间设置.Name = "手动转自动时间设置";
            this.手动转自动时间设置.Size = new System.Drawing.Size(51, 23);
            this.手动转自动时间设置.TabIndex = 98;
            this.手动转自动时间设置.Text = "Set";
            this.手动转自动时间设置.UseVisualStyleBackColor = true;
            this.手动转自动时间设置.Click += new System.EventHandler(this.手动转自动时间设置_Click);
            // 
            // txt复位
            // 
            this.txt复位.AutoSize = true;
            this.txt复位.Location = new System.Drawing.Point(9, 335);
            this.txt复位.Name = "txt复位";
            this.txt复位.Size = new System.Drawing.Size(71, 12);
            this.txt复位.TabIndex = 99;
            this.txt复位.Text = "Reset board";
            // 
            // 复位
            // 
            this.复位.Location = new System.Drawing.Point(285, 330);
            this.复位.Name = "复位";
            this.复位.Size = new System.Drawing.Size(51, 23);
            this.复位.TabIndex = 100;
            this.复位.Text = "Reset";
            this.复位.UseVisualStyleBackColor = true;
            this.复位.Click += new System.EventHandler(this.复位_Click);
            // 
            // MonitorOLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(939, 406);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorOLP";
            this.Text = "Monitor OLP";
            this.Shown += new System.EventHandler(this.MonitorOLP_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.TextBox 工作模式;
        private System.Windows.Forms.Label txt工作路由;
        private System.Windows.Forms.TextBox 工作路由;
        private System.Windows.Forms.Label txtR1波长;
        private System.Windows.Forms.TextBox R1波长;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtR2波长;
        private System.Windows.Forms.TextBox R2波长;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtTX波长;
        private System.Windows.Forms.TextBox TX波长;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txt板卡类型;
        private System.Windows.Forms.TextBox 板卡类型;
        private System.Windows.Forms.Label txtR1功率;
        private System.Windows.Forms.TextBox R1功率;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txtR2功率;
        private System.Windows.Forms.TextBox R2功率;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label txtR1切换门限;
        private System.Windows.Forms.TextBox R1切换门限;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label txtR2切换门限;
        private System.Windows.Forms.TextBox R2切换门限;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label txtR1告警门限;
        private System.Windows.Forms.TextBox R1告警门限;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label txtR2告警门限;
        private System.Windows.Forms.TextBox R2告警门限;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label txtTX功率;
        private System.Windows.Forms.TextBox TX功率;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label txtTX告警门限;
        private System.Windows.Forms.TextBox TX告警门限;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label txt回切模式;
        private System.Windows.Forms.TextBox 回切模式;
        private System.Windows.Forms.Label txt回切延时;
        private System.Windows.Forms.TextBox 回切延时;
        private System.Windows.Forms.Label txt切换延时;
        private System.Windows.Forms.TextBox 切换延时;
        private System.Windows.Forms.Label txt手动转自动时间;
        private System.Windows.Forms.TextBox 手动转自动时间;
        private System.Windows.Forms.Label txt告警标志;
        private System.Windows.Forms.TextBox 告警标志;
        private System.Windows.Forms.Label txtLS标志;
        private System.Windows.Forms.TextBox LS标志;
        private System.Windows.Forms.Label txtR1标志;
        private System.Windows.Forms.TextBox R1标志;
        private System.Windows.Forms.Label txtR2标志;
        private System.Windows.Forms.TextBox R2标志;
        private System.Windows.Forms.Label txtTX标志;
        private System.Windows.Forms.TextBox TX标志;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox 生产日期;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt工作模式设置;
        private System.Windows.Forms.ComboBox 工作模式设置值;
        private System.Windows.Forms.Button 工作模式设置;
        private System.Windows.Forms.Label txt工作路由设置;
        private System.Windows.Forms.ComboBox 工作路由设置值;
        private System.Windows.Forms.Button 工作路由设置;
        private System.Windows.Forms.Label txtR1切换门限设置;
        private System.Windows.Forms.TextBox R1切换门限设置值;
        private System.Windows.Forms.Button R1切换门限设置;
        private System.Windows.Forms.Label txtR2切换门限设置;
        private System.Windows.Forms.TextBox R2切换门限设置值;
        private System.Windows.Forms.Button R2切换门限设置;
        private System.Windows.Forms.Label txtR1告警门限设置;
        private System.Windows.Forms.TextBox R1告警门限设置值;
        private System.Windows.Forms.Button R1告警门限设置;
        private System.Windows.Forms.Label txtR2告警门限设置;
        private System.Windows.Forms.TextBox R2告警门限设置值;
        private System.Windows.Forms.Button R2告警门限设置;
        private System.Windows.Forms.Label txtTX告警门限设置;
        private System.Windows.Forms.TextBox TX告警门限设置值;
        private System.Windows.Forms.Button TX告警门限设置;
        private System.Windows.Forms.Label txt回切模式设置;
        private System.Windows.Forms.ComboBox 回切模式设置值;
        private System.Windows.Forms.Button 回切模式设置;
        private System.Windows.Forms.Label txt回切延时设置;
        private System.Windows.Forms.TextBox 回切延时设置值;
        private System.Windows.Forms.Button 回切延时设置;
        private System.Windows.Forms.Label txt切换延时设置;
        private System.Windows.Forms.TextBox 切换延时设置值;
        private System.Windows.Forms.Button 切换延时设置;
        private System.Windows.Forms.Label txt手动转自动时间设置;
        private System.Windows.Forms.TextBox 手动转自动时间设置值;
        private System.Windows.Forms.Button 手动转自动时间设置;
        private System.Windows.Forms.Label txt复位;
        private System.Windows.Forms.Button 复位;

    }
}
