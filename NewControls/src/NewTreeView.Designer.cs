namespace NewControls
{
    partial class NewTreeView
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.HTTreeView_AfterCheck);
            this.ResumeLayout(false);
        }
    }
}
