namespace Simple_Simple_management_tool
{
    partial class Alarm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvalarm = new NewControls.NewDataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EventTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvalarm)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvalarm
            // 
            this.dgvalarm.AllowUserToAddRows = false;
            this.dgvalarm.AllowUserToDeleteRows = false;
            this.dgvalarm.AllowUserToResizeRows = false;
            this.dgvalarm.BackgroundColor = System.Drawing.Color.White;
            this.dgvalarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(227)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvalarm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvalarm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvalarm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.EventTime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvalarm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvalarm.EnableHeadersVisualStyles = false;
            this.dgvalarm.HasShowDefaultColumns = true;
            this.dgvalarm.Location = new System.Drawing.Point(0, 0);
            this.dgvalarm.Name = "dgvalarm";
            this.dgvalarm.PageIndex = 1;
            this.dgvalarm.RowHeadersWidth = 60;
            this.dgvalarm.RowTemplate.Height = 23;
            this.dgvalarm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvalarm.ShowCount = 0;
            this.dgvalarm.Size = new System.Drawing.Size(305, 373);
            this.dgvalarm.TabIndex = 0;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(115, 379);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Description.DataPropertyName = "Description";
            this.Description.HeaderText = "Event Description";
            this.Description.MinimumWidth = 140;
            this.Description.Name = "Description";
            this.Description.Width = 140;
            // 
            // EventTime
            // 
            this.EventTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.EventTime.DataPropertyName = "EventTime";
            dataGridViewCellStyle3.Format = "F";
            dataGridViewCellStyle3.NullValue = null;
            this.EventTime.DefaultCellStyle = dataGridViewCellStyle3;
            this.EventTime.HeaderText = "Event Time";
            this.EventTime.MinimumWidth = 140;
            this.EventTime.Name = "EventTime";
            this.EventTime.Width = 140;
            // 
            // Alarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 403);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.dgvalarm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Alarm";
            this.Text = "Alarm";
            this.Shown += new System.EventHandler(this.Alarm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvalarm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NewControls.NewDataGridView dgvalarm;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn EventTime;
    }
}
