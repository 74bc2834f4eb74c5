namespace Simple_Simple_management_tool
{
    partial class MonitorVOA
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
            this.txt配置功率 = new System.Windows.Forms.Label();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.txt配置衰减 = new System.Windows.Forms.Label();
            this.txt当前衰减 = new System.Windows.Forms.Label();
            this.txt告警门限 = new System.Windows.Forms.Label();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.txt告警状态 = new System.Windows.Forms.Label();
            this.txtVOA1 = new System.Windows.Forms.Label();
            this.配置功率1 = new System.Windows.Forms.TextBox();
            this.输出功率1 = new System.Windows.Forms.TextBox();
            this.配置衰减1 = new System.Windows.Forms.TextBox();
            this.当前衰减1 = new System.Windows.Forms.TextBox();
            this.告警门限1 = new System.Windows.Forms.TextBox();
            this.工作模式1 = new System.Windows.Forms.TextBox();
            this.告警状态1 = new System.Windows.Forms.TextBox();
            this.txtVOA2 = new System.Windows.Forms.Label();
            this.配置功率2 = new System.Windows.Forms.TextBox();
            this.输出功率2 = new System.Windows.Forms.TextBox();
            this.配置衰减2 = new System.Windows.Forms.TextBox();
            this.当前衰减2 = new System.Windows.Forms.TextBox();
            this.告警门限2 = new System.Windows.Forms.TextBox();
            this.工作模式2 = new System.Windows.Forms.TextBox();
            this.告警状态2 = new System.Windows.Forms.TextBox();
            this.txtVOA3 = new System.Windows.Forms.Label();
            this.配置功率3 = new System.Windows.Forms.TextBox();
            this.输出功率3 = new System.Windows.Forms.TextBox();
            this.配置衰减3 = new System.Windows.Forms.TextBox();
            this.当前衰减3 = new System.Windows.Forms.TextBox();
            this.告警门限3 = new System.Windows.Forms.TextBox();
            this.工作模式3 = new System.Windows.Forms.TextBox();
            this.告警状态3 = new System.Windows.Forms.TextBox();
            this.txtVOA4 = new System.Windows.Forms.Label();
            this.配置功率4 = new System.Windows.Forms.TextBox();
            this.输出功率4 = new System.Windows.Forms.TextBox();
            this.配置衰减4 = new System.Windows.Forms.TextBox();
            this.当前衰减4 = new System.Windows.Forms.TextBox();
            this.告警门限4 = new System.Windows.Forms.TextBox();
            this.工作模式4 = new System.Windows.Forms.TextBox();
            this.告警状态4 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt功率调节 = new System.Windows.Forms.Label();
            this.txt衰减调节 = new System.Windows.Forms.Label();
            this.txt门限调节 = new System.Windows.Forms.Label();
            this.txt模式调节 = new System.Windows.Forms.Label();
            this.txt调节VOA1 = new System.Windows.Forms.Label();
            this.功率调节值1 = new System.Windows.Forms.TextBox();
            this.功率调节1 = new System.Windows.Forms.Button();
            this.衰减调节值1 = new System.Windows.Forms.TextBox();
            this.衰减调节1 = new System.Windows.Forms.Button();
            this.门限调节值1 = new System.Windows.Forms.TextBox();
            this.门限调节1 = new System.Windows.Forms.Button();
            this.模式调节值1 = new System.Windows.Forms.ComboBox();
            this.模式调节1 = new System.Windows.Forms.Button();
            this.txt调节VOA2 = new System.Windows.Forms.Label();
            this.功率调节值2 = new System.Windows.Forms.TextBox();
            this.功率调节2 = new System.Windows.Forms.Button();
            this.衰减调节值2 = new System.Windows.Forms.TextBox();
            this.衰减调节2 = new System.Windows.Forms.Button();
            this.门限调节值2 = new System.Windows.Forms.TextBox();
            this.门限调节2 = new System.Windows.Forms.Button();
            this.模式调节值2 = new System.Windows.Forms.ComboBox();
            this.模式调节2 = new System.Windows.Forms.Button();
            this.txt调节VOA3 = new System.Windows.Forms.Label();
            this.功率调节值3 = new System.Windows.Forms.TextBox();
            this.功率调节3 = new System.Windows.Forms.Button();
            this.衰减调节值3 = new System.Windows.Forms.TextBox();
            this.衰减调节3 = new System.Windows.Forms.Button();
            this.门限调节值3 = new System.Windows.Forms.TextBox();
            this.门限调节3 = new System.Windows.Forms.Button();
            this.模式调节值3 = new System.Windows.Forms.ComboBox();
            this.模式调节3 = new System.Windows.Forms.Button();
            this.txt调节VOA4 = new System.Windows.Forms.Label();
            this.功率调节值4 = new System.Windows.Forms.TextBox();
            this.功率调节4 = new System.Windows.Forms.Button();
            this.衰减调节值4 = new System.Windows.Forms.TextBox();
            this.衰减调节4 = new System.Windows.Forms.Button();
            this.门限调节值4 = new System.Windows.Forms.TextBox();
            this.门限调节4 = new System.Windows.Forms.Button();
            this.模式调节值4 = new System.Windows.Forms.ComboBox();
            this.模式调节4 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txt配置功率);
            this.groupBox7.Controls.Add(this.txt输出功率);
            this.groupBox7.Controls.Add(this.txt配置衰减);
            this.groupBox7.Controls.Add(this.txt当前衰减);
            this.groupBox7.Controls.Add(this.txt告警门限);
            this.groupBox7.Controls.Add(this.txt工作模式);
            this.groupBox7.Controls.Add(this.txt告警状态);
            this.groupBox7.Controls.Add(this.txtVOA1);
            this.groupBox7.Controls.Add(this.配置功率1);
            this.groupBox7.Controls.Add(this.输出功率1);
            this.groupBox7.Controls.Add(this.配置衰减1);
            this.groupBox7.Controls.Add(this.当前衰减1);
            this.groupBox7.Controls.Add(this.告警门限1);
            this.groupBox7.Controls.Add(this.工作模式1);
            this.groupBox7.Controls.Add(this.告警状态1);
            this.groupBox7.Controls.Add(this.txtVOA2);
            this.groupBox7.Controls.Add(this.配置功率2);
            this.groupBox7.Controls.Add(this.输出功率2);
            this.groupBox7.Controls.Add(this.配置衰减2);
            this.groupBox7.Controls.Add(this.当前衰减2);
            this.groupBox7.Controls.Add(this.告警门限2);
            this.groupBox7.Controls.Add(this.工作模式2);
            this.groupBox7.Controls.Add(this.告警状态2);
            this.groupBox7.Controls.Add(this.txtVOA3);
            this.groupBox7.Controls.Add(this.配置功率3);
            this.groupBox7.Controls.Add(this.输出功率3);
            this.groupBox7.Controls.Add(this.配置衰减3);
            this.groupBox7.Controls.Add(this.当前衰减3);
            this.groupBox7.Controls.Add(this.告警门限3);
            this.groupBox7.Controls.Add(this.工作模式3);
            this.groupBox7.Controls.Add(this.告警状态3);
            this.groupBox7.Controls.Add(this.txtVOA4);
            this.groupBox7.Controls.Add(this.配置功率4);
            this.groupBox7.Controls.Add(this.输出功率4);
            this.groupBox7.Controls.Add(this.配置衰减4);
            this.groupBox7.Controls.Add(this.当前衰减4);
            this.groupBox7.Controls.Add(this.告警门限4);
            this.groupBox7.Controls.Add(this.工作模式4);
            this.groupBox7.Controls.Add(this.告警状态4);
            this.groupBox7.Controls.Add(this.txt软件版本);
            this.groupBox7.Controls.Add(this.软件版本);
            this.groupBox7.Controls.Add(this.txt硬件版本);
            this.groupBox7.Controls.Add(this.硬件版本);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(715, 185);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // txt配置功率
            // 
            this.txt配置功率.AutoSize = true;
            this.txt配置功率.Location = new System.Drawing.Point(58, 22);
            this.txt配置功率.Name = "txt配置功率";
            this.txt配置功率.Size = new System.Drawing.Size(89, 12);
            this.txt配置功率.TabIndex = 71;
            this.txt配置功率.Text = "Set Power(dBm)";
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(153, 22);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(65, 12);
            this.txt输出功率.TabIndex = 72;
            this.txt输出功率.Text = "Power(dBm)";
            // 
            // txt配置衰减
            // 
            this.txt配置衰减.AutoSize = true;
            this.txt配置衰减.Location = new System.Drawing.Point(248, 22);
            this.txt配置衰减.Name = "txt配置衰减";
            this.txt配置衰减.Size = new System.Drawing.Size(77, 12);
            this.txt配置衰减.TabIndex = 73;
            this.txt配置衰减.Text = "Set Attn(dB)";
            // 
            // txt当前衰减
            // 
            this.txt当前衰减.AutoSize = true;
            this.txt当前衰减.Location = new System.Drawing.Point(343, 22);
            this.txt当前衰减.Name = "txt当前衰减";
            this.txt当前衰减.Size = new System.Drawing.Size(53, 12);
            this.txt当前衰减.TabIndex = 74;
            this.txt当前衰减.Text = "Attn(dB)";
            // 
            // txt告警门限
            // 
            this.txt告警门限.AutoSize = true;
            this.txt告警门限.Location = new System.Drawing.Point(438, 22);
            this.txt告警门限.Name = "txt告警门限";
            this.txt告警门限.Size = new System.Drawing.Size(89, 12);
            this.txt告警门限.TabIndex = 75;
            this.txt告警门限.Text = "Threshold(dBm)";
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(533, 22);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式.TabIndex = 76;
            this.txt工作模式.Text = "Work mode";
            // 
            // txt告警状态
            // 
            this.txt告警状态.AutoSize = true;
            this.txt告警状态.Location = new System.Drawing.Point(628, 22);
            this.txt告警状态.Name = "txt告警状态";
            this.txt告警状态.Size = new System.Drawing.Size(35, 12);
            this.txt告警状态.TabIndex = 77;
            this.txt告警状态.Text = "Alarm";
            // 
            // txtVOA1
            // 
            this.txtVOA1.AutoSize = true;
            this.txtVOA1.Location = new System.Drawing.Point(15, 44);
            this.txtVOA1.Name = "txtVOA1";
            this.txtVOA1.Size = new System.Drawing.Size(29, 12);
            this.txtVOA1.TabIndex = 78;
            this.txtVOA1.Text = "VOA1";
            // 
            // 配置功率1
            // 
            this.配置功率1.Location = new System.Drawing.Point(60, 40);
            this.配置功率1.Name = "配置功率1";
            this.配置功率1.ReadOnly = true;
            this.配置功率1.Size = new System.Drawing.Size(70, 21);
            this.配置功率1.TabIndex = 79;
            this.配置功率1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输出功率1
            // 
            this.输出功率1.Location = new System.Drawing.Point(155, 40);
            this.输出功率1.Name = "输出功率1";
            this.输出功率1.ReadOnly = true;
            this.输出功率1.Size = new System.Drawing.Size(70, 21);
            this.输出功率1.TabIndex = 80;
            this.输出功率1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 配置衰减1
            // 
            this.配置衰减1.Location = new System.Drawing.Point(250, 40);
            this.配置衰减1.Name = "配置衰减1";
            this.配置衰减1.ReadOnly = true;
            this.配置衰减1.Size = new System.Drawing.Size(70, 21);
            this.配置衰减1.TabIndex = 81;
            this.配置衰减1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 当前衰减1
            // 
            this.当前衰减1.Location = new System.Drawing.Point(345, 40);
            this.当前衰减1.Name = "当前衰减1";
            this.当前衰减1.ReadOnly = true;
            this.当前衰减1.Size = new System.Drawing.Size(70, 21);
            this.当前衰减1.TabIndex = 82;
            this.当前衰减1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警门限1
            // 
            this.告警门限1.Location = new System.Drawing.Point(440, 40);
            this.告警门限1.Name = "告警门限1";
            this.告警门限1.ReadOnly = true;
            this.告警门限1.Size = new System.Drawing.Size(70, 21);
            this.告警门限1.TabIndex = 83;
            this.告警门限1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式1
            // 
            this.工作模式1.Location = new System.Drawing.Point(535, 40);
            this.工作模式1.Name = "工作模式1";
            this.工作模式1.ReadOnly = true;
            this.工作模式1.Size = new System.Drawing.Size(70, 21);
            this.工作模式1.TabIndex = 84;
            this.工作模式1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警状态1
            // 
            this.告警状态1.Location = new System.Drawing.Point(630, 40);
            this.告警状态1.Name = "告警状态1";
            this.告警状态1.ReadOnly = true;
            this.告警状态1.Size = new System.Drawing.Size(70, 21);
            this.告警状态1.TabIndex = 85;
            this.告警状态1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVOA2
            // 
            this.txtVOA2.AutoSize = true;
            this.txtVOA2.Location = new System.Drawing.Point(15, 70);
            this.txtVOA2.Name = "txtVOA2";
            this.txtVOA2.Size = new System.Drawing.Size(29, 12);
            this.txtVOA2.TabIndex = 86;
            this.txtVOA2.Text = "VOA2";
            // 
            // 配置功率2
            // 
            this.配置功率2.Location = new System.Drawing.Point(60, 66);
            this.配置功率2.Name = "配置功率2";
            this.配置功率2.ReadOnly = true;
            this.配置功率2.Size = new System.Drawing.Size(70, 21);
            this.配置功率2.TabIndex = 87;
            this.配置功率2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输出功率2
            // 
            this.输出功率2.Location = new System.Drawing.Point(155, 66);
            this.输出功率2.Name = "输出功率2";
            this.输出功率2.ReadOnly = true;
            this.输出功率2.Size = new System.Drawing.Size(70, 21);
            this.输出功率2.TabIndex = 88;
            this.输出功率2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 配置衰减2
            // 
            this.配置衰减2.Location = new System.Drawing.Point(250, 66);
            this.配置衰减2.Name = "配置衰减2";
            this.配置衰减2.ReadOnly = true;
            this.配置衰减2.Size = new System.Drawing.Size(70, 21);
            this.配置衰减2.TabIndex = 89;
            this.配置衰减2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 当前衰减2
            // 
            this.当前衰减2.Location = new System.Drawing.Point(345, 66);
            this.当前衰减2.Name = "当前衰减2";
            this.当前衰减2.ReadOnly = true;
            this.当前衰减2.Size = new System.Drawing.Size(70, 21);
            this.当前衰减2.TabIndex = 90;
            this.当前衰减2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警门限2
            // 
            this.告警门限2.Location = new System.Drawing.Point(440, 66);
            this.告警门限2.Name = "告警门限2";
            this.告警门限2.ReadOnly = true;
            this.告警门限2.Size = new System.Drawing.Size(70, 21);
            this.告警门限2.TabIndex = 91;
            this.告警门限2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式2
            // 
            this.工作模式2.Location = new System.Drawing.Point(535, 66);
            this.工作模式2.Name = "工作模式2";
            this.工作模式2.ReadOnly = true;
            this.工作模式2.Size = new System.Drawing.Size(70, 21);
            this.工作模式2.TabIndex = 92;
            this.工作模式2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警状态2
            // 
            this.告警状态2.Location = new System.Drawing.Point(630, 66);
            this.告警状态2.Name = "告警状态2";
            this.告警状态2.ReadOnly = true;
            this.告警状态2.Size = new System.Drawing.Size(70, 21);
            this.告警状态2.TabIndex = 93;
            this.告警状态2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVOA3
            // 
            this.txtVOA3.AutoSize = true;
            this.txtVOA3.Location = new System.Drawing.Point(15, 96);
            this.txtVOA3.Name = "txtVOA3";
            this.txtVOA3.Size = new System.Drawing.Size(29, 12);
            this.txtVOA3.TabIndex = 94;
            this.txtVOA3.Text = "VOA3";
            // 
            // 配置功率3
            // 
            this.配置功率3.Location = new System.Drawing.Point(60, 92);
            this.配置功率3.Name = "配置功率3";
            this.配置功率3.ReadOnly = true;
            this.配置功率3.Size = new System.Drawing.Size(70, 21);
            this.配置功率3.TabIndex = 95;
            this.配置功率3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输出功率3
            // 
            this.输出功率3.Location = new System.Drawing.Point(155, 92);
            this.输出功率3.Name = "输出功率3";
            this.输出功率3.ReadOnly = true;
            this.输出功率3.Size = new System.Drawing.Size(70, 21);
            this.输出功率3.TabIndex = 96;
            this.输出功率3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 配置衰减3
            // 
            this.配置衰减3.Location = new System.Drawing.Point(250, 92);
            this.配置衰减3.Name = "配置衰减3";
            this.配置衰减3.ReadOnly = true;
            this.配置衰减3.Size = new System.Drawing.Size(70, 21);
            this.配置衰减3.TabIndex = 97;
            this.配置衰减3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 当前衰减3
            // 
            this.当前衰减3.Location = new System.Drawing.Point(345, 92);
            this.当前衰减3.Name = "当前衰减3";
            this.当前衰减3.ReadOnly = true;
            this.当前衰减3.Size = new System.Drawing.Size(70, 21);
            this.当前衰减3.TabIndex = 98;
            this.当前衰减3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警门限3
            // 
            this.告警门限3.Location = new System.Drawing.Point(440, 92);
            this.告警门限3.Name = "告警门限3";
            this.告警门限3.ReadOnly = true;
            this.告警门限3.Size = new System.Drawing.Size(70, 21);
            this.告警门限3.TabIndex = 99;
            this.告警门限3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式3
            // 
            this.工作模式3.Location = new System.Drawing.Point(535, 92);
            this.工作模式3.Name = "工作模式3";
            this.工作模式3.ReadOnly = true;
            this.工作模式3.Size = new System.Drawing.Size(70, 21);
            this.工作模式3.TabIndex = 100;
            this.工作模式3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警状态3
            // 
            this.告警状态3.Location = new System.Drawing.Point(630, 92);
            this.告警状态3.Name = "告警状态3";
            this.告警状态3.ReadOnly = true;
            this.告警状态3.Size = new System.Drawing.Size(70, 21);
            this.告警状态3.TabIndex = 101;
            this.告警状态3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVOA4
            // 
            this.txtVOA4.AutoSize = true;
            this.txtVOA4.Location = new System.Drawing.Point(15, 122);
            this.txtVOA4.Name = "txtVOA4";
            this.txtVOA4.Size = new System.Drawing.Size(29, 12);
            this.txtVOA4.TabIndex = 102;
            this.txtVOA4.Text = "VOA4";
            // 
            // 配置功率4
            // 
            this.配置功率4.Location = new System.Drawing.Point(60, 118);
            this.配置功率4.Name = "配置功率4";
            this.配置功率4.ReadOnly = true;
            this.配置功率4.Size = new System.Drawing.Size(70, 21);
            this.配置功率4.TabIndex = 103;
            this.配置功率4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输出功率4
            // 
            this.输出功率4.Location = new System.Drawing.Point(155, 118);
            this.输出功率4.Name = "输出功率4";
            this.输出功率4.ReadOnly = true;
            this.输出功率4.Size = new System.Drawing.Size(70, 21);
            this.输出功率4.TabIndex = 104;
            this.输出功率4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 配置衰减4
            // 
            this.配置衰减4.Location = new System.Drawing.Point(250, 118);
            this.配置衰减4.Name = "配置衰减4";
            this.配置衰减4.ReadOnly = true;
            this.配置衰减4.Size = new System.Drawing.Size(70, 21);
            this.配置衰减4.TabIndex = 105;
            this.配置衰减4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 当前衰减4
            // 
            this.当前衰减4.Location = new System.Drawing.Point(345, 118);
            this.当前衰减4.Name = "当前衰减4";
            this.当前衰减4.ReadOnly = true;
            this.当前衰减4.Size = new System.Drawing.Size(70, 21);
            this.当前衰减4.TabIndex = 106;
            this.当前衰减4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警门限4
            // 
            this.告警门限4.Location = new System.Drawing.Point(440, 118);
            this.告警门限4.Name = "告警门限4";
            this.告警门限4.ReadOnly = true;
            this.告警门限4.Size = new System.Drawing.Size(70, 21);
            this.告警门限4.TabIndex = 107;
            this.告警门限4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式4
            // 
            this.工作模式4.Location = new System.Drawing.Point(535, 118);
            this.工作模式4.Name = "工作模式4";
            this.工作模式4.ReadOnly = true;
            this.工作模式4.Size = new System.Drawing.Size(70, 21);
            this.工作模式4.TabIndex = 108;
            this.工作模式4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 告警状态4
            // 
            this.告警状态4.Location = new System.Drawing.Point(630, 118);
            this.告警状态4.Name = "告警状态4";
            this.告警状态4.ReadOnly = true;
            this.告警状态4.Size = new System.Drawing.Size(70, 21);
            this.告警状态4.TabIndex = 109;
            this.告警状态4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(15, 156);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(101, 12);
            this.txt软件版本.TabIndex = 110;
            this.txt软件版本.Text = "Software Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(120, 152);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(90, 21);
            this.软件版本.TabIndex = 111;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(250, 156);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(101, 12);
            this.txt硬件版本.TabIndex = 112;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(355, 152);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(90, 21);
            this.硬件版本.TabIndex = 113;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt功率调节);
            this.groupBox1.Controls.Add(this.txt衰减调节);
            this.groupBox1.Controls.Add(this.txt门限调节);
            this.groupBox1.Controls.Add(this.txt模式调节);
            this.groupBox1.Controls.Add(this.txt调节VOA1);
            this.groupBox1.Controls.Add(this.功率调节值1);
            this.groupBox1.Controls.Add(this.功率调节1);
            this.groupBox1.Controls.Add(this.衰减调节值1);
            this.groupBox1.Controls.Add(this.衰减调节1);
            this.groupBox1.Controls.Add(this.门限调节值1);
            this.groupBox1.Controls.Add(this.门限调节1);
            this.groupBox1.Controls.Add(this.模式调节值1);
            this.groupBox1.Controls.Add(this.模式调节1);
            this.groupBox1.Controls.Add(this.txt调节VOA2);
            this.groupBox1.Controls.Add(this.功率调节值2);
            this.groupBox1.Controls.Add(this.功率调节2);
            this.groupBox1.Controls.Add(this.衰减调节值2);
            this.groupBox1.Controls.Add(this.衰减调节2);
            this.groupBox1.Controls.Add(this.门限调节值2);
            this.groupBox1.Controls.Add(this.门限调节2);
            this.groupBox1.Controls.Add(this.模式调节值2);
            this.groupBox1.Controls.Add(this.模式调节2);
            this.groupBox1.Controls.Add(this.txt调节VOA3);
            this.groupBox1.Controls.Add(this.功率调节值3);
            this.groupBox1.Controls.Add(this.功率调节3);
            this.groupBox1.Controls.Add(this.衰减调节值3);
            this.groupBox1.Controls.Add(this.衰减调节3);
            this.groupBox1.Controls.Add(this.门限调节值3);
            this.groupBox1.Controls.Add(this.门限调节3);
            this.groupBox1.Controls.Add(this.模式调节值3);
            this.groupBox1.Controls.Add(this.模式调节3);
            this.groupBox1.Controls.Add(this.txt调节VOA4);
            this.groupBox1.Controls.Add(this.功率调节值4);
            this.groupBox1.Controls.Add(this.功率调节4);
            this.groupBox1.Controls.Add(this.衰减调节值4);
            this.groupBox1.Controls.Add(this.衰减调节4);
            this.groupBox1.Controls.Add(this.门限调节值4);
            this.groupBox1.Controls.Add(this.门限调节4);
            this.groupBox1.Controls.Add(this.模式调节值4);
            this.groupBox1.Controls.Add(this.模式调节4);
            this.groupBox1.Location = new System.Drawing.Point(12, 198);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(715, 160);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // txt功率调节
            // 
            this.txt功率调节.AutoSize = true;
            this.txt功率调节.Location = new System.Drawing.Point(58, 20);
            this.txt功率调节.Name = "txt功率调节";
            this.txt功率调节.Size = new System.Drawing.Size(107, 12);
            this.txt功率调节.TabIndex = 114;
            this.txt功率调节.Text = "Output power(dBm)";
            // 
            // txt衰减调节
            // 
            this.txt衰减调节.AutoSize = true;
            this.txt衰减调节.Location = new System.Drawing.Point(223, 20);
            this.txt衰减调节.Name = "txt衰减调节";
            this.txt衰减调节.Size = new System.Drawing.Size(95, 12);
            this.txt衰减调节.TabIndex = 115;
            this.txt衰减调节.Text = "Attenuation(dB)";
            // 
            // txt门限调节
            // 
            this.txt门限调节.AutoSize = true;
            this.txt门限调节.Location = new System.Drawing.Point(388, 20);
            this.txt门限调节.Name = "txt门限调节";
            this.txt门限调节.Size = new System.Drawing.Size(125, 12);
            this.txt门限调节.TabIndex = 116;
            this.txt门限调节.Text = "Alarm threshold(dBm)";
            // 
            // txt模式调节
            // 
            this.txt模式调节.AutoSize = true;
            this.txt模式调节.Location = new System.Drawing.Point(553, 20);
            this.txt模式调节.Name = "txt模式调节";
            this.txt模式调节.Size = new System.Drawing.Size(59, 12);
            this.txt模式调节.TabIndex = 117;
            this.txt模式调节.Text = "Work mode";
            // 
            // txt调节VOA1
            // 
            this.txt调节VOA1.AutoSize = true;
            this.txt调节VOA1.Location = new System.Drawing.Point(15, 43);
            this.txt调节VOA1.Name = "txt调节VOA1";
            this.txt调节VOA1.Size = new System.Drawing.Size(29, 12);
            this.txt调节VOA1.TabIndex = 118;
            this.txt调节VOA1.Text = "VOA1";
            // 
            // 功率调节值1
            // 
            this.功率调节值1.Location = new System.Drawing.Point(60, 39);
            this.功率调节值1.Name = "功率调节值1";
            this.功率调节值1.Size = new System.Drawing.Size(70, 21);
            this.功率调节值1.TabIndex = 119;
            // 
            // 功率调节1
            // 
            this.功率调节1.Location = new System.Drawing.Point(135, 38);
            this.功率调节1.Name = "功率调节1";
            this.功率调节1.Size = new System.Drawing.Size(51, 23);
            this.功率调节1.TabIndex = 120;
            this.功率调节1.Text = "Set";
            this.功率调节1.UseVisualStyleBackColor = true;
            this.功率调节1.Click += new System.EventHandler(this.功率调节1_Click);
            // 
            // 衰减调节值1
            // 
            this.衰减调节值1.Location = new System.Drawing.Point(225, 39);
            this.衰减调节值1.Name = "衰减调节值1";
            this.衰减调节值1.Size = new System.Drawing.Size(70, 21);
            this.衰减调节值1.TabIndex = 121;
            // 
            // 衰减调节1
            // 
            this.衰减调节1.Location = new System.Drawing.Point(300, 38);
            this.衰减调节1.Name = "衰减调节1";
            this.衰减调节1.Size = new System.Drawing.Size(51, 23);
            this.衰减调节1.TabIndex = 122;
            this.衰减调节1.Text = "Set";
            this.衰减调节1.UseVisualStyleBackColor = true;
            this.衰减调节1.Click += new System.EventHandler(this.衰减调节1_Click);
            // 
            // 门限调节值1
            // 
            this.门限调节值1.Location = new System.Drawing.Point(390, 39);
            this.门限调节值1.Name = "门限调节值1";
            this.门限调节值1.Size = new System.Drawing.Size(70, 21);
            this.门限调节值1.TabIndex = 123;
            // 
            // 门限调节1
            // 
            this.门限调节1.Location = new System.Drawing.Point(465, 38);
            this.门限调节1.Name = "门限调节1";
            this.门限调节1.Size = new System.Drawing.Size(51, 23);
            this.门限调节1.TabIndex = 124;
            this.门限调节1.Text = "Set";
            this.门限调节1.UseVisualStyleBackColor = true;
            this.门限调节1.Click += new System.EventHandler(this.门限调节1_Click);
            // 
            // 模式调节值1
            // 
            this.模式调节值1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模式调节值1.FormattingEnabled = true;
            this.模式调节值1.Items.AddRange(new object[] {
            "Mode 1",
            "Mode 2"});
            this.模式调节值1.Location = new System.Drawing.Point(555, 39);
            this.模式调节值1.Name = "模式调节值1";
            this.模式调节值1.Size = new System.Drawing.Size(70, 20);
            this.模式调节值1.TabIndex = 125;
            // 
            // 模式调节1
            // 
            this.模式调节1.Location = new System.Drawing.Point(630, 38);
            this.模式调节1.Name = "模式调节1";
            this.模式调节1.Size = new System.Drawing.Size(51, 23);
            this.模式调节1.TabIndex = 126;
            this.模式调节1.Text = "Set";
            this.模式调节1.UseVisualStyleBackColor = true;
            this.模式调节1.Click += new System.EventHandler(this.模式调节1_Click);
            // 
            // txt调节VOA2
            // 
            this.txt调节VOA2.AutoSize = true;
            this.txt调节VOA2.Location = new System.Drawing.Point(15, 72);
            this.txt调节VOA2.Name = "txt调节VOA2";
            this.txt调节VOA2.Size = new System.Drawing.Size(29, 12);
            this.txt调节VOA2.TabIndex = 127;
            this.txt调节VOA2.Text = "VOA2";
            // 
            // 功率调节值2
            // 
            this.功率调节值2.Location = new System.Drawing.Point(60, 68);
            this.功率调节值2.Name = "功率调节值2";
            this.功率调节值2.Size = new System.Drawing.Size(70, 21);
            this.功率调节值2.TabIndex = 128;
            // 
            // 功率调节2
            // 
            this.功率调节2.Location = new System.Drawing.Point(135, 67);
            this.功率调节2.Name = "功率调节2";
            this.功率调节2.Size = new System.Drawing.Size(51, 23);
            this.功率调节2.TabIndex = 129;
            this.功率调节2.Text = "Set";
            this.功率调节2.UseVisualStyleBackColor = true;
            this.功率调节2.Click += new System.EventHandler(this.功率调节2_Click);
            // 
            // 衰减调节值2
            // 
            this.衰减调节值2.Location = new System.Drawing.Point(225, 68);
            this.衰减调节值2.Name = "衰减调节值2";
            this.衰减调节值2.Size = new System.Drawing.Size(70, 21);
            this.衰减调节值2.TabIndex = 130;
            // 
            // 衰减调节2
            // 
            this.衰减调节2.Location = new System.Drawing.Point(300, 67);
            this.衰减调节2.Name = "衰减调节2";
            this.衰减调节2.Size = new System.Drawing.Size(51, 23);
            this.衰减调节2.TabIndex = 131;
            this.衰减调节2.Text = "Set";
            this.衰减调节2.UseVisualStyleBackColor = true;
            this.衰减调节2.Click += new System.EventHandler(this.衰减调节2_Click);
            // 
            // 门限调节值2
            // 
            this.门限调节值2.Location = new System.Drawing.Point(390, 68);
            this.门限调节值2.Name = "门限调节值2";
            this.门限调节值2.Size = new System.Drawing.Size(70, 21);
            this.门限调节值2.TabIndex = 132;
            // 
            // 门限调节2
            // 
            this.门限调节2.Location = new System.Drawing.Point(465, 67);
            this.门限调节2.Name = "门限调节2";
            this.门限调节2.Size = new System.Drawing.Size(51, 23);
            this.门限调节2.TabIndex = 133;
            this.门限调节2.Text = "Set";
            this.门限调节2.UseVisualStyleBackColor = true;
            this.门限调节2.Click += new System.EventHandler(this.门限调节2_Click);
            // 
            // 模式调节值2
            // 
            this.模式调节值2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模式调节值2.FormattingEnabled = true;
            this.模式调节值2.Items.AddRange(new object[] {
            "Mode 1",
            "Mode 2"});
            this.模式调节值2.Location = new System.Drawing.Point(555, 68);
            this.模式调节值2.Name = "模式调节值2";
            this.模式调节值2.Size = new System.Drawing.Size(70, 20);
            this.模式调节值2.TabIndex = 134;
            // 
            // 模式调节2
            // 
            this.模式调节2.Location = new System.Drawing.Point(630, 67);
            this.模式调节2.Name = "模式调节2";
            this.模式调节2.Size = new System.Drawing.Size(51, 23);
            this.模式调节2.TabIndex = 135;
            this.模式调节2.Text = "Set";
            this.模式调节2.UseVisualStyleBackColor = true;
            this.模式调节2.Click += new System.EventHandler(this.模式调节2_Click);
            // 
            // txt调节VOA3
            // 
            this.txt调节VOA3.AutoSize = true;
            this.txt调节VOA3.Location = new System.Drawing.Point(15, 101);
            this.txt调节VOA3.Name = "txt调节VOA3";
            this.txt调节VOA3.Size = new System.Drawing.Size(29, 12);
            this.txt调节VOA3.TabIndex = 136;
            this.txt调节VOA3.Text = "VOA3";
            // 
            // 功率调节值3
            // 
            this.功率调节值3.Location = new System.Drawing.Point(60, 97);
            this.功率调节值3.Name = "功率调节值3";
            this.功率调节值3.Size = new System.Drawing.Size(70, 21);
            this.功率调节值3.TabIndex = 137;
            // 
            // 功率调节3
            // 
            this.功率调节3.Location = new System.Drawing.Point(135, 96);
            this.功率调节3.Name = "功率调节3";
            this.功率调节3.Size = new System.Drawing.Size(51, 23);
            this.功率调节3.TabIndex = 138;
            this.功率调节3.Text = "Set";
            this.功率调节3.UseVisualStyleBackColor = true;
            this.功率调节3.Click += new System.EventHandler(this.功率调节3_Click);
            // 
            // 衰减调节值3
            // 
            this.衰减调节值3.Location = new System.Drawing.Point(225, 97);
            this.衰减调节值3.Name = "衰减调节值3";
            this.衰减调节值3.Size = new System.Drawing.Size(70, 21);
            this.衰减调节值3.TabIndex = 139;
            // 
            // 衰减调节3
            // 
            this.衰减调节3.Location = new System.Drawing.Point(300, 96);
            this.衰减调节3.Name = "衰减调节3";
            this.衰减调节3.Size = new System.Drawing.Size(51, 23);
            this.衰减调节3.TabIndex = 140;
            this.衰减调节3.Text = "Set";
            this.衰减调节3.UseVisualStyleBackColor = true;
            this.衰减调节3.Click += new System.EventHandler(this.衰减调节3_Click);
            // 
            // 门限调节值3
            // 
            this.门限调节值3.Location = new System.Drawing.Point(390, 97);
            this.门限调节值3.Name = "门限调节值3";
            this.门限调节值3.Size = new System.Drawing.Size(70, 21);
            this.门限调节值3.TabIndex = 141;
            // 
            // 门限调节3
            // 
            this.门限调节3.Location = new System.Drawing.Point(465, 96);
            this.门限调节3.Name = "门限调节3";
            this.门限调节3.Size = new System.Drawing.Size(51, 23);
            this.门限调节3.TabIndex = 142;
            this.门限调节3.Text = "Set";
            this.门限调节3.UseVisualStyleBackColor = true;
            this.门限调节3.Click += new System.EventHandler(this.门限调节3_Click);
            // 
            // 模式调节值3
            // 
            this.模式调节值3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模式调节值3.FormattingEnabled = true;
            this.模式调节值3.Items.AddRange(new object[] {
            "Mode 1",
            "Mode 2"});
            this.模式调节值3.Location = new System.Drawing.Point(555, 97);
            this.模式调节值3.Name = "模式调节值3";
            this.模式调节值3.Size = new System.Drawing.Size(70, 20);
            this.模式调节值3.TabIndex = 143;
            // 
            // 模式调节3
            // 
            this.模式调节3.Location = new System.Drawing.Point(630, 96);
            this.模式调节3.Name = "模式调节3";
            this.模式调节3.Size = new System.Drawing.Size(51, 23);
            this.模式调节3.TabIndex = 144;
            this.模式调节3.Text = "Set";
            this.模式调节3.UseVisualStyleBackColor = true;
            this.模式调节3.Click += new System.EventHandler(this.模式调节3_Click);
            // 
            // txt调节VOA4
            // 
            this.txt调节VOA4.AutoSize = true;
            this.txt调节VOA4.Location = new System.Drawing.Point(15, 130);
            this.txt调节VOA4.Name = "txt调节VOA4";
            this.txt调节VOA4.Size = new System.Drawing.Size(29, 12);
            this.txt调节VOA4.TabIndex = 145;
            this.txt调节VOA4.Text = "VOA4";
            // 
            // 功率调节值4
            // 
            this.功率调节值4.Location = new System.Drawing.Point(60, 126);
            this.功率调节值4.Name = "功率调节值4";
            this.功率调节值4.Size = new System.Drawing.Size(70, 21);
            this.功率调节值4.TabIndex = 146;
            // 
            // 功率调节4
            // 
            this.功率调节4.Location = new System.Drawing.Point(135, 125);
            this.功率调节4.Name = "功率调节4";
            this.功率调节4.Size = new System.Drawing.Size(51, 23);
            this.功率调节4.TabIndex = 147;
            this.功率调节4.Text = "Set";
            this.功率调节4.UseVisualStyleBackColor = true;
            this.功率调节4.Click += new System.EventHandler(this.功率调节4_Click);
            // 
            // 衰减调节值4
            // 
            this.衰减调节值4.Location = new System.Drawing.Point(225, 126);
            this.衰减调节值4.Name = "衰减调节值4";
            this.衰减调节值4.Size = new System.Drawing.Size(70, 21);
            this.衰减调节值4.TabIndex = 148;
            // 
            // 衰减调节4
            // 
            this.衰减调节4.Location = new System.Drawing.Point(300, 125);
            this.衰减调节4.Name = "衰减调节4";
            this.衰减调节4.Size = new System.Drawing.Size(51, 23);
            this.衰减调节4.TabIndex = 149;
            this.衰减调节4.Text = "Set";
            this.衰减调节4.UseVisualStyleBackColor = true;
            this.衰减调节4.Click += new System.EventHandler(this.衰减调节4_Click);
            // 
            // 门限调节值4
            // 
            this.门限调节值4.Location = new System.Drawing.Point(390, 126);
            this.门限调节值4.Name = "门限调节值4";
            this.门限调节值4.Size = new System.Drawing.Size(70, 21);
            this.门限调节值4.TabIndex = 150;
            // 
            // 门限调节4
            // 
            this.门限调节4.Location = new System.Drawing.Point(465, 125);
            this.门限调节4.Name = "门限调节4";
            this.门限调节4.Size = new System.Drawing.Size(51, 23);
            this.门限调节4.TabIndex = 151;
            this.门限调节4.Text = "Set";
            this.门限调节4.UseVisualStyleBackColor = true;
            this.门限调节4.Click += new System.EventHandler(this.门限调节4_Click);
            // 
            // 模式调节值4
            // 
            this.模式调节值4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模式调节值4.FormattingEnabled = true;
            this.模式调节值4.Items.AddRange(new object[] {
            "Mode 1",
            "Mode 2"});
            this.模式调节值4.Location = new System.Drawing.Point(555, 126);
            this.模式调节值4.Name = "模式调节值4";
            this.模式调节值4.Size = new System.Drawing.Size(70, 20);
            this.模式调节值4.TabIndex = 152;
            // 
            // 模式调节4
            // 
            this.模式调节4.Location = new System.Drawing.Point(630, 125);
            this.模式调节4.Name = "模式调节4";
            this.模式调节4.Size = new System.Drawing.Size(51, 23);
            this.模式调节4.TabIndex = 153;
            this.模式调节4.Text = "Set";
            this.模式调节4.UseVisualStyleBackColor = true;
            this.模式调节4.Click += new System.EventHandler(this.模式调节4_Click);
            // 
            // MonitorVOA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(739, 368);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorVOA";
            this.Text = "Monitor VOA";
            this.Shown += new System.EventHandler(this.MonitorVOA_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label txt配置功率;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.Label txt配置衰减;
        private System.Windows.Forms.Label txt当前衰减;
        private System.Windows.Forms.Label txt告警门限;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.Label txt告警状态;
        private System.Windows.Forms.Label txtVOA1;
        private System.Windows.Forms.TextBox 配置功率1;
        private System.Windows.Forms.TextBox 输出功率1;
        private System.Windows.Forms.TextBox 配置衰减1;
        private System.Windows.Forms.TextBox 当前衰减1;
        private System.Windows.Forms.TextBox 告警门限1;
        private System.Windows.Forms.TextBox 工作模式1;
        private System.Windows.Forms.TextBox 告警状态1;
        private System.Windows.Forms.Label txtVOA2;
        private System.Windows.Forms.TextBox 配置功率2;
        private System.Windows.Forms.TextBox 输出功率2;
        private System.Windows.Forms.TextBox 配置衰减2;
        private System.Windows.Forms.TextBox 当前衰减2;
        private System.Windows.Forms.TextBox 告警门限2;
        private System.Windows.Forms.TextBox 工作模式2;
        private System.Windows.Forms.TextBox 告警状态2;
        private System.Windows.Forms.Label txtVOA3;
        private System.Windows.Forms.TextBox 配置功率3;
        private System.Windows.Forms.TextBox 输出功率3;
        private System.Windows.Forms.TextBox 配置衰减3;
        private System.Windows.Forms.TextBox 当前衰减3;
        private System.Windows.Forms.TextBox 告警门限3;
        private System.Windows.Forms.TextBox 工作模式3;
        private System.Windows.Forms.TextBox 告警状态3;
        private System.Windows.Forms.Label txtVOA4;
        private System.Windows.Forms.TextBox 配置功率4;
        private System.Windows.Forms.TextBox 输出功率4;
        private System.Windows.Forms.TextBox 配置衰减4;
        private System.Windows.Forms.TextBox 当前衰减4;
        private System.Windows.Forms.TextBox 告警门限4;
        private System.Windows.Forms.TextBox 工作模式4;
        private System.Windows.Forms.TextBox 告警状态4;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt功率调节;
        private System.Windows.Forms.Label txt衰减调节;
        private System.Windows.Forms.Label txt门限调节;
        private System.Windows.Forms.Label txt模式调节;
        private System.Windows.Forms.Label txt调节VOA1;
        private System.Windows.Forms.TextBox 功率调节值1;
        private System.Windows.Forms.Button 功率调节1;
        private System.Windows.Forms.TextBox 衰减调节值1;
        private System.Windows.Forms.Button 衰减调节1;
        private System.Windows.Forms.TextBox 门限调节值1;
        private System.Windows.Forms.Button 门限调节1;
        private System.Windows.Forms.ComboBox 模式调节值1;
        private System.Windows.Forms.Button 模式调节1;
        private System.Windows.Forms.Label txt调节VOA2;
        private System.Windows.Forms.TextBox 功率调节值2;
        private System.Windows.Forms.Button 功率调节2;
        private System.Windows.Forms.TextBox 衰减调节值2;
        private System.Windows.Forms.Button 衰减调节2;
        private System.Windows.Forms.TextBox 门限调节值2;
        private System.Windows.Forms.Button 门限调节2;
        private System.Windows.Forms.ComboBox 模式调节值2;
        private System.Windows.Forms.Button 模式调节2;
        private System.Windows.Forms.Label txt调节VOA3;
        private System.Windows.Forms.TextBox 功率调节值3;
        private System.Windows.Forms.Button 功率调节3;
        private System.Windows.Forms.TextBox 衰减调节值3;
        private System.Windows.Forms.Button 衰减调节3;
        private System.Windows.Forms.TextBox 门限调节值3;
        private System.Windows.Forms.Button 门限调节3;
        private System.Windows.Forms.ComboBox 模式调节值3;
        private System.Windows.Forms.Button 模式调节3;
        private System.Windows.Forms.Label txt调节VOA4;
        private System.Windows.Forms.TextBox 功率调节值4;
        private System.Windows.Forms.Button 功率调节4;
        private System.Windows.Forms.TextBox 衰减调节值4;
        private System.Windows.Forms.Button 衰减调节4;
        private System.Windows.Forms.TextBox 门限调节值4;
        private System.Windows.Forms.Button 门限调节4;
        private System.Windows.Forms.ComboBox 模式调节值4;
        private System.Windows.Forms.Button 模式调节4;

    }
}
