using System;
using System.Windows.Forms;

namespace CymeVik
{
    static class Program
    {
        /// <summary>
        /// Starts MainWin. The first argument is the user type: "Main", "Admin" or "Operator"
        /// (default "Main").
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DBM.str_username = Environment.UserName;
            DBM.str_usertype = args.Length > 0 ? args[0] : "Main";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWin());
        }
    }
}
