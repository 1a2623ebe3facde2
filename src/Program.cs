using System;
using System.Windows.Forms;

namespace MasklophobiaDemo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Menu1 is the main form, so closing it ends the application and every other form.
            Application.Run(new Menu1());
        }
    }
}
