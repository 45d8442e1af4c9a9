using System;
using System.Windows.Forms;
using PdpBrowserCore.Common;

namespace PdpBrowserCore
{
    static class Program
    {
        /// <summary>
        /// Creates the main window, makes it known through Instances and runs it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Instances.MainForm = new FormMain();
            Application.Run(Instances.MainForm);
        }
    }
}
