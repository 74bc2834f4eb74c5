/*
 * Writes tabular data into an .xls workbook through NPOI's HSSF model. The data can come from a
 * DataGridView (with or without its on-screen styles), from a DataTable, or go into the first
 * sheet of a template workbook. Each public entry fills a sheet in memory and writes it to the
 * caller's stream at the end. It catches any exception into msg instead of throwing. Values pass
 * through SetCellValue, and styled grid export goes through GetStyle with a per-export cache.
 * WorkProgress receives whole percentages, and only when they change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace SystemResources
{
    //导出Excel(.xls)文件，出错时把错误信息写入msg，不抛出异常
    public class ExOffice
    {
        #region 委托
        //导出进度，0-100
        public delegate void WorkProgress(int Value);
        #endregion
        #region 模板格式
        //模板第一个工作表：第1行标题1，第2行标题2，第3行日期范围，第4行列名，第5行起数据行
        //写入的单元格沿用模板中该行第一个单元格的样式
        const int RowTitle1 = 0;
        const int RowTitle2 = 1;
        const int RowDate = 2;
        const int RowHeader = 3;
        const int RowData = 4;
        #endregion
        #region 方法
        #region 从DataGridView导出（带样式）
        /// <summary>
        /// Same as the unstyled variant, but also copies fonts, colours, alignment, wrapping and
        /// column widths from the grid.
        /// </summary>
        public void ExportExcelFromDgvWithStyle(DataGridView dgv, Stream fs, ref string msg, WorkProgress wp)
        {
            ExportExcelFromDgv(dgv, fs, true, ref msg, wp);
        }
        #endregion
        #region 从DataGridView导出（不带样式）
        public void ExportExcelFromDgvWithNoStyle(DataGridView dgv, Stream fs, ref string msg, WorkProgress wp)
        {
            ExportExcelFromDgv(dgv, fs, false, ref msg, wp);
        }
        #endregion
        #region 从DataTable导出
        public void ExportExcelFromDataTable(DataTable dt, Stream fs, ref string msg, WorkProgress wp)
        {
            try
            {
                HSSFWorkbook wb = new HSSFWorkbook();
                ISheet sheet = wb.CreateSheet("Sheet1");
                // The header goes on row 0 and data from row 1. Null styles leave cells with the
                // workbook default.
                WriteTable(sheet, dt, 0, null, null, wp);
                wb.Write(fs);
            }
            catch (Exception err)
            {
                // On success msg is never assigned, so it keeps whatever the caller passed in.
                msg = err.Message;
            }
        }
        #endregion
        #region 按模板导出
        public void ExportExcelFromTemplate(DataTable dt, DateTime DateStart, DateTime DateEnd, string Title1, string Title2, Stream fsTemplate, Stream fs, ref string msg, WorkProgress wp)
        {
            try
            {
                // The template is only read from fsTemplate. The filled workbook goes to fs, and
                // nothing is written back to the template stream.
                HSSFWorkbook wb = new HSSFWorkbook(fsTemplate);
                ISheet sheet = wb.GetSheetAt(0);
                GetTemplateCell(sheet, RowTitle1).SetCellValue(Title1);
                GetTemplateCell(sheet, RowTitle2).SetCellValue(Title2);
                GetTemplateCell(sheet, RowDate).SetCellValue(DateStart.ToString("yyyy-MM-dd") + " ~ " + DateEnd.ToString("yyyy-MM-dd"));
                // Both styles are read from the first cells of the header row and first data row
                // before WriteTable fills those rows. They are then applied to every header and
                // data cell.
                ICellStyle styleHeader = GetTemplateCell(sheet, RowHeader).CellStyle;
                ICellStyle styleRow = GetTemplateCell(sheet, RowData).CellStyle;
                // Passing RowHeader puts column names on row index 3 and data from index 4 on,
                // which matches RowData.
                WriteTable(sheet, dt, RowHeader, styleHeader, styleRow, wp);
                wb.Write(fs);
            }
            catch (Exception err)
            {
                msg = err.Message;
            }
        }
        /// <summary>
        /// Returns cell 0 of the row, creating the row or cell when the template lacks it. A
        /// created cell has the default style, so an incomplete template still exports.
        /// </summary>
        ICell GetTemplateCell(ISheet sheet, int rowIndex)
        {
            IRow row = sheet.GetRow(rowIndex) ?? sheet.CreateRow(rowIndex);
            return row.GetCell(0) ?? row.CreateCell(0);
        }
        #endregion
        #region 写入
        //从第firstRow行起写入列名和各行数据
        void WriteTable(ISheet sheet, DataTable dt, int firstRow, ICellStyle styleHeader, ICellStyle styleRow, WorkProgress wp)
        {
            // Existing rows and cells are reused rather than replaced. A null style leaves each
            // cell's current style, so template formatting survives.
            IRow rowHeader = sheet.GetRow(firstRow) ?? sheet.CreateRow(firstRow);
            for (int j = 0; j < dt.Columns.Count; j++)
            {
                ICell cell = rowHeader.GetCell(j) ?? rowHeader.CreateCell(j);
                cell.SetCellValue(dt.Columns[j].ColumnName);
                if (styleHeader != null) cell.CellStyle = styleHeader;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Data row i goes to sheet row firstRow + 1 + i. For example, with firstRow 3 the
                // first record lands on row 4.
                IRow row = sheet.GetRow(firstRow + 1 + i) ?? sheet.CreateRow(firstRow + 1 + i);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    ICell cell = row.GetCell(j) ?? row.CreateCell(j);
                    SetCellValue(cell, dt.Rows[i][j]);
                    if (styleRow != null) cell.CellStyle = styleRow;
                }
                // Progress is reported once per row, after all its cells are set. An empty table
                // writes only the header and reports nothing.
                Report(wp, i + 1, dt.Rows.Count);
            }
        }
        void ExportExcelFromDgv(DataGridView dgv, Stream fs, bool withStyle, ref string msg, WorkProgress wp)
        {
            try
            {
                HSSFWorkbook wb = new HSSFWorkbook();
                ISheet sheet = wb.CreateSheet("Sheet1");
                Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
                //可见列按显示顺序，可见行不含新行
                List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn column in dgv.Columns)
                {
                    if (column.Visible) columns.Add(column);
                }
                // Sorting by DisplayIndex exports columns in the order the user sees them after
                // any reordering.
                columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                foreach (DataGridViewRow r in dgv.Rows)
                {
                    // Skips hidden rows and the trailing placeholder row used for adding new
                    // entries.
                    if (r.Visible && !r.IsNewRow) rows.Add(r);
                }
                IRow rowHeader = sheet.CreateRow(0);
                for (int j = 0; j < columns.Count; j++)
                {
                    ICell cell = rowHeader.CreateCell(j);
                    cell.SetCellValue(columns[j].HeaderText);
                    // For example, a 100 px column gives 100*256/7 = 3657 units, about 14
                    // characters. The Min caps it at 255 characters, the widest Excel allows.
                    if (withStyle)
                    {
                        cell.CellStyle = GetStyle(wb, styles, columns[j].HeaderCell.InheritedStyle);
                        //列宽：像素换算为1/256个字符宽
                        sheet.SetColumnWidth(j, Math.Min(columns[j].Width * 256 / 7, 255 * 256));
                    }
                }
                for (int i = 0; i < rows.Count; i++)
                {
                    IRow row = sheet.CreateRow(i + 1);
                    for (int j = 0; j < columns.Count; j++)
                    {
                        // columns[j].Index is the column's slot in the row's Cells. It differs
                        // from j once hidden columns are dropped or columns are reordered.
                        DataGridViewCell c = rows[i].Cells[columns[j].Index];
                        ICell cell = row.CreateCell(j);
                        SetCellValue(cell, c.Value);
                        if (withStyle)
                        {
                            // InheritedStyle merges the grid, column, row and alternating-row
                            // defaults, so alternating back colours reach the file.
                            cell.CellStyle = GetStyle(wb, styles, c.InheritedStyle);
                        }
                    }
                    Report(wp, i + 1, rows.Count);
                }
                wb.Write(fs);
            }
            catch (Exception err)
            {
                msg = err.Message;
            }
        }
        void SetCellValue(ICell cell, object value)
        {
            // Null and DBNull write nothing. A new cell stays blank, and an existing template cell
            // keeps its content.
            if (value == null || value == DBNull.Value)
            {
                return;
            }
            if (value is bool)
            {
                cell.SetCellValue((bool)value);
            }
            else if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                // Dates are written as text, not as Excel date numbers. A value at exactly
                // midnight drops the time part.
                cell.SetCellValue(d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss"));
            }
            else if (value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal)
            {
                // Every numeric type becomes a double, the numeric form an Excel cell stores.
                cell.SetCellValue(Convert.ToDouble(value));
            }
            else
            {
                cell.SetCellValue(value.ToString());
            }
        }
        //把DataGridView单元格样式转换为Excel样式，相同的样式只建一次
        ICellStyle GetStyle(HSSFWorkbook wb, Dictionary<string, ICellStyle> styles, DataGridViewCellStyle s)
        {
            Font f = s.Font;
            // The key covers every property copied below. Cells that differ only in back colour
            // get two styles, while identical cells share one, which keeps the workbook's style
            // count down.
            string key = (f == null ? "" : f.Name + "," + f.SizeInPoints + "," + f.Style) + "|" + s.ForeColor.ToArgb() + "|" + s.BackColor.ToArgb() + "|" + s.Alignment + "|" + s.WrapMode;
            ICellStyle style;
            if (styles.TryGetValue(key, out style))
            {
                return style;
            }
            HSSFPalette palette = wb.GetCustomPalette();
            style = wb.CreateCellStyle();
            IFont font = wb.CreateFont();
            if (f != null)
            {
                font.FontName = f.Name;
                font.FontHeightInPoints = f.SizeInPoints;
                font.IsBold = f.Bold;
                font.IsItalic = f.Italic;
                font.IsStrikeout = f.Strikeout;
                if (f.Underline) font.Underline = FontUnderlineType.Single;
            }
            if (!s.ForeColor.IsEmpty)
            {
                // The .xls palette is indexed, so a colour maps to the nearest palette entry
                // rather than the exact RGB.
                font.Color = palette.FindSimilarColor(s.ForeColor.R, s.ForeColor.G, s.ForeColor.B).Indexed;
            }
            style.SetFont(font);
            // Unset or fully transparent back colours give no fill.
            if (!s.BackColor.IsEmpty && s.BackColor.A > 0)
            {
                style.FillForegroundColor = palette.FindSimilarColor(s.BackColor.R, s.BackColor.G, s.BackColor.B).Indexed;
                style.FillPattern = FillPattern.SolidForeground;
            }
            // Alignment is read from the enum name. For example, MiddleRight ends with Right and
            // starts with neither Top nor Bottom, giving Right and Center. NotSet gives General
            // and Center.
            string align = s.Alignment.ToString();
            style.Alignment = align.EndsWith("Left") ? NPOI.SS.UserModel.HorizontalAlignment.Left
                : align.EndsWith("Center") ? NPOI.SS.UserModel.HorizontalAlignment.Center
                : align.EndsWith("Right") ? NPOI.SS.UserModel.HorizontalAlignment.Right
                : NPOI.SS.UserModel.HorizontalAlignment.General;
            style.VerticalAlignment = align.StartsWith("Top") ? VerticalAlignment.Top
                : align.StartsWith("Bottom") ? VerticalAlignment.Bottom
                : VerticalAlignment.Center;
            // NotSet and False both turn wrapping off.
            style.WrapText = s.WrapMode == DataGridViewTriState.True;
            styles.Add(key, style);
            return style;
        }
        //进度按百分比变化时才报告
        void Report(WorkProgress wp, int done, int total)
        {
            // Compares the integer percent of this row with that of the previous row. For example,
            // with 200 rows, row 1 gives 0 vs 0 and is skipped, while row 2 gives 1 vs 0 and
            // reports 1. total is never 0 here, because callers report only inside a non-empty
            // loop.
            if (wp != null && done * 100 / total != (done - 1) * 100 / total)
            {
                wp(done * 100 / total);
            }
        }
        #endregion
        #endregion
    }
}
