/*
 * Sets the window title and the versionLink text from Program.version.
 */
using System;
using System.Windows.Forms;

namespace Velnebex
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            Text = "TelmeDex Converter " + Program.version;
            versionLink.Text = Program.version;
        }
    }
}
