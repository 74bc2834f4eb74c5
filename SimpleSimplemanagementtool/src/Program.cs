/*
 * Starts the Windows Forms application with visual styles and runs Form1 as the main window until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            //设备轮询线程为前台线程，主窗口关闭时结束整个程序
            Environment.Exit(0);
        }
    }
}
