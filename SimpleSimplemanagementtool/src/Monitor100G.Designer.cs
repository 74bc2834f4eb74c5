namespace Simple_Simple_management_tool
{
    partial class Monitor100G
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageA1 = new System.Windows.Forms.TabPage();
            this.tabPageA2 = new System.Windows.Forms.TabPage();
            this.tabPageB1 = new System.Windows.Forms.TabPage();
            this.tabPageB2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt出厂日期 = new System.Windows.Forms.Label();
            this.出厂日期 = new System.Windows.Forms.TextBox();
            this.txt模块类型 = new System.Windows.Forms.Label();
            this.模块类型 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageA1);
            this.tabControl1.Controls.Add(this.tabPageA2);
            this.tabControl1.Controls.Add(this.tabPageB1);
            this.tabControl1.Controls.Add(this.tabPageB2);
            this.tabControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.tabControl1.Location = new System.Drawing.Point(12, 7);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(572, 466);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageA1
            // 
            this.tabPageA1.BackColor = System.Drawing.Color.LightGray;
            this.tabPageA1.Location = new System.Drawing.Point(4, 22);
            this.tabPageA1.Name = "tabPageA1";
            this.tabPageA1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageA1.Size = new System.Drawing.Size(564, 440);
            this.tabPageA1.TabIndex = 0;
            this.tabPageA1.Text = "Module A1";
            // 
            // tabPageA2
            // 
            this.tabPageA2.BackColor = System.Drawing.Color.LightGray;
            this.tabPageA2.Location = new System.Drawing.Point(4, 22);
            this.tabPageA2.Name = "tabPageA2";
            this.tabPageA2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageA2.Size = new System.Drawing.Size(564, 440);
            this.tabPageA2.TabIndex = 1;
            this.tabPageA2.Text = "Module A2";
            // 
            // tabPageB1
            // 
            this.tabPageB1.BackColor = System.Drawing.Color.LightGray;
            this.tabPageB1.Location = new System.Drawing.Point(4, 22);
            this.tabPageB1.Name = "tabPageB1";
            this.tabPageB1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageB1.Size = new System.Drawing.Size(564, 440);
            this.tabPageB1.TabIndex = 2;
            this.tabPageB1.Text = "Module B1";
            // 
            // tabPageB2
            // 
            this.tabPageB2.BackColor = System.Drawing.Color.LightGray;
            this.tabPageB2.Location = new System.Drawing.Point(4, 22);
            this.tabPageB2.Name = "tabPageB2";
            this.tabPageB2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageB2.Size = new System.Drawing.Size(564, 440);
            this.tabPageB2.TabIndex = 3;
            this.tabPageB2.Text = "Module B2";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.txt软件版本);
            this.groupBox1.Controls.Add(this.软件版本);
            this.groupBox1.Controls.Add(this.txt硬件版本);
            this.groupBox1.Controls.Add(this.硬件版本);
            this.groupBox1.Controls.Add(this.txt序列号);
            this.groupBox1.Controls.Add(this.序列号);
            this.groupBox1.Controls.Add(this.txt出厂日期);
            this.groupBox1.Controls.Add(this.出厂日期);
            this.groupBox1.Controls.Add(this.txt模块类型);
            this.groupBox1.Controls.Add(this.模块类型);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox1.Location = new System.Drawing.Point(12, 479);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(572, 76);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Board Information";
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(12, 24);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(101, 12);
            this.txt软件版本.TabIndex = 2;
            this.txt软件版本.Text = "Software version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(118, 20);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(80, 21);
            this.软件版本.TabIndex = 3;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(210, 24);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(101, 12);
            this.txt硬件版本.TabIndex = 4;
            this.txt硬件版本.Text = "Hardware version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(316, 20);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(80, 21);
            this.硬件版本.TabIndex = 5;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(408, 24);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(17, 12);
            this.txt序列号.TabIndex = 6;
            this.txt序列号.Text = "SN";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(440, 20);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(120, 21);
            this.序列号.TabIndex = 7;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt出厂日期
            // 
            this.txt出厂日期.AutoSize = true;
            this.txt出厂日期.Location = new System.Drawing.Point(12, 50);
            this.txt出厂日期.Name = "txt出厂日期";
            this.txt出厂日期.Size = new System.Drawing.Size(83, 12);
            this.txt出厂日期.TabIndex = 8;
            this.txt出厂日期.Text = "Factory date";
            // 
            // 出厂日期
            // 
            this.出厂日期.Location = new System.Drawing.Point(118, 46);
            this.出厂日期.Name = "出厂日期";
            this.出厂日期.ReadOnly = true;
            this.出厂日期.Size = new System.Drawing.Size(80, 21);
            this.出厂日期.TabIndex = 9;
            this.出厂日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块类型
            // 
            this.txt模块类型.AutoSize = true;
            this.txt模块类型.Location = new System.Drawing.Point(210, 50);
            this.txt模块类型.Name = "txt模块类型";
            this.txt模块类型.Size = new System.Drawing.Size(71, 12);
            this.txt模块类型.TabIndex = 10;
            this.txt模块类型.Text = "Module type";
            // 
            // 模块类型
            // 
            this.模块类型.Location = new System.Drawing.Point(316, 46);
            this.模块类型.Name = "模块类型";
            this.模块类型.ReadOnly = true;
            this.模块类型.Size = new System.Drawing.Size(80, 21);
            this.模块类型.TabIndex = 11;
            this.模块类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Monitor100G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(596, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Monitor100G";
            this.Text = "Monitor 100G";
            this.Shown += new System.EventHandler(this.Monitor100G_Shown);
            this.tabControl1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageA1;
        private System.Windows.Forms.TabPage tabPageA2;
        private System.Windows.Forms.TabPage tabPageB1;
        private System.Windows.Forms.TabPage tabPageB2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt出厂日期;
        private System.Windows.Forms.TextBox 出厂日期;
        private System.Windows.Forms.Label txt模块类型;
        private System.Windows.Forms.TextBox 模块类型;

    }
}
