namespace Simple_Simple_management_tool
{
    partial class MonitorTAWG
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
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt温度上限 = new System.Windows.Forms.Label();
            this.温度上限 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt温度下限 = new System.Windows.Forms.Label();
            this.温度下限 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt温度告警 = new System.Windows.Forms.Label();
            this.温度告警 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.软件版本 = new System.Windows.Forms.TextBox();
            this.txtDPT = new System.Windows.Forms.Label();
            this.DPT = new System.Windows.Forms.TextBox();
            this.txtDS = new System.Windows.Forms.Label();
            this.DS = new System.Windows.Forms.TextBox();
            this.txt工作类型 = new System.Windows.Forms.Label();
            this.工作类型 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.硬件版本 = new System.Windows.Forms.TextBox();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.txt温度上限);
            this.groupBox7.Controls.Add(this.温度上限);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.txt温度下限);
            this.groupBox7.Controls.Add(this.温度下限);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txt温度告警);
            this.groupBox7.Controls.Add(this.温度告警);
            this.groupBox7.Controls.Add(this.txt软件版本);
            this.groupBox7.Controls.Add(this.软件版本);
            this.groupBox7.Controls.Add(this.txtDPT);
            this.groupBox7.Controls.Add(this.DPT);
            this.groupBox7.Controls.Add(this.txtDS);
            this.groupBox7.Controls.Add(this.DS);
            this.groupBox7.Controls.Add(this.txt工作类型);
            this.groupBox7.Controls.Add(this.工作类型);
            this.groupBox7.Controls.Add(this.txt硬件版本);
            this.groupBox7.Controls.Add(this.硬件版本);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(427, 156);
            this.groupBox7.TabIndex = 80;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(21, 20);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(59, 12);
            this.txt模块温度.TabIndex = 81;
            this.txt模块温度.Text = "Module Tem";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(130, 16);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 82;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 83;
            this.label1.Text = "℃";
            // 
            // txt温度上限
            // 
            this.txt温度上限.AutoSize = true;
            this.txt温度上限.Location = new System.Drawing.Point(21, 47);
            this.txt温度上限.Name = "txt温度上限";
            this.txt温度上限.Size = new System.Drawing.Size(89, 12);
            this.txt温度上限.TabIndex = 84;
            this.txt温度上限.Text = "Tem Upper Limit";
            // 
            // 温度上限
            // 
            this.温度上限.Location = new System.Drawing.Point(130, 43);
            this.温度上限.Name = "温度上限";
            this.温度上限.ReadOnly = true;
            this.温度上限.Size = new System.Drawing.Size(45, 21);
            this.温度上限.TabIndex = 85;
            this.温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 86;
            this.label2.Text = "℃";
            // 
            // txt温度下限
            // 
            this.txt温度下限.AutoSize = true;
            this.txt温度下限.Location = new System.Drawing.Point(21, 74);
            this.txt温度下限.Name = "txt温度下限";
            this.txt温度下限.Size = new System.Drawing.Size(89, 12);
            this.txt温度下限.TabIndex = 87;
            this.txt温度下限.Text = "Tem Lower Limit";
            // 
            // 温度下限
            // 
            this.温度下限.Location = new System.Drawing.Point(130, 70);
            this.温度下限.Name = "温度下限";
            this.温度下限.ReadOnly = true;
            this.温度下限.Size = new System.Drawing.Size(45, 21);
            this.温度下限.TabIndex = 88;
            this.温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(176, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 89;
            this.label3.Text = "℃";
            // 
            // txt温度告警
            // 
            this.txt温度告警.AutoSize = true;
            this.txt温度告警.Location = new System.Drawing.Point(21, 101);
            this.txt温度告警.Name = "txt温度告警";
            this.txt温度告警.Size = new System.Drawing.Size(53, 12);
            this.txt温度告警.TabIndex = 90;
            this.txt温度告警.Text = "Tem Alarm";
            // 
            // 温度告警
            // 
            this.温度告警.Location = new System.Drawing.Point(130, 97);
            this.温度告警.Name = "温度告警";
            this.温度告警.ReadOnly = true;
            this.温度告警.Size = new System.Drawing.Size(45, 21);
            this.温度告警.TabIndex = 91;
            this.温度告警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(21, 128);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(95, 12);
            this.txt软件版本.TabIndex = 92;
            this.txt软件版本.Text = "Software Version";
            // 
            // 软件版本
            // 
            this.软件版本.Location = new System.Drawing.Point(130, 124);
            this.软件版本.Name = "软件版本";
            this.软件版本.ReadOnly = true;
            this.软件版本.Size = new System.Drawing.Size(45, 21);
            this.软件版本.TabIndex = 93;
            this.软件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDPT
            // 
            this.txtDPT.AutoSize = true;
            this.txtDPT.Location = new System.Drawing.Point(236, 20);
            this.txtDPT.Name = "txtDPT";
            this.txtDPT.Size = new System.Drawing.Size(17, 12);
            this.txtDPT.TabIndex = 94;
            this.txtDPT.Text = "DPT";
            // 
            // DPT
            // 
            this.DPT.Location = new System.Drawing.Point(345, 16);
            this.DPT.Name = "DPT";
            this.DPT.ReadOnly = true;
            this.DPT.Size = new System.Drawing.Size(45, 21);
            this.DPT.TabIndex = 95;
            this.DPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDS
            // 
            this.txtDS.AutoSize = true;
            this.txtDS.Location = new System.Drawing.Point(236, 47);
            this.txtDS.Name = "txtDS";
            this.txtDS.Size = new System.Drawing.Size(11, 12);
            this.txtDS.TabIndex = 96;
            this.txtDS.Text = "DS";
            // 
            // DS
            // 
            this.DS.Location = new System.Drawing.Point(345, 43);
            this.DS.Name = "DS";
            this.DS.ReadOnly = true;
            this.DS.Size = new System.Drawing.Size(45, 21);
            this.DS.TabIndex = 97;
            this.DS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作类型
            // 
            this.txt工作类型.AutoSize = true;
            this.txt工作类型.Location = new System.Drawing.Point(236, 74);
            this.txt工作类型.Name = "txt工作类型";
            this.txt工作类型.Size = new System.Drawing.Size(53, 12);
            this.txt工作类型.TabIndex = 98;
            this.txt工作类型.Text = "Work Type";
            // 
            // 工作类型
            // 
            this.工作类型.Location = new System.Drawing.Point(345, 70);
            this.工作类型.Name = "工作类型";
            this.工作类型.ReadOnly = true;
            this.工作类型.Size = new System.Drawing.Size(45, 21);
            this.工作类型.TabIndex = 99;
            this.工作类型.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(236, 128);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(95, 12);
            this.txt硬件版本.TabIndex = 100;
            this.txt硬件版本.Text = "Hardware Version";
            // 
            // 硬件版本
            // 
            this.硬件版本.Location = new System.Drawing.Point(345, 124);
            this.硬件版本.Name = "硬件版本";
            this.硬件版本.ReadOnly = true;
            this.硬件版本.Size = new System.Drawing.Size(45, 21);
            this.硬件版本.TabIndex = 101;
            this.硬件版本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MonitorTAWG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(451, 180);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorTAWG";
            this.Text = "Monitor TAWG";
            this.Shown += new System.EventHandler(this.MonitorTAWG_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txt温度上限;
        private System.Windows.Forms.TextBox 温度上限;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt温度下限;
        private System.Windows.Forms.TextBox 温度下限;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txt温度告警;
        private System.Windows.Forms.TextBox 温度告警;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox 软件版本;
        private System.Windows.Forms.Label txtDPT;
        private System.Windows.Forms.TextBox DPT;
        private System.Windows.Forms.Label txtDS;
        private System.Windows.Forms.TextBox DS;
        private System.Windows.Forms.Label txt工作类型;
        private System.Windows.Forms.TextBox 工作类型;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox 硬件版本;
    }
}
