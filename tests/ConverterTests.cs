/*
 * Tests the converter form by driving the private event handlers of its CTextBox controls through
 * reflection, as a user's clicks, keystrokes and clipboard use would, and then reading the inner
 * TextBox text of the other boxes. Each test builds its own Form1, publishes it as
 * Program.mainForm and disposes it afterwards. Enter calls the box's numBox_Enter handler and then
 * Type, Type maps each character to a key for Press, and Press sends KeyDown and KeyPress and
 * applies any character that is not refused.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Two forms built at once crash libgdiplus.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Velnebex.Tests
{
    public class ConverterTests : IDisposable
    {
        /// <summary>
        /// Selects private instance members, which is how the handlers and the numBox field are
        /// reached.
        /// </summary>
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// xUnit creates a new class instance per test, so each test starts with its own form.
        /// </summary>
        readonly Form1 f;

        public ConverterTests()
        {
            f = Program.mainForm = new Form1();
        }

        public void Dispose()
        {
            f.Dispose();
        }

        static TextBox NumBox(CTextBox box)
        {
            // If the field is renamed, GetField returns null and every test fails here with a
            // NullReferenceException.
            return (TextBox)typeof(CTextBox).GetField("numBox", Own).GetValue(box);
        }

        static string Shown(CTextBox box)
        {
            return NumBox(box).Text;
        }

        static void Call(CTextBox box, string handler, object args)
        {
            // The inner TextBox is passed as the sender, matching what the real event would
            // deliver.
            typeof(CTextBox).GetMethod(handler, Own).Invoke(box, new object[] { NumBox(box), args });
        }

        /// <summary>
        /// One keystroke as the TextBox delivers it: KeyDown, then KeyPress, and a character that
        /// KeyPress lets through reaches the text.
        /// </summary>
        static void Press(CTextBox box, Keys key, char ch)
        {
            TextBox tb = NumBox(box);
            Call(box, "numBox_KeyDown", new KeyEventArgs(key));
            KeyPressEventArgs press = new KeyPressEventArgs(ch);
            Call(box, "numBox_KeyPress", press);
            // A handled KeyPress means the box refused the character, so the text stays unchanged.
            if (press.Handled)
                return;
            if (ch != '\b')
                tb.Text += ch;
            else if (tb.Text.Length > 0)
                tb.Text = tb.Text.Remove(tb.Text.Length - 1);
        }

        static void Type(CTextBox box, string keys)
        {
            foreach (char ch in keys)
            {
                // Letters map by their uppercase code, so 'a' becomes Keys.A, and '7' becomes
                // Keys.D0 + 7, which is Keys.D7; '@' has no mapping here and is pressed directly.
                Keys key = ch == '.' ? Keys.OemPeriod : ch == '-' ? Keys.OemMinus : ch == '\b' ? Keys.Back
                    : char.IsDigit(ch) ? Keys.D0 + (ch - '0') : (Keys)char.ToUpper(ch);
                Press(box, key, ch);
            }
        }

        /// <summary>Clicks into the box and types.</summary>
        static void Enter(CTextBox box, string keys)
        {
            Call(box, "numBox_Enter", EventArgs.Empty);
            Type(box, keys);
        }

        [Fact]
        public void StartShowsTheVersion()
        {
            Assert.Equal("TelmeDex Converter v1.0.0", f.Text);
            Assert.Equal("v1.0.0", ((LinkLabel)typeof(Form1).GetField("versionLink", Own).GetValue(f)).Text);
        }

        [Fact]
        public void MemoryConverts()
        {
            Enter(f.kbytesbox, "2");
            // 2 KB is 2 × 1024 = 2,048 bytes, and 2 / 1024 = 0.001953125 MB, shown rounded to five
            // decimals.
            Assert.Equal("2,048", Shown(f.bytesbox));
            Assert.Equal("0.00195", Shown(f.mbytesbox));
        }

        [Fact]
        public void TimeConverts()
        {
            Enter(f.secsbox, "1");
            Assert.Equal("1,000", Shown(f.msecsbox));
            Enter(f.daysbox, "1");
            // 1 day is 86,400 s, which is 86,400,000 ms, so this only holds if entering the days
            // box discards its previously computed text.
            Assert.Equal("86,400,000", Shown(f.msecsbox));
            Assert.Equal("24", Shown(f.hoursbox));
        }

        [Fact]
        public void LengthConverts()
        {
            Enter(f.ftbox, "1");
            Assert.Equal("30.48", Shown(f.cmbox));
            Assert.Equal("12", Shown(f.inchbox));
            // 1 / 5280 = 0.000189…, which rounds to 0.00019.
            Assert.Equal("0.00019", Shown(f.milesbox));

            // The typed point is the decimal point under any culture.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE writes a comma as its decimal separator; 2.54 cm is 1 inch, and 1 / 12 gives
            // 0.08333.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Enter(f.cmbox, "2.54");
                Assert.Equal("1", Shown(f.inchbox));
                Assert.Equal("0.08333", Shown(f.ftbox));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void WeightConverts()
        {
            Enter(f.poundbox, "1");
            Assert.Equal("16", Shown(f.ozbox));
            Assert.Equal("453.59237", Shown(f.grbox));
            Assert.Equal("0.45359", Shown(f.kgbox));
        }

        [Fact]
        public void VelocityConverts()
        {
            Enter(f.mtsbox, "1");
            Assert.Equal("3.6", Shown(f.kphbox));
            Assert.Equal("3.28084", Shown(f.fpsbox));
            Assert.Equal("2.23694", Shown(f.mphbox));
            Assert.Equal("1.94384", Shown(f.knotsbox));
        }

        [Fact]
        public void TemperatureConverts()
        {
            Enter(f.kbox, "300");
            // 300 − 273.15 = 26.85 °C, and 26.85 × 9 / 5 + 32 = 80.33 °F.
            Assert.Equal("26.85", Shown(f.cbox));
            Assert.Equal("80.33", Shown(f.fbox));
            Enter(f.cbox, "-40");
            Assert.Equal("-40", Shown(f.cbox));
            Assert.Equal("-40", Shown(f.fbox));
            // Rankine is °F + 459.67, so −40 gives 419.67.
            Assert.Equal("419.67", Shown(f.rbox));
        }

        [Fact]
        public void EntryRefusesWhatIsNoNumber()
        {
            // The minus, the letter and the second point are refused, leaving "1.5"; 1.5 / 2.54 =
            // 0.590551…, which rounds to 0.59055.
            Enter(f.cmbox, "-1a.5.");
            Press(f.cmbox, Keys.Shift | Keys.D2, '@');
            Assert.Equal("1.5", Shown(f.cmbox));
            Assert.Equal("0.59055", Shown(f.inchbox));

            // A key with no character, such as an arrow, leaves the next digit through.
            Call(f.cmbox, "numBox_KeyDown", new KeyEventArgs(Keys.Left));
            Type(f.cmbox, "2");
            Assert.Equal("1.52", Shown(f.cmbox));
            // 1.52 / 2.54 = 0.598425…, which rounds to 0.59843.
            Assert.Equal("0.59843", Shown(f.inchbox));
        }

        [Fact]
        public void BackspaceRecalculatesAndEmptiesThePage()
        {
            Enter(f.cmbox, "254\b");
            Assert.Equal("25", Shown(f.cmbox));
            // 25 / 2.54 = 9.842519…, which rounds to 9.84252.
            Assert.Equal("9.84252", Shown(f.inchbox));
            Type(f.cmbox, "\b\b");
            Assert.Equal("", Shown(f.cmbox));
            // Once the source box is empty, the other boxes show their unit names again.
            Assert.Equal("Inches", Shown(f.inchbox));
        }

        [Fact]
        public void PastedValueConverts()
        {
            Enter(f.kbytesbox, "3");
            Call(f.bytesbox, "copyButton_Click", EventArgs.Empty);
            Call(f.mbytesbox, "pasteButton_Click", EventArgs.Empty);
            Assert.Equal("3,072", Shown(f.mbytesbox));
            // The copied text "3,072" is parsed with its group separator, and 3,072 MB × 1,048,576
            // = 3,221,225,472 bytes.
            Assert.Equal("3,221,225,472", Shown(f.bytesbox));

            Clipboard.SetText("abc");
            Call(f.tbytesbox, "pasteButton_Click", EventArgs.Empty);
            Assert.Equal("abc", Shown(f.tbytesbox));
            // Text that is not a number is pasted as it stands but leaves the other boxes at their
            // last values.
            Assert.Equal("3,221,225,472", Shown(f.bytesbox));
        }
    }
}
