/*
 * Starts the application and keeps the single Form1 in mainForm, which CTextBox reads to find its
 * tab and sibling boxes.
 */
using System;
using System.Windows.Forms;

namespace Velnebex
{
    static class Program
    {
        public static string version = "v1.0.0";
        public static Form1 mainForm;
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm = new Form1();
            Application.Run(mainForm);
        }
    }
}
