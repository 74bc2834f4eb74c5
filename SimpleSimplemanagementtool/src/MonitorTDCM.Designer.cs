namespace Simple_Simple_management_tool
{
    partial class MonitorTDCM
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt调节状态 = new System.Windows.Forms.Label();
            this.调节状态 = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGDS = new System.Windows.Forms.Label();
            this.GDS = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGSD = new System.Windows.Forms.Label();
            this.GSD = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGCH = new System.Windows.Forms.Label();
            this.GCH = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt类型 = new System.Windows.Forms.Label();
            this.类型 = new System.Windows.Forms.TextBox();
            this.txt出厂日期 = new System.Windows.Forms.Label();
            this.出厂日期 = new System.Windows.Forms.TextBox();
            this.txt色散调节 = new System.Windows.Forms.Label();
            this.色散调节值 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.色散调节 = new System.Windows.Forms.Button();
            this.txt通道调节 = new System.Windows.Forms.Label();
            this.通道调节值 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.通道调节 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txt调节状态);
            this.groupBox7.Controls.Add(this.调节状态);
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.txtGDS);
            this.groupBox7.Controls.Add(this.GDS);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.txtGSD);
            this.groupBox7.Controls.Add(this.GSD);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txtGCH);
            this.groupBox7.Controls.Add(this.GCH);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.txt软件版本);
            this.groupBox7.Controls.Add(this.软件版本);
            this.groupBox7.Controls.Add(this.txt硬件版本);
            this.groupBox7.Controls.Add(this.硬件版本);
            this.groupBox7.Controls.Add(this.txt序列号);
            this.groupBox7.Controls.Add(this.序列号);
            this.groupBox7.Controls.Add(this.txt类型);
            this.groupBox7.Controls.Add(this.类型);
            this.groupBox7.Controls.Add(this.txt出厂日期);
            this.groupBox7.Controls.Add(this.出厂日期);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(472, 156);
            this.groupBox7.TabIndex = 79;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // txt调节状态
            // 
            this.txt调节状态.AutoSize = true;
            this.txt调节状态.Location = new System.Drawing.Point(21, 20);
            this.txt调节状态.Name = "txt调节状态";
            this.txt调节状态.Size = new System.Drawing.Size(95, 12);
            this.txt调节状态.TabIndex = 81;
            this.txt调节状态.Text = "Dispersion State";
            // 
            // 调节状态
            // 
            this.调节状态.Location = new System.Drawing.Point(130, 16);
            this.调节状态.Name = "调节状态";
            this.调节状态.ReadOnly = true;
            this.调节状态.Size = new System.Drawing.Size(57, 21);
            this.调节状态.TabIndex = 82;
            this.调节状态.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(21, 47);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(59, 12);
            this.txt模块温度.TabIndex = 83;
            this.txt模块温度.Text = "Module Tem";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(130, 43);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(57, 21);
            this.模块温度.TabIndex = 84;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(188, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 85;
            this.label1.Text = "℃";
            // 
            // txtGDS
            // 
            this.txtGDS.AutoSize = true;
            this.txtGDS.Location = new System.Drawing.Point(21, 74);
            this.txtGDS.Name = "txtGDS";
            this.txtGDS.Size = new System.Drawing.Size(17, 12);
            this.txtGDS.TabIndex = 86;
            this.txtGDS.Text = "GDS";
            // 
            // GDS
            // 
            this.GDS.Location = new System.Drawing.Point(130, 70);
            this.GDS.Name = "GDS";
            this.GDS.ReadOnly = true;
            this.GDS.Size = new System.Drawing.Size(57, 21);
            this.GDS.TabIndex = 87;
            this.GDS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(188, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 88;
            this.label2.Text = "ps/nm";
            // 
            // txtGSD
            // 
            this.txtGSD.AutoSize = true;
            this.txtGSD.Location = new System.Drawing.Point(21, 101);
            this.txtGSD.Name = "txtGSD";
            this.txtGSD.Size = new System.Drawing.Size(17, 12);
            this.txtGSD.TabIndex = 89;
            this.txtGSD.Text = "GSD";
            // 
            // GSD
            // 
            this.GSD.Location = new System.Drawing.Point(130, 97);
            this.GSD.Name = "GSD";
            this.GSD.ReadOnly = true;
            this.GSD.Size = new System.Drawing.Size(57, 21);
            this.GSD.TabIndex = 90;
            this.GSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(188, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 91;
            this.label3.Text = "ps/nm";
            // 
            // txtGCH
            // 
            this.txtGCH.AutoSize = true;
            this.txtGCH.Location = new System.Drawing.Point(21, 128);
            this.txtGCH.Name = "txtGCH";
            this.txtGCH.Size = new System.Drawing.Size(17, 12);
            this.txtGCH.TabIndex = 92;
            this.txtGCH.Text = "GCH";
            // 
            // GCH
            // 
            this.GCH.Location = new System.Drawing.Point(130, 124);
            this.GCH.Name = "GCH";
            this.GCH.ReadOnly = true;
            this.GCH.Size = new System.Drawing.Size(57, 21);
            this.GCH.TabIndex = 93;
            this.GCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(188, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 94;
            this.label4.Text = "THz";
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(250, 20);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(95, 12);
            this.txt软件版本.TabIndex = 95;
            this.txt软件版本.Text = "Software Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(355, 16);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(110, 21);
            this.软件版本.TabIndex = 96;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(250, 47);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(95, 12);
            this.txt硬件版本.TabIndex = 97;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(355, 43);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(110, 21);
            this.硬件版本.TabIndex = 98;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(250, 74);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(11, 12);
            this.txt序列号.TabIndex = 99;
            this.txt序列号.Text = "SN";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(355, 70);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(110, 21);
            this.序列号.TabIndex = 100;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt类型
            // 
            this.txt类型.AutoSize = true;
            this.txt类型.Location = new System.Drawing.Point(250, 101);
            this.txt类型.Name = "txt类型";
            this.txt类型.Size = new System.Drawing.Size(23, 12);
            this.txt类型.TabIndex = 101;
            this.txt类型.Text = "Type";
            // 
            // 类型
            // 
            this.类型.Location = new System.Drawing.Point(355, 97);
            this.类型.Name = "类型";
            this.类型.ReadOnly = true;
            this.类型.Size = new System.Drawing.Size(110, 21);
            this.类型.TabIndex = 102;
            this.类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt出厂日期
            // 
            this.txt出厂日期.AutoSize = true;
            this.txt出厂日期.Location = new System.Drawing.Point(250, 128);
            this.txt出厂日期.Name = "txt出厂日期";
            this.txt出厂日期.Size = new System.Drawing.Size(23, 12);
            this.txt出厂日期.TabIndex = 103;
            this.txt出厂日期.Text = "Date";
            // 
            // 出厂日期
            // 
            this.出厂日期.Location = new System.Drawing.Point(355, 124);
            this.出厂日期.Name = "出厂日期";
            this.出厂日期.ReadOnly = true;
            this.出厂日期.Size = new System.Drawing.Size(110, 21);
            this.出厂日期.TabIndex = 104;
            this.出厂日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt色散调节);
            this.groupBox1.Controls.Add(this.色散调节值);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.色散调节);
            this.groupBox1.Controls.Add(this.txt通道调节);
            this.groupBox1.Controls.Add(this.通道调节值);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.通道调节);
            this.groupBox1.Location = new System.Drawing.Point(12, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(472, 84);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Set";
            // 
            // txt色散调节
            // 
            this.txt色散调节.AutoSize = true;
            this.txt色散调节.Location = new System.Drawing.Point(9, 27);
            this.txt色散调节.Name = "txt色散调节";
            this.txt色散调节.Size = new System.Drawing.Size(125, 12);
            this.txt色散调节.TabIndex = 105;
            this.txt色散调节.Text = "Dispersion regulation";
            // 
            // 色散调节值
            // 
            this.色散调节值.Location = new System.Drawing.Point(150, 24);
            this.色散调节值.Name = "色散调节值";
            this.色散调节值.Size = new System.Drawing.Size(57, 21);
            this.色散调节值.TabIndex = 106;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 107;
            this.label5.Text = "ps/nm";
            // 
            // 色散调节
            // 
            this.色散调节.Location = new System.Drawing.Point(250, 23);
            this.色散调节.Name = "色散调节";
            this.色散调节.Size = new System.Drawing.Size(51, 23);
            this.色散调节.TabIndex = 108;
            this.色散调节.Text = "Set";
            this.色散调节.UseVisualStyleBackColor = true;
            this.色散调节.Click += new System.EventHandler(this.色散调节_Click);
            // 
            // txt通道调节
            // 
            this.txt通道调节.AutoSize = true;
            this.txt通道调节.Location = new System.Drawing.Point(9, 57);
            this.txt通道调节.Name = "txt通道调节";
            this.txt通道调节.Size = new System.Drawing.Size(107, 12);
            this.txt通道调节.TabIndex = 109;
            this.txt通道调节.Text = "Channel regulation";
            // 
            // 通道调节值
            // 
            this.通道调节值.Location = new System.Drawing.Point(150, 54);
            this.通道调节值.Name = "通道调节值";
            this.通道调节值.Size = new System.Drawing.Size(57, 21);
            this.通道调节值.TabIndex = 110;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(208, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "THz";
            // 
            // 通道调节
            // 
            this.通道调节.Location = new System.Drawing.Point(250, 53);
            this.通道调节.Name = "通道调节";
            this.通道调节.Size = new System.Drawing.Size(51, 23);
            this.通道调节.TabIndex = 112;
            this.通道调节.Text = "Set";
            this.通道调节.UseVisualStyleBackColor = true;
            this.通道调节.Click += new System.EventHandler(this.通道调节_Click);
            // 
            // MonitorTDCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(496, 262);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorTDCM";
            this.Text = "Monitor TDCM";
            this.Shown += new System.EventHandler(this.MonitorTDCM_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt调节状态;
        private System.Windows.Forms.TextBox 调节状态;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtGDS;
        private System.Windows.Forms.TextBox GDS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtGSD;
        private System.Windows.Forms.TextBox GSD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txtGCH;
        private System.Windows.Forms.TextBox GCH;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt类型;
        private System.Windows.Forms.TextBox 类型;
        private System.Windows.Forms.Label txt出厂日期;
        private System.Windows.Forms.TextBox 出厂日期;
        private System.Windows.Forms.Label txt色散调节;
        private System.Windows.Forms.TextBox 色散调节值;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button 色散调节;
        private System.Windows.Forms.Label txt通道调节;
        private System.Windows.Forms.TextBox 通道调节值;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button 通道调节;
    }
}
