using System;
using System.Windows.Forms;

namespace UpdateManager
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
            // The whole update runs from the form's Load handler, and closing the form ends the
            // process.
            Application.Run(new Form1());
        }
    }
}
