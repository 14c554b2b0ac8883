/*
 * Presses the buttons of Form1 and of the forms they open, which only set Form1's statics. Each
 * test then runs timer1_Tick itself through Tick, because the insertion, search or replacement
 * happens in the timer. Positions count in Program: the first line takes indexes 0 to 16, so the
 * later lines start at 17, 22 and 27. Each of those lines ends with ↵ and \n.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CcFxConverter;
using Xunit;

namespace CcEditor.Tests
{
    /// <summary>
    /// The buttons and the forms they show, which ask Form1's timer to do the work.
    /// </summary>
    public class FormTests
    {
        const string Program = "'Fx5800P□Program\nA→B↵\nB→C↵\nA→B↵\n";

        static void Tick(Form1 f)
        {
            Ui.Call(f, "timer1_Tick", null, null);
        }

        [Fact]
        public void FindSelectsTheNextMatchAndReplaceAllReplacesEveryMatch()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "Findbutton_Click", null, null);
                var ff = f.ff;
                Ui.Get<TextBox>(ff, "findTextBox").Text = "A→B";
                // FindPos is a Form1 static that can keep a value from an earlier test, so it is
                // set to 0 before the first search, which then finds A→B at 17.
                Ui.SetStatic("FindPos", 0);
                Ui.Call(ff, "FindButton_Click", null, null);
                Tick(f);
                var box = Ui.Box(f);
                Assert.Equal(Program.IndexOf("A→B"), box.SelectionStart);
                Assert.Equal(3, box.SelectionLength);
                // A second Find goes past the current match and selects the A→B at 27.
                Ui.Call(ff, "FindButton_Click", null, null);
                Tick(f);
                Assert.Equal(Program.LastIndexOf("A→B"), box.SelectionStart);

                Ui.Get<TextBox>(ff, "findTextBox").Text = "→";
                Ui.Get<TextBox>(ff, "replaceTextBox").Text = "=";
                Ui.Call(ff, "ReplaceAllButton_Click", null, null);
                Tick(f);
                Assert.Equal(Program.Replace("→", "="), box.Text);
            }
        }

        [Fact]
        public void ReplaceReplacesTheMatchThatFindSelected()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "Findbutton_Click", null, null);
                Ui.Get<TextBox>(f.ff, "findTextBox").Text = "B→C";
                Ui.Get<TextBox>(f.ff, "replaceTextBox").Text = "Getkey→K";
                Ui.SetStatic("FindPos", 0);
                // ReplaceButton_Click sends only the replacement, so Replace works on the B→C that
                // the preceding Find selected at 22.
                Ui.Call(f.ff, "FindButton_Click", null, null);
                Tick(f);
                Ui.Call(f.ff, "ReplaceButton_Click", null, null);
                Tick(f);
                Assert.Equal(Program.Replace("B→C", "Getkey→K"), Ui.Box(f).Text);
            }
        }

        [Fact]
        public void AProgramBlockIsInsertedAtTheCaretWithTheCaretAfterIf()
        {
            using (var f = Ui.Open("'Fx5800P□Program\nA↵\n"))
            {
                var box = Ui.Box(f);
                // The caret goes to 17, the start of the A↵ line. Entry 0 of the Program list is
                // the If block with caret offset 3, so after two ticks the block stands before A↵
                // and the caret is at 17 + 3 = 20, just after "If ".
                box.Select(17, 0);
                Ui.Call(f, "ProgramButton_Click", null, null);
                var list = Ui.Get<ListBox>(f.f4, "listBox1");
                list.SelectedIndex = 0;
                Ui.Call(f.f4, "listBox1_DoubleClick", null, null);
                Tick(f);
                Tick(f);
                Assert.Equal("'Fx5800P□Program\nIf ↵\nThen ↵\nIfEnd↵\nA↵\n", box.Text);
                Assert.Equal(20, box.SelectionStart);
            }
        }

        [Fact]
        public void FunctionAndKeyCodeEntriesAreInsertedAtTheCaret()
        {
            using (var f = Ui.Open("'Fx5800P□Program\n"))
            {
                var box = Ui.Box(f);
                box.Select(box.TextLength, 0);
                Ui.Call(f, "GetKeyCodeButton_Click", null, null);
                Ui.Get<ListBox>(f.f5, "listBox1").SelectedIndex = 1;
                // Entry 1 is queued with Enter and sin( later with a double-click, each followed
                // by a tick. Both land at the caret, one after the other, with no line break
                // between them.
                Ui.Call(f.f5, "listBox1_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Tick(f);
                Ui.Call(f, "InsTextFormShow_Click", null, null);
                var list = Ui.Get<ListBox>(f.f, "listBox1");
                list.SelectedIndex = list.Items.IndexOf("sin(");
                Ui.Call(f.f, "listBox1_DoubleClick", null, null);
                Tick(f);
                Assert.Equal("'Fx5800P□Program\nDo:Getkey→K:LpWhile K=0sin(", box.Text);
            }
        }

        [Fact]
        public void TemplateShowsTheKeywordMenus()
        {
            using (var f = Ui.Open(null))
            {
                Ui.Call(f, "TemplateButton_Click", null, null);
                Assert.IsType<Form6>(f.f6);
                Assert.True(f.f6.Visible);
            }
        }

        [Fact]
        public void ABreakPointMarkerGoesAfterAColon()
        {
            using (var f = Ui.Open("'Fx5800P□Program\nA:B↵\n"))
            {
                var box = Ui.Box(f);
                // Index 19 is B, just after the colon at 18, so the marker goes between A: and B.
                box.Select(19, 0);
                Ui.Call(f, "Bp2Button_Click", null, null);
                Assert.Equal("'Fx5800P□Program\nA:【②A】↵B↵\n", box.Text);
            }
        }

        [Fact]
        public void ABreakPointMarkerGoesAtTheEndOfALineClickedRightOfItsEnd()
        {
            using (var f = Ui.Open(Program))
            {
                var box = Ui.Box(f);
                Ui.Call(f, "CodeSet");
                // Index 21 is the \n that ends the first A→B↵ line. The click lands 40 pixels
                // right of it, and OnMouseDown is expected to leave the caret at 21, not at 22,
                // where the next line starts.
                Point end = box.GetPositionFromCharIndex(21);
                var click = new MouseEventArgs(MouseButtons.Left, 1, end.X + 40, end.Y + 2, 0);
                Ui.Call(box, "OnMouseDown", click);
                Ui.Call(box, "OnMouseUp", click);
                // One index too far, the button would show a message box that waits for a click.
                Assert.Equal(21, box.SelectionStart);
                Ui.Call(f, "Bp1Button_Click", null, null);
                Assert.Equal(Program.Insert(21, "【①A】↵"), box.Text);
            }
        }

        [Fact]
        public void AFontColorButtonColoursTheSelection()
        {
            using (var f = Ui.Open(Program))
            {
                var box = Ui.Box(f);
                // Indexes 17 to 19 hold A→B. The colour is checked on the arrow at 18.
                box.Select(17, 3);
                Ui.Call(f, "FontColorButton3_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                box.Select(18, 1);
                Assert.Equal(Color.Lime.ToArgb(), box.SelectionColor.ToArgb());
            }
        }

        [Fact]
        public void TheGreenButtonAppendsTheChosenToken()
        {
            using (var f = Ui.Open("'Fx5800P□Program\n"))
            {
                Ui.Call(f, "ExeButton_Click", null, null);
                var combo = Ui.Get<ComboBox>(f, "comboBox1");
                Assert.True(combo.Visible);
                combo.SelectedIndex = 2;
                Assert.EndsWith((string)combo.Items[2], Ui.Box(f).Text);
            }
        }

        [Fact]
        public void TextFileSavesTheWholeTextWithTheCaretAtItsEnd()
        {
            string path = Path.Combine(Path.GetTempPath(), "CcEditorTest");
            // The file is deleted first, so a file left by an earlier run cannot pass the check.
            // The handler is given a path with no extension and writes path.txt.
            File.Delete(path + ".txt");
            using (var f = Ui.Open(Program))
            {
                Ui.Box(f).Select(Ui.Box(f).TextLength, 0);
                Ui.Get<TextBox>(f, "ProgramNamaeBox").Text = path;
                Ui.Answer(DialogResult.OK);
                Ui.Call(f, "toolStripMenuItem67_Click", null, null);
            }
            Assert.Equal(Program, File.ReadAllText(path + ".txt"));
            File.Delete(path + ".txt");
        }

        [Fact]
        public void CutPasteAndUndo()
        {
            using (var f = Ui.Open(Program))
            {
                var box = Ui.Box(f);
                // The cut takes A→B↵ at 17 to 20 and leaves that line's \n. The paste at the end
                // then appends the same four characters.
                box.Select(17, 4);
                Ui.Call(f, "toolStripMenuItem64_Click", null, null);
                Assert.Equal("A→B↵", Clipboard.GetText());
                Assert.Equal(Program.Remove(17, 4), box.Text);
                box.Select(box.TextLength, 0);
                Ui.Call(f, "toolStripMenuItem65_Click", null, null);
                Assert.Equal(Program.Remove(17, 4) + "A→B↵", box.Text);
                Ui.Call(f, "toolStripMenuItem66_Click", null, null);
                Assert.Equal(Program.Remove(17, 4), box.Text);
            }
        }
    }
}
