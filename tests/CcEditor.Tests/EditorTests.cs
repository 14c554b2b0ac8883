/*
 * Checks what Form1 does to the CcEditorBox text: Check's line marks and keyword colours, bolding
 * a colour group, recolouring on Enter, the font-size and tab options, and reloading and printing
 * a long program. Colours are compared by ToArgb, because a colour read back from the box need not
 * equal a named Color.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

namespace CcEditor.Tests
{
    /// <summary>
    /// Check, the Enter key, printing and the options that CodeSet applies, through CcEditorBox.
    /// </summary>
    public class EditorTests
    {
        const string Program = "'Fx5800P□Program\nIf A=1\nThen 2→B◢\nIfEnd\n";

        /// <summary>
        /// Moves the box's selection onto the first character of the first occurrence of s and
        /// reads that character's colour.
        /// </summary>
        static Color ColorAt(RichTextBox box, string s)
        {
            box.Select(box.Text.IndexOf(s), 1);
            return box.SelectionColor;
        }

        [Fact]
        public void CheckKeepsTheTextAddsLineMarksAndColoursKeywords()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "Check");
                var box = Ui.Box(f);
                // Check appends ↵ to each line after the first but not to the first line itself.
                Assert.Equal("'Fx5800P□Program\nIf A=1↵\nThen 2→B◢↵\nIfEnd↵\n", box.Text);
                Assert.Equal(Color.SteelBlue.ToArgb(), ColorAt(box, "If").ToArgb());
                Assert.Equal(Color.Olive.ToArgb(), ColorAt(box, "A=").ToArgb());
                Assert.Equal(Color.DarkOrange.ToArgb(), ColorAt(box, "→").ToArgb());
                Assert.Equal(Color.OliveDrab.ToArgb(), ColorAt(box, "Fx").ToArgb());

                // A first line left empty, and Upsilon, which has a code of its own.
                box.Text = "\nΥ=1\n";
                // The empty first line gets no mark, so ↵ goes only after Υ=1.
                Ui.Call(f, "Check");
                Assert.Equal("\nΥ=1↵\n", box.Text);
                Assert.Equal(Color.Olive.ToArgb(), ColorAt(box, "Υ").ToArgb());
            }
        }

        [Fact]
        public void EditColorLeftClickMakesAGroupBoldAtTheNextCheck()
        {
            using (var f = Ui.Open(Program))
            {
                // A left-button MouseDown on the group's menu item marks the group; the box shows
                // no change until the next Check.
                Ui.Call(f, "aBCAbcToolStripMenuItem_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Ui.Call(f, "Check");
                var box = Ui.Box(f);
                box.Select(box.Text.IndexOf("A="), 1);
                Assert.True(box.SelectionFont.Bold);
                box.Select(box.Text.IndexOf("If"), 1);
                Assert.False(box.SelectionFont.Bold);
            }
        }

        [Fact]
        public void EnterRecoloursTheLineAbove()
        {
            using (var f = Ui.Open("'Fx5800P□Program\nIf A=1"))
            {
                var box = Ui.Box(f);
                box.Select(box.TextLength, 0);
                // OnKeyPress is called directly with a carriage return; under Mono, CcEditorBox
                // inserts a single \n itself. The assertions expect the caret after that \n and
                // the line above already coloured.
                Ui.Call(box, "OnKeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal("'Fx5800P□Program\nIf A=1\n", box.Text);
                Assert.Equal(box.TextLength, box.SelectionStart);
                Assert.Equal(Color.SteelBlue.ToArgb(), ColorAt(box, "If").ToArgb());
                Assert.Equal(Color.Olive.ToArgb(), ColorAt(box, "A=").ToArgb());
            }
        }

        [Fact]
        public void FontSizeAndTabKeepTheTextAndColours()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "Check");
                var box = Ui.Box(f);
                string text = box.Text;
                try
                {
                    // The two clicks are expected to leave a font size of 14 and a stored Tab of
                    // 2, while the text and colours stay as Check left them.
                    Ui.Call(f, "toolStripMenuItem16_Click", Ui.Get<ToolStripMenuItem>(f, "toolStripMenuItem16"), null);
                    Ui.Call(f, "toolStripMenuItem21_Click", Ui.Get<ToolStripMenuItem>(f, "toolStripMenuItem21"), null);
                    Assert.Equal(text, box.Text);
                    box.Select(box.Text.IndexOf("If"), 1);
                    Assert.Equal(14, box.SelectionFont.Size);
                    Assert.Equal(Color.SteelBlue.ToArgb(), box.SelectionColor.ToArgb());
                    Assert.Equal(2, Ui.Settings()["Tab"]);
                }
                finally
                {
                    Ui.Settings().Reset();
                }
            }
        }

        [Fact]
        public void ALongProgramIsReloadedAndPainted()
        {
            string text = Ui.LongProgram(100);
            using (var f = Ui.Open(text))
            {
                var box = Ui.Box(f);
                // CodeSet reformats the whole 100-line text. Refresh and DoEvents then force a
                // paint, and the box must survive it with its text unchanged.
                Ui.Call(f, "CodeSet");
                box.Refresh();
                Application.DoEvents();
                Assert.False(box.IsDisposed);
                Assert.Equal(text, box.Text);
            }
        }

        [Fact]
        public void ALongProgramPrintsOverSeveralPages()
        {
            string text = Ui.LongProgram(200);
            using (var f = Ui.Open(text))
            using (var bitmap = new Bitmap(850, 1100))
            using (var g = Graphics.FromImage(bitmap))
            {
                var doc = Ui.Get<PrintDocument>(f, "printDocument1");
                Ui.Call(f, "printDocument1_BeginPrint", doc, new PrintEventArgs());
                int pages = 0;
                PrintPageEventArgs e;
                do
                {
                    // Each page gets fresh arguments, a 650 × 900 margin inside an 850 × 1100
                    // page, because the handler sets HasMorePages on the object it is given.
                    e = new PrintPageEventArgs(g, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), doc.DefaultPageSettings);
                    Ui.Call(f, "printDocument1_PrintPage", doc, e);
                    pages++;
                } while (e.HasMorePages && pages < 100);
                Assert.InRange(pages, 2, 99);
                Assert.Equal(Ui.Box(f).TextLength, Ui.Get<int>(f, "checkPrint"));
            }
        }
    }
}
