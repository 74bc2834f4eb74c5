namespace Simple_Simple_management_tool
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.groupConnect = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.panelAlarm = new System.Windows.Forms.Panel();
            this.panelNNMU = new System.Windows.Forms.Panel();
            this.groupNMU = new System.Windows.Forms.GroupBox();
            this.lblNMUIP = new System.Windows.Forms.Label();
            this.txtNMUIP = new System.Windows.Forms.TextBox();
            this.txtSetIP = new System.Windows.Forms.TextBox();
            this.btnSetIP = new System.Windows.Forms.Button();
            this.lblNMUNetMask = new System.Windows.Forms.Label();
            this.txtNMUNetMask = new System.Windows.Forms.TextBox();
            this.txtSetNetMask = new System.Windows.Forms.TextBox();
            this.btnSetNetMask = new System.Windows.Forms.Button();
            this.lblNMUGateWay = new System.Windows.Forms.Label();
            this.txtNMUGateWay = new System.Windows.Forms.TextBox();
            this.txtSetGateWay = new System.Windows.Forms.TextBox();
            this.btnSetGateWay = new System.Windows.Forms.Button();
            this.lblNMUMAC = new System.Windows.Forms.Label();
            this.txtNMUMAC = new System.Windows.Forms.TextBox();
            this.lblNMUSNMPR = new System.Windows.Forms.Label();
            this.txtNMUSNMPR = new System.Windows.Forms.TextBox();
            this.txtSetSNMPR = new System.Windows.Forms.TextBox();
            this.btnSetSNMPR = new System.Windows.Forms.Button();
            this.lblNMUSNMPW = new System.Windows.Forms.Label();
            this.txtNMUSNMPW = new System.Windows.Forms.TextBox();
            this.txtSetSNMPW = new System.Windows.Forms.TextBox();
            this.btnSetSNMPW = new System.Windows.Forms.Button();
            this.lblNMUTrapIP = new System.Windows.Forms.Label();
            this.txtNMUTrapIP = new System.Windows.Forms.TextBox();
            this.cmbSetTrapIP = new System.Windows.Forms.ComboBox();
            this.btnSetTrapIP = new System.Windows.Forms.Button();
            this.lblNMUShow = new System.Windows.Forms.Label();
            this.txtNMUShow = new System.Windows.Forms.TextBox();
            this.txtSetShow = new System.Windows.Forms.TextBox();
            this.btnSetShow = new System.Windows.Forms.Button();
            this.btnNMUReset = new System.Windows.Forms.Button();
            this.groupConnect.SuspendLayout();
            this.groupNMU.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupConnect
            // 
            this.groupConnect.Controls.Add(this.label1);
            this.groupConnect.Controls.Add(this.txtIP);
            this.groupConnect.Controls.Add(this.label2);
            this.groupConnect.Controls.Add(this.txtPort);
            this.groupConnect.Controls.Add(this.label3);
            this.groupConnect.Controls.Add(this.txtPassword);
            this.groupConnect.Controls.Add(this.btnConnect);
            this.groupConnect.Controls.Add(this.btnDisconnect);
            this.groupConnect.Location = new System.Drawing.Point(12, 12);
            this.groupConnect.Name = "groupConnect";
            this.groupConnect.Size = new System.Drawing.Size(220, 150);
            this.groupConnect.TabIndex = 0;
            this.groupConnect.TabStop = false;
            this.groupConnect.Text = "NMU Connection";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.Text = "IP";
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(80, 21);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(125, 21);
            this.txtIP.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.Text = "Port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(80, 49);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(125, 21);
            this.txtPort.TabIndex = 2;
            this.txtPort.Text = "4001";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(80, 77);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(125, 21);
            this.txtPassword.TabIndex = 3;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(30, 110);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 4;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.Location = new System.Drawing.Point(115, 110);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(75, 23);
            this.btnDisconnect.TabIndex = 5;
            this.btnDisconnect.Text = "Disconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // panelAlarm
            // 
            this.panelAlarm.Location = new System.Drawing.Point(454, 12);
            this.panelAlarm.Name = "panelAlarm";
            this.panelAlarm.Size = new System.Drawing.Size(305, 403);
            this.panelAlarm.TabIndex = 6;
            // 
            // panelNNMU
            // 
            this.panelNNMU.Location = new System.Drawing.Point(771, 12);
            this.panelNNMU.Name = "panelNNMU";
            this.panelNNMU.Size = new System.Drawing.Size(447, 180);
            this.panelNNMU.TabIndex = 8;
            // 
            // groupNMU
            // 
            this.groupNMU.Controls.Add(this.lblNMUIP);
            this.groupNMU.Controls.Add(this.txtNMUIP);
            this.groupNMU.Controls.Add(this.txtSetIP);
            this.groupNMU.Controls.Add(this.btnSetIP);
            this.groupNMU.Controls.Add(this.lblNMUNetMask);
            this.groupNMU.Controls.Add(this.txtNMUNetMask);
            this.groupNMU.Controls.Add(this.txtSetNetMask);
            this.groupNMU.Controls.Add(this.btnSetNetMask);
            this.groupNMU.Controls.Add(this.lblNMUGateWay);
            this.groupNMU.Controls.Add(this.txtNMUGateWay);
            this.groupNMU.Controls.Add(this.txtSetGateWay);
            this.groupNMU.Controls.Add(this.btnSetGateWay);
            this.groupNMU.Controls.Add(this.lblNMUMAC);
            this.groupNMU.Controls.Add(this.txtNMUMAC);
            this.groupNMU.Controls.Add(this.lblNMUSNMPR);
            this.groupNMU.Controls.Add(this.txtNMUSNMPR);
            this.groupNMU.Controls.Add(this.txtSetSNMPR);
            this.groupNMU.Controls.Add(this.btnSetSNMPR);
            this.groupNMU.Controls.Add(this.lblNMUSNMPW);
            this.groupNMU.Controls.Add(this.txtNMUSNMPW);
            this.groupNMU.Controls.Add(this.txtSetSNMPW);
            this.groupNMU.Controls.Add(this.btnSetSNMPW);
            this.groupNMU.Controls.Add(this.lblNMUTrapIP);
            this.groupNMU.Controls.Add(this.txtNMUTrapIP);
            this.groupNMU.Controls.Add(this.cmbSetTrapIP);
            this.groupNMU.Controls.Add(this.btnSetTrapIP);
            this.groupNMU.Controls.Add(this.lblNMUShow);
            this.groupNMU.Controls.Add(this.txtNMUShow);
            this.groupNMU.Controls.Add(this.txtSetShow);
            this.groupNMU.Controls.Add(this.btnSetShow);
            this.groupNMU.Controls.Add(this.btnNMUReset);
            this.groupNMU.Enabled = false;
            this.groupNMU.Location = new System.Drawing.Point(12, 170);
            this.groupNMU.Name = "groupNMU";
            this.groupNMU.Size = new System.Drawing.Size(430, 295);
            this.groupNMU.TabIndex = 7;
            this.groupNMU.TabStop = false;
            this.groupNMU.Text = "NMU Configuration";
            // 
            // lblNMUIP
            // 
            this.lblNMUIP.AutoSize = true;
            this.lblNMUIP.Location = new System.Drawing.Point(10, 26);
            this.lblNMUIP.Name = "lblNMUIP";
            this.lblNMUIP.Size = new System.Drawing.Size(65, 12);
            this.lblNMUIP.Text = "IP";
            // 
            // txtNMUIP
            // 
            this.txtNMUIP.Location = new System.Drawing.Point(85, 22);
            this.txtNMUIP.Name = "txtNMUIP";
            this.txtNMUIP.ReadOnly = true;
            this.txtNMUIP.Size = new System.Drawing.Size(125, 21);
            this.txtNMUIP.TabStop = false;
            // 
            // txtSetIP
            // 
            this.txtSetIP.Location = new System.Drawing.Point(220, 22);
            this.txtSetIP.Name = "txtSetIP";
            this.txtSetIP.Size = new System.Drawing.Size(125, 21);
            this.txtSetIP.TabIndex = 10;
            // 
            // btnSetIP
            // 
            this.btnSetIP.Location = new System.Drawing.Point(355, 21);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new System.Drawing.Size(60, 23);
            this.btnSetIP.TabIndex = 11;
            this.btnSetIP.Text = "Set";
            this.btnSetIP.UseVisualStyleBackColor = true;
            this.btnSetIP.Click += new System.EventHandler(this.btnSetIP_Click);
            // 
            // lblNMUNetMask
            // 
            this.lblNMUNetMask.AutoSize = true;
            this.lblNMUNetMask.Location = new System.Drawing.Point(10, 56);
            this.lblNMUNetMask.Name = "lblNMUNetMask";
            this.lblNMUNetMask.Size = new System.Drawing.Size(65, 12);
            this.lblNMUNetMask.Text = "NetMask";
            // 
            // txtNMUNetMask
            // 
            this.txtNMUNetMask.Location = new System.Drawing.Point(85, 52);
            this.txtNMUNetMask.Name = "txtNMUNetMask";
            this.txtNMUNetMask.ReadOnly = true;
            this.txtNMUNetMask.Size = new System.Drawing.Size(125, 21);
            this.txtNMUNetMask.TabStop = false;
            // 
            // txtSetNetMask
            // 
            this.txtSetNetMask.Location = new System.Drawing.Point(220, 52);
            this.txtSetNetMask.Name = "txtSetNetMask";
            this.txtSetNetMask.Size = new System.Drawing.Size(125, 21);
            this.txtSetNetMask.TabIndex = 12;
            // 
            // btnSetNetMask
            // 
            this.btnSetNetMask.Location = new System.Drawing.Point(355, 51);
            this.btnSetNetMask.Name = "btnSetNetMask";
            this.btnSetNetMask.Size = new System.Drawing.Size(60, 23);
            this.btnSetNetMask.TabIndex = 13;
            this.btnSetNetMask.Text = "Set";
            this.btnSetNetMask.UseVisualStyleBackColor = true;
            this.btnSetNetMask.Click += new System.EventHandler(this.btnSetNetMask_Click);
            // 
            // lblNMUGateWay
            // 
            this.lblNMUGateWay.AutoSize = true;
            this.lblNMUGateWay.Location = new System.Drawing.Point(10, 86);
            this.lblNMUGateWay.Name = "lblNMUGateWay";
            this.lblNMUGateWay.Size = new System.Drawing.Size(65, 12);
            this.lblNMUGateWay.Text = "GateWay";
            // 
            // txtNMUGateWay
            // 
            this.txtNMUGateWay.Location = new System.Drawing.Point(85, 82);
            this.txtNMUGateWay.Name = "txtNMUGateWay";
            this.txtNMUGateWay.ReadOnly = true;
            this.txtNMUGateWay.Size = new System.Drawing.Size(125, 21);
            this.txtNMUGateWay.TabStop = false;
            // 
            // txtSetGateWay
            // 
            this.txtSetGateWay.Location = new System.Drawing.Point(220, 82);
            this.txtSetGateWay.Name = "txtSetGateWay";
            this.txtSetGateWay.Size = new System.Drawing.Size(125, 21);
            this.txtSetGateWay.TabIndex = 14;
            // 
            // btnSetGateWay
            // 
            this.btnSetGateWay.Location = new System.Drawing.Point(355, 81);
            this.btnSetGateWay.Name = "btnSetGateWay";
            this.btnSetGateWay.Size = new System.Drawing.Size(60, 23);
            this.btnSetGateWay.TabIndex = 15;
            this.btnSetGateWay.Text = "Set";
            this.btnSetGateWay.UseVisualStyleBackColor = true;
            this.btnSetGateWay.Click += new System.EventHandler(this.btnSetGateWay_Click);
            // 
            // lblNMUMAC
            // 
            this.lblNMUMAC.AutoSize = true;
            this.lblNMUMAC.Location = new System.Drawing.Point(10, 116);
            this.lblNMUMAC.Name = "lblNMUMAC";
            this.lblNMUMAC.Size = new System.Drawing.Size(65, 12);
            this.lblNMUMAC.Text = "MAC";
            // 
            // txtNMUMAC
            // 
            this.txtNMUMAC.Location = new System.Drawing.Point(85, 112);
            this.txtNMUMAC.Name = "txtNMUMAC";
            this.txtNMUMAC.ReadOnly = true;
            this.txtNMUMAC.Size = new System.Drawing.Size(125, 21);
            this.txtNMUMAC.TabStop = false;
            // 
            // lblNMUSNMPR
            // 
            this.lblNMUSNMPR.AutoSize = true;
            this.lblNMUSNMPR.Location = new System.Drawing.Point(10, 146);
            this.lblNMUSNMPR.Name = "lblNMUSNMPR";
            this.lblNMUSNMPR.Size = new System.Drawing.Size(65, 12);
            this.lblNMUSNMPR.Text = "SNMP Read";
            // 
            // txtNMUSNMPR
            // 
            this.txtNMUSNMPR.Location = new System.Drawing.Point(85, 142);
            this.txtNMUSNMPR.Name = "txtNMUSNMPR";
            this.txtNMUSNMPR.ReadOnly = true;
            this.txtNMUSNMPR.Size = new System.Drawing.Size(125, 21);
            this.txtNMUSNMPR.TabStop = false;
            // 
            // txtSetSNMPR
            // 
            this.txtSetSNMPR.Location = new System.Drawing.Point(220, 142);
            this.txtSetSNMPR.Name = "txtSetSNMPR";
            this.txtSetSNMPR.Size = new System.Drawing.Size(125, 21);
            this.txtSetSNMPR.TabIndex = 16;
            // 
            // btnSetSNMPR
            // 
            this.btnSetSNMPR.Location = new System.Drawing.Point(355, 141);
            this.btnSetSNMPR.Name = "btnSetSNMPR";
            this.btnSetSNMPR.Size = new System.Drawing.Size(60, 23);
            this.btnSetSNMPR.TabIndex = 17;
            this.btnSetSNMPR.Text = "Set";
            this.btnSetSNMPR.UseVisualStyleBackColor = true;
            this.btnSetSNMPR.Click += new System.EventHandler(this.btnSetSNMPR_Click);
            // 
            // lblNMUSNMPW
            // 
            this.lblNMUSNMPW.AutoSize = true;
            this.lblNMUSNMPW.Location = new System.Drawing.Point(10, 176);
            this.lblNMUSNMPW.Name = "lblNMUSNMPW";
            this.lblNMUSNMPW.Size = new System.Drawing.Size(65, 12);
            this.lblNMUSNMPW.Text = "SNMP Write";
            // 
            // txtNMUSNMPW
            // 
            this.txtNMUSNMPW.Location = new System.Drawing.Point(85, 172);
            this.txtNMUSNMPW.Name = "txtNMUSNMPW";
            this.txtNMUSNMPW.ReadOnly = true;
            this.txtNMUSNMPW.Size = new System.Drawing.Size(125, 21);
            this.txtNMUSNMPW.TabStop = false;
            // 
            // txtSetSNMPW
            // 
            this.txtSetSNMPW.Location = new System.Drawing.Point(220, 172);
            this.txtSetSNMPW.Name = "txtSetSNMPW";
            this.txtSetSNMPW.Size = new System.Drawing.Size(125, 21);
            this.txtSetSNMPW.TabIndex = 18;
            // 
            // btnSetSNMPW
            // 
            this.btnSetSNMPW.Location = new System.Drawing.Point(355, 171);
            this.btnSetSNMPW.Name = "btnSetSNMPW";
            this.btnSetSNMPW.Size = new System.Drawing.Size(60, 23);
            this.btnSetSNMPW.TabIndex = 19;
            this.btnSetSNMPW.Text = "Set";
            this.btnSetSNMPW.UseVisualStyleBackColor = true;
            this.btnSetSNMPW.Click += new System.EventHandler(this.btnSetSNMPW_Click);
            // 
            // lblNMUTrapIP
            // 
            this.lblNMUTrapIP.AutoSize = true;
            this.lblNMUTrapIP.Location = new System.Drawing.Point(10, 206);
            this.lblNMUTrapIP.Name = "lblNMUTrapIP";
            this.lblNMUTrapIP.Size = new System.Drawing.Size(65, 12);
            this.lblNMUTrapIP.Text = "Trap Host";
            // 
            // txtNMUTrapIP
            // 
            this.txtNMUTrapIP.Location = new System.Drawing.Point(85, 202);
            this.txtNMUTrapIP.Name = "txtNMUTrapIP";
            this.txtNMUTrapIP.ReadOnly = true;
            this.txtNMUTrapIP.Size = new System.Drawing.Size(125, 21);
            this.txtNMUTrapIP.TabStop = false;
            // 
            // cmbSetTrapIP
            // 
            this.cmbSetTrapIP.Location = new System.Drawing.Point(220, 202);
            this.cmbSetTrapIP.Name = "cmbSetTrapIP";
            this.cmbSetTrapIP.Size = new System.Drawing.Size(125, 21);
            this.cmbSetTrapIP.TabIndex = 20;
            // 
            // btnSetTrapIP
            // 
            this.btnSetTrapIP.Location = new System.Drawing.Point(355, 201);
            this.btnSetTrapIP.Name = "btnSetTrapIP";
            this.btnSetTrapIP.Size = new System.Drawing.Size(60, 23);
            this.btnSetTrapIP.TabIndex = 21;
            this.btnSetTrapIP.Text = "Set";
            this.btnSetTrapIP.UseVisualStyleBackColor = true;
            this.btnSetTrapIP.Click += new System.EventHandler(this.btnSetTrapIP_Click);
            // 
            // lblNMUShow
            // 
            this.lblNMUShow.AutoSize = true;
            this.lblNMUShow.Location = new System.Drawing.Point(10, 236);
            this.lblNMUShow.Name = "lblNMUShow";
            this.lblNMUShow.Size = new System.Drawing.Size(65, 12);
            this.lblNMUShow.Text = "Show";
            // 
            // txtNMUShow
            // 
            this.txtNMUShow.Location = new System.Drawing.Point(85, 232);
            this.txtNMUShow.Name = "txtNMUShow";
            this.txtNMUShow.ReadOnly = true;
            this.txtNMUShow.Size = new System.Drawing.Size(125, 21);
            this.txtNMUShow.TabStop = false;
            // 
            // txtSetShow
            // 
            this.txtSetShow.Location = new System.Drawing.Point(220, 232);
            this.txtSetShow.Name = "txtSetShow";
            this.txtSetShow.Size = new System.Drawing.Size(125, 21);
            this.txtSetShow.TabIndex = 22;
            // 
            // btnSetShow
            // 
            this.btnSetShow.Location = new System.Drawing.Point(355, 231);
            this.btnSetShow.Name = "btnSetShow";
            this.btnSetShow.Size = new System.Drawing.Size(60, 23);
            this.btnSetShow.TabIndex = 23;
            this.btnSetShow.Text = "Set";
            this.btnSetShow.UseVisualStyleBackColor = true;
            this.btnSetShow.Click += new System.EventHandler(this.btnSetShow_Click);
            // 
            // btnNMUReset
            // 
            this.btnNMUReset.Location = new System.Drawing.Point(355, 262);
            this.btnNMUReset.Name = "btnNMUReset";
            this.btnNMUReset.Size = new System.Drawing.Size(60, 23);
            this.btnNMUReset.TabIndex = 24;
            this.btnNMUReset.Text = "Reset";
            this.btnNMUReset.UseVisualStyleBackColor = true;
            this.btnNMUReset.Click += new System.EventHandler(this.btnNMUReset_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 477);
            this.Controls.Add(this.groupConnect);
            this.Controls.Add(this.panelAlarm);
            this.Controls.Add(this.panelNNMU);
            this.Controls.Add(this.groupNMU);
            this.Name = "Form1";
            this.Text = "Simple management tool";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.groupConnect.ResumeLayout(false);
            this.groupConnect.PerformLayout();
            this.groupNMU.ResumeLayout(false);
            this.groupNMU.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupConnect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.Panel panelAlarm;
        private System.Windows.Forms.Panel panelNNMU;
        private System.Windows.Forms.GroupBox groupNMU;
        private System.Windows.Forms.Label lblNMUIP;
        private System.Windows.Forms.TextBox txtNMUIP;
        private System.Windows.Forms.TextBox txtSetIP;
        private System.Windows.Forms.Button btnSetIP;
        private System.Windows.Forms.Label lblNMUNetMask;
        private System.Windows.Forms.TextBox txtNMUNetMask;
        private System.Windows.Forms.TextBox txtSetNetMask;
        private System.Windows.Forms.Button btnSetNetMask;
        private System.Windows.Forms.Label lblNMUGateWay;
        private System.Windows.Forms.TextBox txtNMUGateWay;
        private System.Windows.Forms.TextBox txtSetGateWay;
        private System.Windows.Forms.Button btnSetGateWay;
        private System.Windows.Forms.Label lblNMUMAC;
        private System.Windows.Forms.TextBox txtNMUMAC;
        private System.Windows.Forms.Label lblNMUSNMPR;
        private System.Windows.Forms.TextBox txtNMUSNMPR;
        private System.Windows.Forms.TextBox txtSetSNMPR;
        private System.Windows.Forms.Button btnSetSNMPR;
        private System.Windows.Forms.Label lblNMUSNMPW;
        private System.Windows.Forms.TextBox txtNMUSNMPW;
        private System.Windows.Forms.TextBox txtSetSNMPW;
        private System.Windows.Forms.Button btnSetSNMPW;
        private System.Windows.Forms.Label lblNMUTrapIP;
        private System.Windows.Forms.TextBox txtNMUTrapIP;
        private System.Windows.Forms.ComboBox cmbSetTrapIP;
        private System.Windows.Forms.Button btnSetTrapIP;
        private System.Windows.Forms.Label lblNMUShow;
        private System.Windows.Forms.TextBox txtNMUShow;
        private System.Windows.Forms.TextBox txtSetShow;
        private System.Windows.Forms.Button btnSetShow;
        private System.Windows.Forms.Button btnNMUReset;
    }
}
