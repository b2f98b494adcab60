using System;
using System.Windows.Forms;

namespace GTA_San_Andeas_PS2_Editor
{
    static class Program
    {
        /// <summary>
        /// The editor's start: one window, Form1.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
