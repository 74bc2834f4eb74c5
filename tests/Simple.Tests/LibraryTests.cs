/*
 * Tests the libraries used by the example. ExOffice exports are written to memory streams and read
 * back with NPOI HSSF to check rows, texts and cell styles. NewExport's template export is driven
 * through its save dialog by a timer. NewTreeView is checked for building its hierarchy and for
 * linked check boxes. Boards and Grid build the inputs, and ReadBack and the two Texts helpers
 * turn results into arrays to compare.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NewControls;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using SystemResources;
using Xunit;

namespace Simple.Tests
{
    /// <summary>
    /// The libraries: ExOffice's exports read back with NPOI, and NewTreeView (needs an X display under Mono).
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// The typed int column is what makes the exported Slot cells numeric, as
        /// TheDataTableGivesItsColumnNamesAndRows checks.
        /// </summary>
        static DataTable Boards()
        {
            DataTable dt = new DataTable("Boards");
            dt.Columns.Add("Slot", typeof(int));
            dt.Columns.Add("Board", typeof(string));
            dt.Rows.Add(1, "OLP");
            dt.Rows.Add(2, "EDFA");
            return dt;
        }

        // Three columns and three rows; the middle column and the middle row are hidden.
        static DataGridView Grid()
        {
            DataGridView dgv = new DataGridView();
            // Without this, the grid's empty new-row line would be a fourth row.
            dgv.AllowUserToAddRows = false;
            // With header visual styles on, a DataGridView ignores the header BackColor, so the
            // yellow would not show.
            dgv.EnableHeadersVisualStyles = false;
            dgv.Columns.Add("Slot", "Slot");
            dgv.Columns.Add("Hidden", "Hidden");
            dgv.Columns.Add("Board", "Board");
            dgv.Columns[1].Visible = false;
            dgv.Rows.Add(1, "x", "OLP");
            dgv.Rows.Add(2, "y", "EDFA");
            dgv.Rows.Add(3, "z", "SOA");
            dgv.Rows[1].Visible = false;
            dgv.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9F, FontStyle.Bold);
            dgv.ColumnHeadersDefaultCellStyle.BackColor = Color.Yellow;
            // Marks SOA's Board cell red. Because column 1 is hidden, this cell is expected at row
            // 2, cell 1 of the sheet.
            dgv.Rows[2].Cells[2].Style.BackColor = Color.Red;
            return dgv;
        }

        static HSSFWorkbook ReadBack(MemoryStream ms)
        {
            // ToArray copies all the bytes regardless of the stream's position, and it still works
            // if the export closed ms. The new stream starts reading at 0.
            return new HSSFWorkbook(new MemoryStream(ms.ToArray()));
        }

        static string[] Texts(ISheet sheet, int row)
        {
            // Lists only the cells that exist in the row, as the displayed text NPOI gives for
            // each.
            return sheet.GetRow(row).Cells.Select(c => c.ToString()).ToArray();
        }

        [Fact]
        public void TheGridWithStyleGivesTheVisibleCellsWithTheGridsStyles()
        {
            MemoryStream ms = new MemoryStream();
            string msg = "";
            List<int> progress = new List<int>();
            new ExOffice().ExportExcelFromDgvWithStyle(Grid(), ms, ref msg, progress.Add);
            Assert.Equal("", msg);
            Assert.Equal(100, progress.Last());
            HSSFWorkbook wb = ReadBack(ms);
            ISheet sheet = wb.GetSheetAt(0);
            // LastRowNum is zero-based, so 2 means the header plus the two visible rows out of
            // three.
            Assert.Equal(2, sheet.LastRowNum);
            Assert.Equal(new[] { "Slot", "Board" }, Texts(sheet, 0));
            Assert.Equal(new[] { "1", "OLP" }, Texts(sheet, 1));
            Assert.Equal(new[] { "3", "SOA" }, Texts(sheet, 2));
            ICell header = sheet.GetRow(0).GetCell(0);
            Assert.True(header.CellStyle.GetFont(wb).IsBold);
            Assert.Equal(HSSFColor.Yellow.Index, header.CellStyle.FillForegroundColor);
            Assert.Equal(HSSFColor.Red.Index, sheet.GetRow(2).GetCell(1).CellStyle.FillForegroundColor);
            // The red fill belongs to the single cell, not to its row.
            Assert.NotEqual(HSSFColor.Red.Index, sheet.GetRow(2).GetCell(0).CellStyle.FillForegroundColor);
        }

        [Fact]
        public void TheGridWithNoStyleGivesTheVisibleCellsPlain()
        {
            MemoryStream ms = new MemoryStream();
            string msg = "";
            List<int> progress = new List<int>();
            new ExOffice().ExportExcelFromDgvWithNoStyle(Grid(), ms, ref msg, progress.Add);
            Assert.Equal("", msg);
            Assert.Equal(100, progress.Last());
            HSSFWorkbook wb = ReadBack(ms);
            ISheet sheet = wb.GetSheetAt(0);
            Assert.Equal(2, sheet.LastRowNum);
            Assert.Equal(new[] { "Slot", "Board" }, Texts(sheet, 0));
            Assert.Equal(new[] { "3", "SOA" }, Texts(sheet, 2));
            Assert.False(sheet.GetRow(0).GetCell(0).CellStyle.GetFont(wb).IsBold);
            // No style export means no fill at all, not just a default colour.
            Assert.Equal(FillPattern.NoFill, sheet.GetRow(2).GetCell(1).CellStyle.FillPattern);
        }

        [Fact]
        public void TheDataTableGivesItsColumnNamesAndRows()
        {
            MemoryStream ms = new MemoryStream();
            string msg = "";
            List<int> progress = new List<int>();
            new ExOffice().ExportExcelFromDataTable(Boards(), ms, ref msg, progress.Add);
            Assert.Equal("", msg);
            // The progress callback must report exactly 50 and then 100 for the two rows.
            Assert.Equal(new[] { 50, 100 }, progress);
            ISheet sheet = ReadBack(ms).GetSheetAt(0);
            Assert.Equal(2, sheet.LastRowNum);
            Assert.Equal(new[] { "Slot", "Board" }, Texts(sheet, 0));
            Assert.Equal(new[] { "1", "OLP" }, Texts(sheet, 1));
            Assert.Equal(new[] { "2", "EDFA" }, Texts(sheet, 2));
            Assert.Equal(CellType.Numeric, sheet.GetRow(2).GetCell(0).CellType);
        }

        [Fact]
        public void TheTemplateGetsTheTitlesTheDatesAndTheRows()
        {
            MemoryStream ms = new MemoryStream();
            string msg = "";
            List<int> progress = new List<int>();
            // The template is read from a ReportTemplate folder beside the test binaries.
            string template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportTemplate", "考勤统计模板.xls");
            using (FileStream fs = File.OpenRead(template))
            {
                new ExOffice().ExportExcelFromTemplate(Boards(), new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), "Board report", "Chassis A", fs, ms, ref msg, progress.Add);
            }
            Assert.Equal("", msg);
            Assert.Equal(100, progress.Last());
            HSSFWorkbook wb = ReadBack(ms);
            ISheet sheet = wb.GetSheetAt(0);
            Assert.Equal("Board report", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.True(sheet.GetRow(0).GetCell(0).CellStyle.GetFont(wb).IsBold);
            Assert.Equal("Chassis A", sheet.GetRow(1).GetCell(0).StringCellValue);
            // Both dates are written as yyyy-MM-dd, joined by " ~ ".
            Assert.Equal("2024-01-01 ~ 2024-01-31", sheet.GetRow(2).GetCell(0).StringCellValue);
            // The header sits on row 3, below the title, subtitle and date rows, so the two data
            // rows end at row 5.
            Assert.Equal(new[] { "Slot", "Board" }, Texts(sheet, 3));
            Assert.Equal(new[] { "1", "OLP" }, Texts(sheet, 4));
            Assert.Equal(new[] { "2", "EDFA" }, Texts(sheet, 5));
            Assert.Equal(5, sheet.LastRowNum);

            // A template that isn't a workbook.
            msg = "";
            // An empty stream is not a workbook. The export must report this in msg rather than
            // throw, and it must accept a null progress callback.
            new ExOffice().ExportExcelFromTemplate(Boards(), DateTime.Today, DateTime.Today, "", "", new MemoryStream(), new MemoryStream(), ref msg, null);
            Assert.NotEqual("", msg);
        }

        // Export through the template as the example's button does, saving where the current folder is
        // not the program's: NewExport still reads the template beside the program.
        [Fact]
        public void TheTemplateExportFindsItsTemplateWhereverTheFileIsSaved()
        {
            // A unique folder under the temp path, so the saved file can't clash with another run.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "boards.xls");
            string current = Environment.CurrentDirectory;
            // A WinForms timer ticks only while messages are pumped. Inside the export call, that
            // is while its dialog is open, so Tick answers that dialog.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                // The dialog is taken as the open form that has an AcceptButton. Until it appears,
                // each tick returns and tries again 200 ms later.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.AcceptButton != null);
                if (dialog == null) return;
                // Stopped first, so that later ticks don't answer the dialog again.
                answer.Stop();
                Control[] all = { dialog };
                // Goes down one level of child controls per pass until some ComboBox shows the
                // default name.
                while (!all.OfType<ComboBox>().Any(c => c.Text == "系统导出表"))
                    all = all.SelectMany(c => c.Controls.Cast<Control>()).ToArray();
                // Replaces the default name with a full path into the temp folder, so the file
                // lands where the test reads it.
                all.OfType<ComboBox>().First(c => c.Text == "系统导出表").Text = file;
                dialog.AcceptButton.PerformClick();
            };
            string msg = "";
            try
            {
                // With the current directory moved to the empty temp folder, a template looked up
                // relative to it would not be found.
                Environment.CurrentDirectory = folder;
                answer.Start();
                new NewExport().ExportExcelByTemplate(Boards(), new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), "Board report", "Chassis A", true, ref msg);
            }
            finally
            {
                // Restored in finally so that later tests keep the original directory even if the
                // export throws.
                Environment.CurrentDirectory = current;
            }
            Assert.Equal("", msg);
            using (FileStream fs = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("Board report", sheet.GetRow(0).GetCell(0).StringCellValue);
                // Row 5 is the second data row, the same layout that the ExOffice template test
                // checks.
                Assert.Equal(new[] { "2", "EDFA" }, Texts(sheet, 5));
            }
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Rows 1 and 6 are roots with ParentID 0. Rows 2 and 3 hang under 1, and rows 4 and 5
        /// under 3.
        /// </summary>
        static DataSet Tree()
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add("Tree");
            dt.Columns.Add("ID");
            dt.Columns.Add("ParentID");
            dt.Columns.Add("Name");
            dt.Rows.Add("1", "0", "Chassis A");
            dt.Rows.Add("2", "1", "Slot 1");
            dt.Rows.Add("3", "1", "Slot 2");
            dt.Rows.Add("4", "3", "Pump 1");
            dt.Rows.Add("5", "3", "Pump 2");
            dt.Rows.Add("6", "0", "Chassis B");
            return ds;
        }

        static string[] Texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void SetDataBuildsTheHierarchy()
        {
            NewTreeView tv = new NewTreeView();
            tv.SetData(Tree(), "ID", "ParentID", "Name");
            Assert.Equal(new[] { "Chassis A", "Chassis B" }, Texts(tv.Nodes));
            // A node's Name comes from the ID column and its Text from the Name column.
            Assert.Equal("1", tv.Nodes[0].Name);
            Assert.Equal(new[] { "Slot 1", "Slot 2" }, Texts(tv.Nodes[0].Nodes));
            Assert.Equal(new[] { "Pump 1", "Pump 2" }, Texts(tv.Nodes[0].Nodes[1].Nodes));
            Assert.Empty(tv.Nodes[0].Nodes[0].Nodes);
            Assert.Empty(tv.Nodes[1].Nodes);
        }

        // A click on a node's check box: the check changes, then AfterCheck comes by mouse.
        class ClickedTreeView : NewTreeView
        {
            /// <summary>
            /// The tree is meant to react to AfterCheck with the ByMouse action, so the event is
            /// raised with that action after the check is toggled.
            /// </summary>
            public void Click(TreeNode tn)
            {
                tn.Checked = !tn.Checked;
                OnAfterCheck(new TreeViewEventArgs(tn, TreeViewAction.ByMouse));
            }
        }

        [Fact]
        public void CheckingANodeChecksItsChildrenAndAFullParent()
        {
            ClickedTreeView tv = new ClickedTreeView();
            tv.CheckBoxes = true;
            tv.IsCheckConnect = true;
            int finished = 0;
            // Counts OnFinishCheck. The three linked clicks below must raise it once each.
            tv.OnFinishCheck += () => finished++;
            tv.SetData(Tree(), "ID", "ParentID", "Name");
            TreeNode chassis = tv.Nodes[0], slot1 = chassis.Nodes[0], slot2 = chassis.Nodes[1];

            // Both pumps follow Slot 2. Chassis A stays unchecked because Slot 1 is not checked
            // yet.
            tv.Click(slot2);
            Assert.True(slot2.Nodes[0].Checked && slot2.Nodes[1].Checked);
            Assert.False(chassis.Checked);
            // Once both slots are checked, Chassis A is checked as well.
            tv.Click(slot1);
            Assert.True(chassis.Checked);
            // Chassis A was checked, so this unchecks it and everything under it. Chassis B was
            // never checked, which leaves no checked node at all.
            tv.Click(chassis);
            Assert.Empty(tv.GetCheckNodes());
            Assert.Equal(3, finished);

            // Without IsCheckConnect, the click checks only Slot 2: neither its pumps nor Chassis
            // A follow.
            tv.IsCheckConnect = false;
            tv.Click(slot2);
            Assert.False(slot2.Nodes[0].Checked);
            Assert.False(chassis.Checked);

            //a parent follows its children, also after an unchecked child
            slot2.Checked = false;
            slot2.Nodes[0].Checked = true;
            slot2.Nodes[1].Checked = true;
            // Slot 2 becomes checked because both its pumps are. Chassis A stays unchecked because
            // Slot 1 was unchecked by the earlier click on Chassis A.
            tv.SetCheckedAccordingChildNodes();
            Assert.True(slot2.Checked);
            Assert.False(chassis.Checked);
        }
    }
}
