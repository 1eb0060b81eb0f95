/*
 * Opens one Windows Forms window chosen by class name from the single command-line argument, or
 * prints usage and exits.
 */
using System;
using System.Windows.Forms;

namespace IT部门管理系统
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：参数是要打开的窗体的类名。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Looks only in this assembly's namespace; zero or several arguments give null, so
            // usage is printed.
            Type form = args.Length == 1 ? typeof(Program).Assembly.GetType("IT部门管理系统." + args[0]) : null;
            if (form == null || !form.IsSubclassOf(typeof(Form)))
            {
                Console.WriteLine("usage: IT部门管理系统.exe frm_<name>, e.g. frm_fittingStock");
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run((Form)Activator.CreateInstance(form));
        }
    }
}
