/*
 * A ProgressBar that also runs Excel exports and reports their progress. Each export method asks
 * the user for a target .xls path, checks that the data has rows and columns, opens the output
 * stream and passes it to the OF helper, with UpdateProgressBar wrapped as the progress callback.
 * Progress updates and hiding go through Invoke, so a thread other than the one that owns the
 * control can call them. Every path through an export ends by hiding the bar. Exceptions raised
 * inside an export's try block come back only as text in the ref msg string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SystemResources;
using System.IO;
using System.Threading;

namespace NewControls
{
    public partial class NewExport : ProgressBar
    {
        #region 委托
        public delegate void dgHideProgressBar();
        public delegate void dgUpdateProgressBar(int Value);
        #endregion
        #region 变量
        DataGridView _dgv;
        DataTable _dt;

        System.Collections.Generic.List<Type> _modelList;
        bool _isShowExcel;
        #region 线程
        Thread tExport;
        #endregion
        /// <summary>
        /// Shared by all three export methods; each call passes it a stream, the ref msg and a
        /// progress callback.
        /// </summary>
        ExOffice OF = new ExOffice();
        #endregion
        #region 构造函数
        public NewExport()
        {
            InitializeComponent();
        }
        #endregion
        #region 方法
        #region 更新进度条
        /// <summary>
        /// Marshals the update onto the thread that owns the control's handle, so export code
        /// running on another thread can report progress. Any exception from Invoke is swallowed
        /// (for example, when the handle is not yet created or the control is disposed), so a
        /// failed progress report never stops an export.
        /// </summary>
        public void UpdateProgressBar(int Value)
        {
            try
            {
                dgUpdateProgressBar dg = new dgUpdateProgressBar(this.UpdateValue);
                this.Invoke(dg, Value);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Runs on the UI thread via Invoke. Value must stay within Minimum..Maximum (0..100 by
        /// default), or the ProgressBar setter throws.
        /// </summary>
        public void UpdateValue(int Value)
        {
            this.Value = Value;
        }
        #endregion
        #region 隐藏进度条
        /// <summary>
        /// Same marshalling and silent catch as UpdateProgressBar. Nothing in this class sets
        /// Visible back to true, so the caller must show the bar again before the next export.
        /// </summary>
        public void HideProgressBar()
        {
            try
            {
                this.Invoke(new dgHideProgressBar(this.HideValue));
            }
            catch
            {
            }
        }
        public void HideValue()
        {
            this.Visible = false;
        }
        #endregion
        #region 导出文件
        #region 导出DataGridView
        /// <summary>
        /// The filename argument is only the name suggested in the save dialog; it is replaced by
        /// the path the user picks. On cancel, msg is set and the bar is hidden before any file is
        /// touched.
        /// </summary>
        public void ExportExcelByDataGridView(string filename, DataGridView dgv, bool ExportWithStyle, ref string msg)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel文件|*.xls";
            sfd.FileName =filename;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;
            }
            else
            {
                msg = "操作已取消！";
                this.HideProgressBar();
                return;
            }
            _dgv =dgv;
            // The dialog is shown before this check, so with an empty grid the user still picks a
            // path, but no file is created because the stream is never opened.
            if (_dgv.Rows.Count > 0 && _dgv.ColumnCount > 0)
            {
                try
                {
                    // FileMode.Create truncates an existing file at the chosen path. The using
                    // block closes the stream even if the export throws.
                    using (FileStream fs = new FileStream(filename, FileMode.Create))
                    {
                        // Resets the bar so a previous export's final value does not show while
                        // this one starts.
                        this.UpdateProgressBar(0);
                        if (ExportWithStyle)
                        {
                            OF.ExportExcelFromDgvWithStyle(_dgv, fs, ref  msg, new ExOffice.WorkProgress(UpdateProgressBar));
                        }
                        else
                        {
                            OF.ExportExcelFromDgvWithNoStyle(_dgv, fs, ref msg, new ExOffice.WorkProgress(UpdateProgressBar));
                        }
                    }
                }
                catch (Exception err)
                {
                    // On success msg is left as the export call left it; only this catch and the
                    // cancel or empty branches write it here.
                    msg = err.Message;
                }
            }
            else
            {
                msg = "导出数据不能为空！";
            }
            this.HideProgressBar();
        }
        #endregion
        #region 导出模板表格
        /// <summary>
        /// Fills a fixed template file with dt, the date range and the two titles, and writes the
        /// result to a path chosen by the user. The suggested file name is fixed rather than taken
        /// from a parameter.
        /// </summary>
        public void ExportExcelByTemplate(DataTable dt, DateTime DateStart,DateTime DateEnd, string Title1,string Title2, bool ExportWithStyle, ref string msg)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel文件|*.xls";
            sfd.FileName = "系统导出表";
            string filename = "";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;
            }
            else
            {
                msg = "操作已取消！";
                this.HideProgressBar();
                return;
            }
            // Resolved against the application's base directory, so the template must ship beside
            // the executable in a ReportTemplate folder.
            string fileTemplateStr = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportTemplate/考勤统计模板.xls");
            if (dt.Rows.Count > 0 && dt.Columns.Count > 0)
            {
                try
                {
                    // The template is opened read-only with FileMode.Open, so a missing template
                    // throws FileNotFoundException, which the catch below turns into msg. The
                    // output file is created only after the template opens successfully.
                    using (FileStream fs = new FileStream(fileTemplateStr, FileMode.Open))
                    using (FileStream file = new FileStream(filename, FileMode.Create))
                    {
                        this.UpdateProgressBar(0);
                        OF.ExportExcelFromTemplate(dt, DateStart, DateEnd, Title1, Title2, fs, file, ref msg, new ExOffice.WorkProgress(UpdateProgressBar));
                        fs.Close();
                        file.Close();
                    }
                }
                catch (Exception err)
                {
                    msg = err.Message;
                }
            }
            else
            {
                msg = "导出数据不能为空！";
            }
            this.HideProgressBar();
        }
        #endregion
        #region 导出DataTable
        /// <summary>
        /// Same flow as ExportExcelByDataGridView but for a DataTable, with no style option and a
        /// fixed suggested file name.
        /// </summary>
        public void ExportExcelByDataTable(DataTable dt,ref string msg)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel文件|*.xls";
            sfd.FileName = "系统导出表";
            string filename = "";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;
            }
            else
            {
                msg = "操作已取消！";
                this.HideProgressBar();
                return;
            }
            _dt = dt;
            if (_dt.Rows.Count > 0 && _dt.Columns.Count > 0)
            {
                try
                {
                    using (FileStream fs = new FileStream(filename, FileMode.Create))
                    {
                        this.UpdateProgressBar(0);
                        OF.ExportExcelFromDataTable(_dt, fs, ref msg, new ExOffice.WorkProgress(UpdateProgressBar));
                    }
                }
                catch (Exception err)
                {
                    msg = err.Message;
                }
            }
            else
            {
                msg = "导出数据不能为空！";
            }
            this.HideProgressBar();
        }
        #endregion
        #endregion
       
      
        #endregion
    }
}
