/*
 * Pages a bound grid by hiding rows instead of filtering the data source. Setting ShowCount or
 * PageIndex, or finishing a data bind, reruns ShowPage. ShowPage sets each row's Visible flag from
 * its index, the page size and the page number.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NewControls
{
    [ToolboxBitmap(typeof(DataGridView)), ToolboxItem(true)]
    public class NewDataGridView : DataGridView
    {
        #region 变量
        int _ShowCount = 0;
        int _PageIndex = 1;
        bool _HasShowDefaultColumns = false;
        #endregion
        #region 属性
        [Browsable(true), Description("每页显示的行数，0为全部显示")]
        public int ShowCount
        {
            get { return _ShowCount; }
            set { _ShowCount = value; ShowPage(); }
        }
        [Browsable(true), Description("当前显示的页码，从1开始")]
        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; ShowPage(); }
        }
        [Browsable(true), Description("是否只显示设计时定义的列")]
        public bool HasShowDefaultColumns
        {
            get { return _HasShowDefaultColumns; }
            // Turning this on disables column auto-generation, so only columns defined at design
            // time appear after binding.
            set { _HasShowDefaultColumns = value; this.AutoGenerateColumns = !value; }
        }
        #endregion
        #region 方法
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            // Binding rebuilds the rows with their default visibility, so paging is applied again
            // here.
            ShowPage();
        }
        //只显示当前页的行
        void ShowPage()
        {
            // WinForms refuses to hide the row at the currency manager's current position, so
            // binding is suspended while visibility changes.
            CurrencyManager cm = this.DataSource == null ? null : (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
            if (cm != null) cm.SuspendBinding();
            for (int i = 0; i < this.Rows.Count; i++)
            {
                if (this.Rows[i].IsNewRow) continue;
                // With ShowCount 10 and PageIndex 2, rows 10 to 19 give i / 10 == 1 and stay
                // visible. A ShowCount of zero or less shows every row.
                this.Rows[i].Visible = _ShowCount <= 0 || i / _ShowCount == _PageIndex - 1;
            }
            if (cm != null) cm.ResumeBinding();
        }
        #endregion
    }
}
