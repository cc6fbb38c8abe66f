/*
 * Paints, closes, shows an about box for and drags the borderless converter window. The paint
 * handler fills the area below the top strip with a vertical gradient from dark slate gray to a
 * green picked once at random, which also colours the title. Mouse-down on the form, title or any
 * tab records a grab point, and mouse-move shifts the window by the cursor's offset from it while
 * the left button is held.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Velnebex
{
    public partial class Form1 : Form
    {
        private Color endColor;

        /// <summary>
        /// Set after the first paint so later repaints keep the same green.
        /// </summary>
        private bool pickedcolor;

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            // Starts 44 pixels down, leaving the top strip in the form's back colour.
            Rectangle gradientArea = new Rectangle(0, 44, this.Width, this.Height - 44);
            Random random = new Random();
            Color[] colors = new Color[] { Color.LightGreen, Color.Lime, Color.LimeGreen, Color.GreenYellow, Color.MediumSpringGreen, Color.PaleGreen, Color.MediumSeaGreen, Color.LawnGreen, Color.DarkSeaGreen };
            if (!pickedcolor)
            {
                endColor = colors[random.Next(colors.Length)];
            }
            pickedcolor = true;
            LinearGradientBrush brush = new LinearGradientBrush(gradientArea,
                Color.DarkSlateGray,endColor, LinearGradientMode.Vertical);
            e.Graphics.FillRectangle(brush, gradientArea);
            brush.Dispose();
            this.Title.ForeColor = endColor;
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void AboutButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("TelmeDex™ Converter: "+Program.version+"\nProgram written by Jordan Vale - 2010\nIcon designed by Alex Stone (alex.stone@mail.example)\nTo report a bug, make a suggestion, or other, feel free to write to:\njordan.vale@mail.example",
                "About", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        private Point grabPoint;
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            grabPoint = new Point(e.X, e.Y);
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            // Any move restores 0.9 opacity; it drops to 0.6 only while dragging.
            this.Opacity = 0.9;
            if (Control.MouseButtons == MouseButtons.Left)
            {
                this.Opacity = 0.6;
                // Grab at X 10 and a cursor at X 15 moves the window 5 pixels right.
                this.Left = this.Left + (e.X - grabPoint.X);
                this.Top = this.Top + (e.Y - grabPoint.Y);
            }
        }
    }
}
