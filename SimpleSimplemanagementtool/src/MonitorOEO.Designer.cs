namespace Simple_Simple_management_tool
{
    partial class MonitorOEO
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.序列号 = new System.Windows.Forms.TextBox();
            this.txt出厂日期 = new System.Windows.Forms.Label();
            this.出厂日期 = new System.Windows.Forms.TextBox();
            this.txt板卡类型 = new System.Windows.Forms.Label();
            this.板卡类型 = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.dgv模块 = new System.Windows.Forms.DataGridView();
            this.监测项列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块1列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块2列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块3列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块4列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块5列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块6列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块7列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.模块8列 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt模块选择 = new System.Windows.Forms.Label();
            this.模块选择 = new System.Windows.Forms.ComboBox();
            this.txt控制选择 = new System.Windows.Forms.Label();
            this.控制选择 = new System.Windows.Forms.ComboBox();
            this.控制设置 = new System.Windows.Forms.Button();
            this.txt模式选择 = new System.Windows.Forms.Label();
            this.模式选择 = new System.Windows.Forms.ComboBox();
            this.模式设置 = new System.Windows.Forms.Button();
            this.txtRXA值 = new System.Windows.Forms.Label();
            this.RXA值 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.RXA设置 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv模块)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox1.Controls.Add(this.txt板卡类型);
            this.groupBox1.Controls.Add(this.板卡类型);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(626, 78);
            this.groupBox1.TabIndex = 100;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Board Information";
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(10, 25);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(101, 12);
            this.txt软件版本.TabIndex = 101;
            this.txt软件版本.Text = "Software Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(116, 21);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(90, 21);
            this.软件版本.TabIndex = 102;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(220, 25);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(101, 12);
            this.txt硬件版本.TabIndex = 103;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(326, 21);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(90, 21);
            this.硬件版本.TabIndex = 104;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(430, 25);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(17, 12);
            this.txt序列号.TabIndex = 105;
            this.txt序列号.Text = "SN";
            // 
            // 序列号
            // 
            this.序列号.Location = new System.Drawing.Point(476, 21);
            this.序列号.Name = "序列号";
            this.序列号.ReadOnly = true;
            this.序列号.Size = new System.Drawing.Size(136, 21);
            this.序列号.TabIndex = 106;
            this.序列号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt出厂日期
            // 
            this.txt出厂日期.AutoSize = true;
            this.txt出厂日期.Location = new System.Drawing.Point(10, 52);
            this.txt出厂日期.Name = "txt出厂日期";
            this.txt出厂日期.Size = new System.Drawing.Size(77, 12);
            this.txt出厂日期.TabIndex = 107;
            this.txt出厂日期.Text = "Factory Date";
            // 
            // 出厂日期
            // 
            this.出厂日期.Location = new System.Drawing.Point(116, 48);
            this.出厂日期.Name = "出厂日期";
            this.出厂日期.ReadOnly = true;
            this.出厂日期.Size = new System.Drawing.Size(90, 21);
            this.出厂日期.TabIndex = 108;
            this.出厂日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt板卡类型
            // 
            this.txt板卡类型.AutoSize = true;
            this.txt板卡类型.Location = new System.Drawing.Point(220, 52);
            this.txt板卡类型.Name = "txt板卡类型";
            this.txt板卡类型.Size = new System.Drawing.Size(29, 12);
            this.txt板卡类型.TabIndex = 109;
            this.txt板卡类型.Text = "Type";
            // 
            // 板卡类型
            // 
            this.板卡类型.Location = new System.Drawing.Point(326, 48);
            this.板卡类型.Name = "板卡类型";
            this.板卡类型.ReadOnly = true;
            this.板卡类型.Size = new System.Drawing.Size(90, 21);
            this.板卡类型.TabIndex = 110;
            this.板卡类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.dgv模块);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 91);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(626, 314);
            this.groupBox7.TabIndex = 111;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // dgv模块
            // 
            this.dgv模块.AllowUserToAddRows = false;
            this.dgv模块.AllowUserToDeleteRows = false;
            this.dgv模块.AllowUserToResizeColumns = false;
            this.dgv模块.AllowUserToResizeRows = false;
            this.dgv模块.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv模块.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(227)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv模块.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv模块.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv模块.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.监测项列,
            this.模块1列,
            this.模块2列,
            this.模块3列,
            this.模块4列,
            this.模块5列,
            this.模块6列,
            this.模块7列,
            this.模块8列});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv模块.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv模块.EnableHeadersVisualStyles = false;
            this.dgv模块.Location = new System.Drawing.Point(8, 20);
            this.dgv模块.MultiSelect = false;
            this.dgv模块.Name = "dgv模块";
            this.dgv模块.ReadOnly = true;
            this.dgv模块.RowHeadersVisible = false;
            this.dgv模块.RowTemplate.Height = 20;
            this.dgv模块.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv模块.Size = new System.Drawing.Size(610, 286);
            this.dgv模块.TabIndex = 112;
            // 
            // 监测项列
            // 
            this.监测项列.FillWeight = 128F;
            this.监测项列.HeaderText = "Module";
            this.监测项列.Name = "监测项列";
            this.监测项列.ReadOnly = true;
            this.监测项列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.监测项列.Width = 128;
            // 
            // 模块1列
            // 
            this.模块1列.FillWeight = 60F;
            this.模块1列.HeaderText = "1 (A1)";
            this.模块1列.Name = "模块1列";
            this.模块1列.ReadOnly = true;
            this.模块1列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块1列.Width = 60;
            // 
            // 模块2列
            // 
            this.模块2列.FillWeight = 60F;
            this.模块2列.HeaderText = "2 (A2)";
            this.模块2列.Name = "模块2列";
            this.模块2列.ReadOnly = true;
            this.模块2列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块2列.Width = 60;
            // 
            // 模块3列
            // 
            this.模块3列.FillWeight = 60F;
            this.模块3列.HeaderText = "3 (B1)";
            this.模块3列.Name = "模块3列";
            this.模块3列.ReadOnly = true;
            this.模块3列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块3列.Width = 60;
            // 
            // 模块4列
            // 
            this.模块4列.FillWeight = 60F;
            this.模块4列.HeaderText = "4 (B2)";
            this.模块4列.Name = "模块4列";
            this.模块4列.ReadOnly = true;
            this.模块4列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块4列.Width = 60;
            // 
            // 模块5列
            // 
            this.模块5列.FillWeight = 60F;
            this.模块5列.HeaderText = "5 (C1)";
            this.模块5列.Name = "模块5列";
            this.模块5列.ReadOnly = true;
            this.模块5列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块5列.Width = 60;
            // 
            // 模块6列
            // 
            this.模块6列.FillWeight = 60F;
            this.模块6列.HeaderText = "6 (C2)";
            this.模块6列.Name = "模块6列";
            this.模块6列.ReadOnly = true;
            this.模块6列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块6列.Width = 60;
            // 
            // 模块7列
            // 
            this.模块7列.FillWeight = 60F;
            this.模块7列.HeaderText = "7 (D1)";
            this.模块7列.Name = "模块7列";
            this.模块7列.ReadOnly = true;
            this.模块7列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块7列.Width = 60;
            // 
            // 模块8列
            // 
            this.模块8列.FillWeight = 60F;
            this.模块8列.HeaderText = "8 (D2)";
            this.模块8列.Name = "模块8列";
            this.模块8列.ReadOnly = true;
            this.模块8列.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.模块8列.Width = 60;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGray;
            this.groupBox2.Controls.Add(this.txt模块选择);
            this.groupBox2.Controls.Add(this.模块选择);
            this.groupBox2.Controls.Add(this.txt控制选择);
            this.groupBox2.Controls.Add(this.控制选择);
            this.groupBox2.Controls.Add(this.控制设置);
            this.groupBox2.Controls.Add(this.txt模式选择);
            this.groupBox2.Controls.Add(this.模式选择);
            this.groupBox2.Controls.Add(this.模式设置);
            this.groupBox2.Controls.Add(this.txtRXA值);
            this.groupBox2.Controls.Add(this.RXA值);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.RXA设置);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.Location = new System.Drawing.Point(12, 411);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(626, 84);
            this.groupBox2.TabIndex = 113;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Set";
            // 
            // txt模块选择
            // 
            this.txt模块选择.AutoSize = true;
            this.txt模块选择.Location = new System.Drawing.Point(10, 26);
            this.txt模块选择.Name = "txt模块选择";
            this.txt模块选择.Size = new System.Drawing.Size(41, 12);
            this.txt模块选择.TabIndex = 114;
            this.txt模块选择.Text = "Module";
            // 
            // 模块选择
            // 
            this.模块选择.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模块选择.FormattingEnabled = true;
            this.模块选择.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.模块选择.Location = new System.Drawing.Point(58, 22);
            this.模块选择.Name = "模块选择";
            this.模块选择.Size = new System.Drawing.Size(45, 20);
            this.模块选择.TabIndex = 115;
            // 
            // txt控制选择
            // 
            this.txt控制选择.AutoSize = true;
            this.txt控制选择.Location = new System.Drawing.Point(130, 26);
            this.txt控制选择.Name = "txt控制选择";
            this.txt控制选择.Size = new System.Drawing.Size(47, 12);
            this.txt控制选择.TabIndex = 116;
            this.txt控制选择.Text = "Control";
            // 
            // 控制选择
            // 
            this.控制选择.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.控制选择.FormattingEnabled = true;
            this.控制选择.Items.AddRange(new object[] {
            "Auto",
            "Forced on",
            "Forced off"});
            this.控制选择.Location = new System.Drawing.Point(184, 22);
            this.控制选择.Name = "控制选择";
            this.控制选择.Size = new System.Drawing.Size(85, 20);
            this.控制选择.TabIndex = 117;
            // 
            // 控制设置
            // 
            this.控制设置.Location = new System.Drawing.Point(272, 21);
            this.控制设置.Name = "控制设置";
            this.控制设置.Size = new System.Drawing.Size(51, 23);
            this.控制设置.TabIndex = 118;
            this.控制设置.Text = "Set";
            this.控制设置.UseVisualStyleBackColor = true;
            this.控制设置.Click += new System.EventHandler(this.控制设置_Click);
            // 
            // txt模式选择
            // 
            this.txt模式选择.AutoSize = true;
            this.txt模式选择.Location = new System.Drawing.Point(352, 26);
            this.txt模式选择.Name = "txt模式选择";
            this.txt模式选择.Size = new System.Drawing.Size(29, 12);
            this.txt模式选择.TabIndex = 119;
            this.txt模式选择.Text = "Mode";
            // 
            // 模式选择
            // 
            this.模式选择.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.模式选择.FormattingEnabled = true;
            this.模式选择.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.模式选择.Location = new System.Drawing.Point(388, 22);
            this.模式选择.Name = "模式选择";
            this.模式选择.Size = new System.Drawing.Size(60, 20);
            this.模式选择.TabIndex = 120;
            // 
            // 模式设置
            // 
            this.模式设置.Location = new System.Drawing.Point(451, 21);
            this.模式设置.Name = "模式设置";
            this.模式设置.Size = new System.Drawing.Size(51, 23);
            this.模式设置.TabIndex = 121;
            this.模式设置.Text = "Set";
            this.模式设置.UseVisualStyleBackColor = true;
            this.模式设置.Click += new System.EventHandler(this.模式设置_Click);
            // 
            // txtRXA值
            // 
            this.txtRXA值.AutoSize = true;
            this.txtRXA值.Location = new System.Drawing.Point(130, 57);
            this.txtRXA值.Name = "txtRXA值";
            this.txtRXA值.Size = new System.Drawing.Size(23, 12);
            this.txtRXA值.TabIndex = 122;
            this.txtRXA值.Text = "RXA";
            // 
            // RXA值
            // 
            this.RXA值.Location = new System.Drawing.Point(184, 53);
            this.RXA值.Name = "RXA值";
            this.RXA值.Size = new System.Drawing.Size(57, 21);
            this.RXA值.TabIndex = 123;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(243, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 124;
            this.label1.Text = "dBm";
            // 
            // RXA设置
            // 
            this.RXA设置.Location = new System.Drawing.Point(272, 52);
            this.RXA设置.Name = "RXA设置";
            this.RXA设置.Size = new System.Drawing.Size(51, 23);
            this.RXA设置.TabIndex = 125;
            this.RXA设置.Text = "Set";
            this.RXA设置.UseVisualStyleBackColor = true;
            this.RXA设置.Click += new System.EventHandler(this.RXA设置_Click);
            // 
            // MonitorOEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(650, 502);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorOEO";
            this.Text = "Monitor OEO";
            this.Shown += new System.EventHandler(this.MonitorOEO_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv模块)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox 序列号;
        private System.Windows.Forms.Label txt出厂日期;
        private System.Windows.Forms.TextBox 出厂日期;
        private System.Windows.Forms.Label txt板卡类型;
        private System.Windows.Forms.TextBox 板卡类型;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView dgv模块;
        private System.Windows.Forms.DataGridViewTextBoxColumn 监测项列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块1列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块2列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块3列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块4列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块5列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块6列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块7列;
        private System.Windows.Forms.DataGridViewTextBoxColumn 模块8列;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label txt模块选择;
        private System.Windows.Forms.ComboBox 模块选择;
        private System.Windows.Forms.Label txt控制选择;
        private System.Windows.Forms.ComboBox 控制选择;
        private System.Windows.Forms.Button 控制设置;
        private System.Windows.Forms.Label txt模式选择;
        private System.Windows.Forms.ComboBox 模式选择;
        private System.Windows.Forms.Button 模式设置;
        private System.Windows.Forms.Label txtRXA值;
        private System.Windows.Forms.TextBox RXA值;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button RXA设置;

    }
}
