/*
 * Enables visual styles and runs Form1 as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Level35_VS2008_CN
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
