/*
 * Demo form for the control library. The constructor fills a NewTreeView from a table whose rows
 * name their parent, and binds a grid to a boards table. Four buttons export through newExport1:
 * from the grid with and without styles, from the table, and from a template. Each handler passes
 * in an empty msg that the export may fill by reference, and ShowMsg then puts that text, or a
 * success text, on lblMsg.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LibraryExample
{
    public partial class ExampleForm : Form
    {
        /// <summary>
        /// Kept as a field because the table and template exports use the same table that the grid
        /// shows.
        /// </summary>
        DataTable boards;

        public ExampleForm()
        {
            InitializeComponent();
            //树的数据：ParentID为0的是根节点
            DataSet ds = new DataSet();
            DataTable tree = ds.Tables.Add("Tree");
            // These three columns are added without a type, so they hold strings, and the IDs and
            // parent IDs below are compared as text.
            tree.Columns.Add("ID");
            tree.Columns.Add("ParentID");
            tree.Columns.Add("Name");
            tree.Rows.Add("1", "0", "Chassis A");
            tree.Rows.Add("2", "1", "Slot 1 OLP");
            tree.Rows.Add("3", "1", "Slot 2 EDFA");
            tree.Rows.Add("4", "3", "Pump 1");
            tree.Rows.Add("5", "3", "Pump 2");
            tree.Rows.Add("6", "0", "Chassis B");
            tree.Rows.Add("7", "6", "Slot 1 OEO");
            // The last three arguments name the key column, the parent column and the column that
            // gives each node's text.
            newTreeView1.SetData(ds, "ID", "ParentID", "Name");
            boards = new DataTable("Boards");
            // Unlike the tree table, these columns are typed, so Slot holds ints and Power holds
            // decimals such as -3.5.
            boards.Columns.Add("Slot", typeof(int));
            boards.Columns.Add("Board", typeof(string));
            boards.Columns.Add("Power", typeof(decimal));
            boards.Rows.Add(1, "OLP", -3.5m);
            boards.Rows.Add(2, "EDFA", 12.25m);
            boards.Rows.Add(3, "SOA", 8m);
            boards.Rows.Add(4, "OEO", -1.75m);
            newDataGridView1.DataSource = boards;
        }

        private void btnGridStyle_Click(object sender, EventArgs e)
        {
            string msg = "";
            newExport1.Visible = true;
            newExport1.ExportExcelByDataGridView("Boards", newDataGridView1, true, ref msg);
            ShowMsg(msg);
        }

        private void btnGridNoStyle_Click(object sender, EventArgs e)
        {
            string msg = "";
            newExport1.Visible = true;
            newExport1.ExportExcelByDataGridView("Boards", newDataGridView1, false, ref msg);
            ShowMsg(msg);
        }

        private void btnTable_Click(object sender, EventArgs e)
        {
            string msg = "";
            newExport1.Visible = true;
            newExport1.ExportExcelByDataTable(boards, ref msg);
            ShowMsg(msg);
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            string msg = "";
            newExport1.Visible = true;
            // The start date is the first of the current month. On the 17th, AddDays(1 - 17) goes
            // back 16 days; on the 1st it adds 0. The end date is today.
            newExport1.ExportExcelByTemplate(boards, DateTime.Today.AddDays(1 - DateTime.Today.Day), DateTime.Today, "Board report", "Chassis A", true, ref msg);
            ShowMsg(msg);
        }

        void ShowMsg(string msg)
        {
            lblMsg.Text = msg == "" ? "Export finished" : msg;
        }
    }
}
