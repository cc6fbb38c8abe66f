/*
 * A numeric entry control with copy and paste buttons and a unit label; several instances sit on
 * one tab of the main form, one per unit. Typing or pasting a number into one box parses it,
 * records the box's TabIndex as its unit, and setvalues writes the converted value into the Val of
 * every box on that tab. settext then shows those values, formatted, in the other boxes. Focusing
 * a box clears it and returns its siblings to gray placeholder text with copying disabled. KeyDown
 * filters keys and parses the text as it will read after the key, setting wrongIn so that KeyPress
 * drops rejected characters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Clipboard = System.Windows.Forms.Clipboard;

namespace Velnebex
{
    public partial class CTextBox : UserControl
    {
        /// <summary>
        /// Placeholder shown in gray whenever another box on the same tab takes focus; set through
        /// DefText.
        /// </summary>
        string deftext;
        /// <summary>
        /// Converted value written by a sibling's setvalues and displayed by settext; it is not
        /// parsed from this box's own text.
        /// </summary>
        double val;
        /// <summary>
        /// Last value parsed from this box; unitIndex is copied from TabIndex just before each
        /// conversion.
        /// </summary>
        double number;
        int unitIndex;
        /// <summary>
        /// Each entry starts as the ratio to the previous unit; calcarray turns the entries from
        /// index 1 on into multiples of unit 0, so lengthp becomes about 1, 2.54, 30.48, 100000,
        /// 160934.4.
        /// </summary>
        static double[] timep = { 1, 1000, 60, 60, 24, 7, 30, 12, 10, 100, 1000 };
        static double[] lengthp = { 1, 2.54, 12, 3280.8399, 1.609344 };
        static double[] weightp = { 1, 1000, 28.3495231, 16, 2.20462262 };
        static double[] speedp = { 1, 1.09728, 1.46666667, 1.15077945, 1.94384449 };
        /// <summary>
        /// Shared by all instances so the shared arrays are accumulated once; a second pass would
        /// multiply them again.
        /// </summary>
        static bool unitscalc;
        /// <summary>
        /// Set in KeyDown when a key must be rejected and read by KeyPress, which follows KeyDown
        /// for keys that produce a character.
        /// </summary>
        bool wrongIn;

        public CTextBox()
        {
            InitializeComponent();
            // There is nothing to copy until settext fills the boxes.
            copyButton.Enabled = false;

            if (!unitscalc)
            {
                calcarray(ref timep);
                calcarray(ref lengthp);
                calcarray(ref weightp);
                calcarray(ref speedp);
                unitscalc = true;
            }
        }

        /// <summary>
        /// Index 0 is the base unit and index 1 already holds its ratio, so the loop starts at 2
        /// and multiplies each entry by the already accumulated one before it; in timep, 60 becomes
        /// 60000, then 3600000, then 86400000.
        /// </summary>
        void calcarray(ref double[] ar)     //calculates the array with all units, on program start
        {
            for (int i = 2; i <= ar.Length - 1; i++)
            {
                ar[i] = ar[i] * ar[i - 1];
            }
        }


        /// <summary>
        /// number is the entered number and unitIndex the entering box's TabIndex. A box's TabIndex
        /// must match its position in the arrays and its order below.
        /// </summary>
        void setvalues()
        {
            if (Parent == Program.mainForm.MemoryTab)
            {
                // Each step is a factor of 1024. For number = 1 and unitIndex = 2, bytes = 1048576,
                // kbytes = 1024, gbytes = 1/1024.
                Program.mainForm.bytesbox.Val = number * Math.Pow(1024, unitIndex);
                Program.mainForm.kbytesbox.Val = number * Math.Pow(1024, unitIndex - 1);
                Program.mainForm.mbytesbox.Val = number * Math.Pow(1024, unitIndex - 2);
                Program.mainForm.gbytesbox.Val = number * Math.Pow(1024, unitIndex - 3);
                Program.mainForm.tbytesbox.Val = number * Math.Pow(1024, unitIndex - 4);
            }
            else if (Parent == Program.mainForm.TimeTab)
            {
                // For 2 entered at unitIndex = 3, secsbox = 2 * 3600000 / 1000 = 7200 and minsbox
                // = 2 * 3600000 / 60000 = 120.
                Program.mainForm.msecsbox.Val = number * (timep[unitIndex] / timep[0]);
                Program.mainForm.secsbox.Val = number * (timep[unitIndex] / timep[1]);
                Program.mainForm.minsbox.Val = number * (timep[unitIndex] / timep[2]);
                Program.mainForm.hoursbox.Val = number * (timep[unitIndex] / timep[3]);
                Program.mainForm.daysbox.Val = number * (timep[unitIndex] / timep[4]);
            }
            else if (Parent == Program.mainForm.LengthTab)
            {
                // Converts from unit unitIndex to unit k as number * p[unitIndex] / p[k]. For 1 at
                // unitIndex = 2, cm = 30.48 and inch = 30.48 / 2.54 = 12.
                Program.mainForm.cmbox.Val = number * (lengthp[unitIndex] / lengthp[0]);
                Program.mainForm.inchbox.Val = number * (lengthp[unitIndex] / lengthp[1]);
                Program.mainForm.ftbox.Val = number * (lengthp[unitIndex] / lengthp[2]);
                Program.mainForm.kmbox.Val = number * (lengthp[unitIndex] / lengthp[3]);
                Program.mainForm.milesbox.Val = number * (lengthp[unitIndex] / lengthp[4]);
            }
            else if (Parent == Program.mainForm.WeightTab)
            {
                // For 1 entered at unitIndex = 3, grbox = 453592.37 / 1000, about 453.59.
                Program.mainForm.mgbox.Val = number * (weightp[unitIndex] / weightp[0]);
                Program.mainForm.grbox.Val = number * (weightp[unitIndex] / weightp[1]);
                Program.mainForm.ozbox.Val = number * (weightp[unitIndex] / weightp[2]);
                Program.mainForm.poundbox.Val = number * (weightp[unitIndex] / weightp[3]);
                Program.mainForm.kgbox.Val = number * (weightp[unitIndex] / weightp[4]);
            }
            else if (Parent == Program.mainForm.VelocityTab)
            {
                Program.mainForm.kphbox.Val = number * (speedp[unitIndex] / speedp[0]);
                Program.mainForm.fpsbox.Val = number * (speedp[unitIndex] / speedp[1]);
                Program.mainForm.mphbox.Val = number * (speedp[unitIndex] / speedp[2]);
                Program.mainForm.knotsbox.Val = number * (speedp[unitIndex] / speedp[3]);
                Program.mainForm.mtsbox.Val = number * (speedp[unitIndex] / speedp[4]);
            }
            else if (Parent == Program.mainForm.TemperatureTab)
            {
                // Converts the input to Celsius or Fahrenheit first. The other scales are then
                // derived from those two, so this must run first. For 300 at unitIndex = 1, C =
                // 26.85, F = 80.33, R = 539.999….
                if (unitIndex == 0)
                    Program.mainForm.cbox.Val = number;
                else if (unitIndex == 1)
                    Program.mainForm.cbox.Val = number - 273.15;
                else if (unitIndex == 2)
                    Program.mainForm.fbox.Val = number;
                else if (unitIndex == 3)
                    Program.mainForm.fbox.Val = number - 459.67;

                // Inputs at unitIndex 2 or 3 set fbox above, so here Celsius is derived from
                // Fahrenheit instead.
                if (unitIndex == 0 || unitIndex == 1)
                {
                    Program.mainForm.fbox.Val = (Program.mainForm.cbox.Val * 1.8) + 32;
                }
                else
                {
                    Program.mainForm.cbox.Val = (Program.mainForm.fbox.Val - 32) * (5.0 / 9);
                }

                Program.mainForm.kbox.Val = Program.mainForm.cbox.Val + 273.15;
                Program.mainForm.rbox.Val = Program.mainForm.fbox.Val + 459.67;
            }
        }

        string formatnum(double num)
        {
            // Values at or above Int64.MaxValue skip the grouped format and are returned as plain
            // ToString output.
            if (num >= Int64.MaxValue)
                return num.ToString(CultureInfo.InvariantCulture);

            // "n5" adds thousands separators and exactly five decimals, so 1234.5 gives
            // "1,234.50000"; the loop strips trailing zeros and then the point, leaving "1,234.5",
            // and 12 gives "12".
            string tmp = num.ToString("n5", CultureInfo.InvariantCulture);
            if (tmp.Contains('.'))
                for (int i = tmp.Length - 1; i >= 1; i--)
                {
                    if (tmp[i] == '0')
                        tmp = tmp.Remove(i, 1);
                    else if (tmp[i] == '.')
                    {
                        tmp = tmp.Remove(i, 1);
                        break;
                    }
                    else
                        break;
                }
            return tmp;
        }

        /// <summary>
        /// Runs after setvalues has written Val on the tab's boxes; it displays those values in the
        /// other boxes and leaves this box's text as the user typed it.
        /// </summary>
        public void settext()
        {
            copyButton.Enabled = true;
            foreach (Control ctrl in Parent.Controls)
            {
                if (ctrl is CTextBox && ctrl != this)
                {
                    CTextBox box = (CTextBox)ctrl;
                    box.copyButton.Enabled = true;
                    box.numBox.ForeColor = SystemColors.ControlText;
                    box.numBox.Text = formatnum(box.Val);
                }
            }
        }


        [System.ComponentModel.Category("Custom")]
        public int tbLength
        {
            get
            {
                return numBox.Width;
            }
            set
            {
                numBox.Width = value;
                // Keeps the label 8 pixels right of the text box and 3 pixels lower; with the box
                // at (56, 3) and width 200, the label lands at (264, 6).
                label.Location = new System.Drawing.Point(numBox.Location.X + numBox.Width + 8, numBox.Location.Y + 3);
            }
        }

        [System.ComponentModel.Category("Custom")]
        public string DefText
        {
            get
            {
                return deftext;
            }
            set
            {
                // The placeholder also becomes the visible text at once, shown in the designer's
                // gray.
                deftext = numBox.Text = value;
            }
        }

        [System.ComponentModel.Category("Custom")]
        public string LabelTxt
        {
            get
            {
                return label.Text;
            }
            set
            {
                label.Text = value;
            }
        }

        [System.ComponentModel.Category("Custom")]
        public double Val
        {
            get
            {
                return val;
            }
            set
            {
                // Storing does not refresh the display; settext on a sibling does that.
                val = value;
            }
        }

        [System.ComponentModel.Category("Custom")]
        public bool isreadonly
        {
            get
            {
                return numBox.ReadOnly;
            }
            set
            {
                numBox.ReadOnly = value;
            }
        }

        private void copyButton_Click(object sender, EventArgs e)
        {
            // Copies the formatted text, thousands separators included.
            Clipboard.SetText(numBox.Text);
        }

        private void pasteButton_Click(object sender, EventArgs e)
        {
            numBox.ForeColor = SystemColors.ControlText;
            // Keyboard shortcuts are disabled on numBox in the designer, so this button is the way
            // clipboard text gets into it.
            numBox.Text = Clipboard.GetText();
            try
            {
                // double.Parse with only a culture also accepts thousands separators, so "1,234.5"
                // copied from another box parses back. On non-numeric text, the pasted text stays
                // but no conversion runs.
                number = double.Parse(numBox.Text, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return;
            }
            // The box's TabIndex is its unit index in setvalues.
            unitIndex = TabIndex;
            setvalues();
            settext();
        }

        private void numBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Keeps the caret at the end, which KeyDown relies on when it appends the key's
            // character and when Backspace drops the last one.
            numBox.SelectionStart = numBox.Text.Length;
        }

        private void numBox_Enter(object sender, EventArgs e)
        {
            // Focusing a box starts a fresh entry; KeyDown also calls this to clear a fully
            // selected box.
            numBox.ForeColor = SystemColors.ControlText;
            numBox.Text = "";
            copyButton.Enabled = false;
            foreach (Control ctrl in Parent.Controls)  //clears all the other textboxes
            {
                if (ctrl is CTextBox && ctrl != this)
                {
                    CTextBox box = (CTextBox)ctrl;
                    box.numBox.ForeColor = SystemColors.GrayText;
                    box.numBox.Text = box.DefText;
                    box.copyButton.Enabled = false;
                }
            }
        }

        private void numBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys with no character, such as arrows, get no KeyPress to clear the flag.
            wrongIn = false;
            // Shift rejects the key, so shifted digits and symbols never reach the box.
            if (e.Shift)
            {
                wrongIn = true;
                return;
            }
            if (numBox.SelectedText == numBox.Text)      //if the text is selected, the textbox is cleared as soon as user starts typing
                numBox_Enter(this, new EventArgs());
            else
                numBox.SelectionStart=numBox.Text.Length;   //else make sure that nothing is selected and you type at the end

            // A first point goes in without recalculating, since it does not change the value; a
            // second one is dropped.
            if (e.KeyCode == Keys.OemPeriod || e.KeyCode == Keys.Decimal)     //if a decimal is entered
            {
                if (numBox.Text.Contains('.'))      //if the text already contains a decimal, then simply dont enter and press of key
                {
                    wrongIn = true;
                    return;
                }
                return;
            }

            if (e.KeyCode == Keys.OemMinus || e.KeyCode == Keys.Subtract)
            {
                // On the temperature tab, a minus in an empty box returns with wrongIn false, so
                // KeyPress lets it in; anywhere else it falls into the non-digit check below and
                // is rejected.
                if (Parent == Program.mainForm.TemperatureTab && numBox.Text.Length < 1) //for negative temperature
                {
                    return;
                }
            }
            // KeyDown runs before the character is inserted, which is why the value is parsed from
            // the text plus this key.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))   //only numbers
            {
                if (e.KeyCode == Keys.Back)     //backspace
                {
                    try
                    {
                        // Backspace removes the last character because the caret was moved to the
                        // end above. If the shortened text is empty or just "-", parsing fails; on
                        // an empty box Remove itself throws, and the catch resets the tab instead.
                        number = double.Parse(numBox.Text.Remove(numBox.Text.Length - 1), CultureInfo.InvariantCulture);
                    }
                    catch (Exception)
                    {
                        numBox_Enter(this, new EventArgs());
                        return;
                    }
                    unitIndex = TabIndex;
                    setvalues();
                    settext();
                    return;
                }
                wrongIn = true;
                return;
            }

            try
            {
                if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)  //if numpad
                {
                    // Numpad key codes are offset to the characters '0' to '9'; D0 to D9 key codes
                    // already equal those character codes, so the other branch casts directly.
                    number = double.Parse(numBox.Text + ((char)(e.KeyCode - Keys.NumPad0 + '0')), CultureInfo.InvariantCulture);
                }
                else
                {
                    number = double.Parse(numBox.Text + ((char)e.KeyCode), CultureInfo.InvariantCulture);
                }
            }
            catch (OverflowException)
            {
                // On an OverflowException the key is dropped and the tab keeps its previous
                // values.
                wrongIn = true;
                return;
            }
            unitIndex = TabIndex;
            setvalues();
            settext();
        }

        private void numBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (wrongIn)
            {
                // Marking the event handled keeps the rejected character out of the box; the flag
                // is reset so the next key starts clean.
                e.Handled = true;
                wrongIn = false;
            }
        }
    }
}
