using System;
using System.Windows.Forms;

namespace LibraryExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            //NewExport按相对路径ReportTemplate/打开模板，模板随库复制在程序目录下
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ExampleForm());
        }
    }
}
