namespace LibraryExample
{
    partial class ExampleForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newTreeView1 = new NewControls.NewTreeView();
            this.newTabcontrol1 = new NewControls.NewTabcontrol();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.newDataGridView1 = new NewControls.NewDataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGridStyle = new System.Windows.Forms.Button();
            this.btnGridNoStyle = new System.Windows.Forms.Button();
            this.btnTable = new System.Windows.Forms.Button();
            this.btnTemplate = new System.Windows.Forms.Button();
            this.newExport1 = new NewControls.NewExport();
            this.lblMsg = new System.Windows.Forms.Label();
            this.newTabcontrol1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newDataGridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newTreeView1
            // 
            this.newTreeView1.CheckBoxes = true;
            this.newTreeView1.IsCheckConnect = true;
            this.newTreeView1.Location = new System.Drawing.Point(12, 12);
            this.newTreeView1.Name = "newTreeView1";
            this.newTreeView1.Size = new System.Drawing.Size(180, 340);
            this.newTreeView1.TabIndex = 0;
            // 
            // newTabcontrol1
            // 
            this.newTabcontrol1.Controls.Add(this.tabPage1);
            this.newTabcontrol1.Controls.Add(this.tabPage2);
            this.newTabcontrol1.Location = new System.Drawing.Point(204, 12);
            this.newTabcontrol1.Name = "newTabcontrol1";
            this.newTabcontrol1.SelectedIndex = 0;
            this.newTabcontrol1.Size = new System.Drawing.Size(424, 250);
            this.newTabcontrol1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.newDataGridView1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Boards";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // newDataGridView1
            // 
            this.newDataGridView1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.newDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightYellow;
            this.newDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.newDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newDataGridView1.EnableHeadersVisualStyles = false;
            this.newDataGridView1.Name = "newDataGridView1";
            this.newDataGridView1.ReadOnly = true;
            this.newDataGridView1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Notes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Text = "Close this tab with the cross on its title.";
            // 
            // btnGridStyle
            // 
            this.btnGridStyle.Location = new System.Drawing.Point(204, 272);
            this.btnGridStyle.Name = "btnGridStyle";
            this.btnGridStyle.Size = new System.Drawing.Size(100, 23);
            this.btnGridStyle.TabIndex = 2;
            this.btnGridStyle.Text = "Grid with style";
            this.btnGridStyle.UseVisualStyleBackColor = true;
            this.btnGridStyle.Click += new System.EventHandler(this.btnGridStyle_Click);
            // 
            // btnGridNoStyle
            // 
            this.btnGridNoStyle.Location = new System.Drawing.Point(312, 272);
            this.btnGridNoStyle.Name = "btnGridNoStyle";
            this.btnGridNoStyle.Size = new System.Drawing.Size(100, 23);
            this.btnGridNoStyle.TabIndex = 3;
            this.btnGridNoStyle.Text = "Grid, no style";
            this.btnGridNoStyle.UseVisualStyleBackColor = true;
            this.btnGridNoStyle.Click += new System.EventHandler(this.btnGridNoStyle_Click);
            // 
            // btnTable
            // 
            this.btnTable.Location = new System.Drawing.Point(420, 272);
            this.btnTable.Name = "btnTable";
            this.btnTable.Size = new System.Drawing.Size(100, 23);
            this.btnTable.TabIndex = 4;
            this.btnTable.Text = "DataTable";
            this.btnTable.UseVisualStyleBackColor = true;
            this.btnTable.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnTemplate
            // 
            this.btnTemplate.Location = new System.Drawing.Point(528, 272);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(100, 23);
            this.btnTemplate.TabIndex = 5;
            this.btnTemplate.Text = "Template";
            this.btnTemplate.UseVisualStyleBackColor = true;
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // newExport1
            // 
            this.newExport1.Location = new System.Drawing.Point(204, 305);
            this.newExport1.Name = "newExport1";
            this.newExport1.Size = new System.Drawing.Size(424, 16);
            this.newExport1.TabIndex = 6;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Location = new System.Drawing.Point(204, 331);
            this.lblMsg.Name = "lblMsg";
            // 
            // ExampleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 364);
            this.Controls.Add(this.newTreeView1);
            this.Controls.Add(this.newTabcontrol1);
            this.Controls.Add(this.btnGridStyle);
            this.Controls.Add(this.btnGridNoStyle);
            this.Controls.Add(this.btnTable);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.newExport1);
            this.Controls.Add(this.lblMsg);
            this.Name = "ExampleForm";
            this.Text = "Library example";
            this.newTabcontrol1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newDataGridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private NewControls.NewTreeView newTreeView1;
        private NewControls.NewTabcontrol newTabcontrol1;
        private System.Windows.Forms.TabPage tabPage1;
        private NewControls.NewDataGridView newDataGridView1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGridStyle;
        private System.Windows.Forms.Button btnGridNoStyle;
        private System.Windows.Forms.Button btnTable;
        private System.Windows.Forms.Button btnTemplate;
        private NewControls.NewExport newExport1;
        private System.Windows.Forms.Label lblMsg;
    }
}
