namespace Simple_Simple_management_tool
{
    partial class MonitorOPD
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
            this.生产日期 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.通道列表 = new System.Windows.Forms.ListView();
            this.通道 = new System.Windows.Forms.ColumnHeader();
            this.波长 = new System.Windows.Forms.ColumnHeader();
            this.功率 = new System.Windows.Forms.ColumnHeader();
            this.状态 = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.波长设置 = new System.Windows.Forms.Button();
            this.波长设置值 = new System.Windows.Forms.TextBox();
            this.txt波长设置 = new System.Windows.Forms.Label();
            this.通道选择 = new System.Windows.Forms.ComboBox();
            this.txt通道选择 = new System.Windows.Forms.Label();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.生产日期);
            this.groupBox7.Controls.Add(this.txt生产日期);
            this.groupBox7.Controls.Add(this.序列号);
            this.groupBox7.Controls.Add(this.txt序列号);
            this.groupBox7.Controls.Add(this.硬件版本);
            this.groupBox7.Controls.Add(this.txt硬件版本);
            this.groupBox7.Controls.Add(this.软件版本);
            this.groupBox7.Controls.Add(this.txt软件版本);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(452, 76);
            this.groupBox7.TabIndex = 79;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // 生产日期
            // 
            this.生产日期.Location = new System.Drawing.Point(355, 43);
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            this.生产日期.Size = new System.Drawing.Size(80, 21);
            this.生产日期.TabIndex = 137;
            this.生产日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(263, 48);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(77, 12);
            this.txt生产日期.TabIndex = 136;
            this.txt生产日期.Text = "Factory Date";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(144, 43);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(100, 21);
            this.序列号.TabIndex = 135;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(21, 48);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(83, 12);
            this.txt序列号.TabIndex = 134;
            this.txt序列号.Text = "Serial Number";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(355, 16);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(80, 21);
            this.硬件版本.TabIndex = 133;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(263, 21);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(89, 12);
            this.txt硬件版本.TabIndex = 132;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(144, 16);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(80, 21);
            this.软件版本.TabIndex = 131;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(21, 21);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(89, 12);
            this.txt软件版本.TabIndex = 130;
            this.txt软件版本.Text = "Software Version";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.通道列表);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.Location = new System.Drawing.Point(12, 89);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 330);
            this.groupBox2.TabIndex = 80;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Channel Information";
            // 
            // 通道列表
            // 
            this.通道列表.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.通道,
            this.波长,
            this.功率,
            this.状态});
            this.通道列表.FullRowSelect = true;
            this.通道列表.GridLines = true;
            this.通道列表.Location = new System.Drawing.Point(9, 18);
            this.通道列表.MultiSelect = false;
            this.通道列表.Name = "通道列表";
            this.通道列表.Size = new System.Drawing.Size(434, 302);
            this.通道列表.TabIndex = 0;
            this.通道列表.UseCompatibleStateImageBehavior = false;
            this.通道列表.View = System.Windows.Forms.View.Details;
            // 
            // 通道
            // 
            this.通道.Text = "Channel";
            this.通道.Width = 70;
            // 
            // 波长
            // 
            this.波长.Text = "Wavelength(nm)";
            this.波长.Width = 120;
            // 
            // 功率
            // 
            this.功率.Text = "Power(dBm)";
            this.功率.Width = 110;
            // 
            // 状态
            // 
            this.状态.Text = "State";
            this.状态.Width = 110;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.波长设置);
            this.groupBox1.Controls.Add(this.波长设置值);
            this.groupBox1.Controls.Add(this.txt波长设置);
            this.groupBox1.Controls.Add(this.通道选择);
            this.groupBox1.Controls.Add(this.txt通道选择);
            this.groupBox1.Location = new System.Drawing.Point(13, 425);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(451, 56);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(264, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 93;
            this.label1.Text = "nm";
            // 
            // 波长设置
            // 
            this.波长设置.Location = new System.Drawing.Point(290, 22);
            this.波长设置.Name = "波长设置";
            this.波长设置.Size = new System.Drawing.Size(51, 23);
            this.波长设置.TabIndex = 92;
            this.波长设置.Text = "Set";
            this.波长设置.UseVisualStyleBackColor = true;
            this.波长设置.Click += new System.EventHandler(this.波长设置_Click);
            // 
            // 波长设置值
            // 
            this.波长设置值.Location = new System.Drawing.Point(204, 24);
            this.波长设置值.Name = "波长设置值";
            this.波长设置值.Size = new System.Drawing.Size(57, 21);
            this.波长设置值.TabIndex = 91;
            // 
            // txt波长设置
            // 
            this.txt波长设置.AutoSize = true;
            this.txt波长设置.Location = new System.Drawing.Point(131, 27);
            this.txt波长设置.Name = "txt波长设置";
            this.txt波长设置.Size = new System.Drawing.Size(65, 12);
            this.txt波长设置.TabIndex = 90;
            this.txt波长设置.Text = "Wavelength";
            // 
            // 通道选择
            // 
            this.通道选择.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.通道选择.FormattingEnabled = true;
            this.通道选择.Location = new System.Drawing.Point(66, 24);
            this.通道选择.Name = "通道选择";
            this.通道选择.Size = new System.Drawing.Size(50, 20);
            this.通道选择.TabIndex = 89;
            // 
            // txt通道选择
            // 
            this.txt通道选择.AutoSize = true;
            this.txt通道选择.Location = new System.Drawing.Point(9, 27);
            this.txt通道选择.Name = "txt通道选择";
            this.txt通道选择.Size = new System.Drawing.Size(47, 12);
            this.txt通道选择.TabIndex = 88;
            this.txt通道选择.Text = "Channel";
            // 
            // MonitorOPD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(466, 488);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorOPD";
            this.Text = "Monitor OPD";
            this.Shown += new System.EventHandler(this.MonitorOPD_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox 生产日期;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView 通道列表;
        private System.Windows.Forms.ColumnHeader 通道;
        private System.Windows.Forms.ColumnHeader 波长;
        private System.Windows.Forms.ColumnHeader 功率;
        private System.Windows.Forms.ColumnHeader 状态;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 波长设置;
        private System.Windows.Forms.TextBox 波长设置值;
        private System.Windows.Forms.Label txt波长设置;
        private System.Windows.Forms.ComboBox 通道选择;
        private System.Windows.Forms.Label txt通道选择;

    }
}
