/*
 * Tests the editor's transfer paths by calling Form1's private members through the Ui reflection
 * helpers: packing with PackSub, reading back with FileCk and Code2Mnemonic, checksum comparison,
 * clipboard export, the timer's clipboard import, rich-text save and load, and New. Most tests
 * open a shown form holding Program, pack it, and read the static programMakeBuffer. Import tests
 * first copy packed bytes into programBuffer and empty programMakeBuffer, the same order
 * Ui.Reimport uses.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace CcEditor.Tests
{
    /// <summary>
    /// Build, Import, Export, Debug and the timer's clipboard import: the .ccl format.
    /// </summary>
    public class TransferTests
    {
        /// <summary>
        /// A header line, three program lines and a quote-prefixed comment line.
        /// </summary>
        const string Program = "'Fx5800P□Program\nIf A=1↵\nThen 2→B◢↵\n'comment\nIfEnd↵\n";
        /// <summary>
        /// What import gives back for Program: the header and the comment line are dropped, and the
        /// other lines are unchanged.
        /// </summary>
        const string Imported = "If A=1↵\nThen 2→B◢↵\nIfEnd↵\n";

        /// <summary>
        /// Turns a byte holding one ASCII hex digit into its value, for example '7' gives 7 and 'B'
        /// gives 11; a byte that is not a hex digit throws a FormatException.
        /// </summary>
        static int Hex(byte b)
        {
            return Convert.ToInt32(((char)b).ToString(), 16);
        }

        [Fact]
        public void BuildPacksTheNamePacketAndChecksummedPackets()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Get<TextBox>(f, "ProgramNamaeBox").Text = "GAME";
                Ui.Call(f, "PackSub");
                byte[] made = Ui.Static<byte[]>("programMakeBuffer");
                // The eight bytes from offset 33 hold the program name followed by the mode text.
                Assert.Equal("GAMECOMP", Encoding.ASCII.GetString(made, 33, 8));
                Assert.Equal("0004", Encoding.ASCII.GetString(made, 21, 4));
                // If(2) A = 1 ↵ Then(2) 2 →(2) B ◢(2) ↵ IfEnd(2) ↵ and the end mark
                Assert.Equal("0011", Encoding.ASCII.GetString(made, 17, 4));

                byte[] packed = Ui.Static<byte[]>("programBuffer");
                int start = 0;
                // Each IchiHozon entry marks the end of a packet, and the last two bytes before
                // that end are the checksum as two ASCII hex digits. The sum of the bytes from
                // start+1 up to the checksum, plus the checksum, must be a multiple of 256. For
                // example, if the data bytes sum to 0x3C, a checksum of "C4" gives 0x100, whose
                // low byte is 0.
                foreach (int end in Ui.Get<int[]>(f, "IchiHozon"))
                {
                    int sum = Hex(packed[end - 2]) * 16 + Hex(packed[end - 1]);
                    for (int i = start + 1; i < end - 2; i++) { sum += packed[i]; }
                    Assert.Equal(0, sum & 255);
                    // The next packet's sum starts one byte after this end.
                    start = end;
                }
            }
        }

        [Fact]
        public void ImportReadsABuiltProgramBackWithoutComments()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Get<TextBox>(f, "ProgramNamaeBox").Text = "GAME";
                // Setting a non-default mode shows that the mode, like the name, travels through
                // the packed bytes.
                Ui.Get<ComboBox>(f, "ModeComboBox").Text = "BASE";
                Assert.Equal(0x80, Ui.Reimport(f));
                Assert.Equal(Imported, Ui.Box(f).Text);
                Assert.Equal("GAME", Ui.Get<TextBox>(f, "ProgramNamaeBox").Text);
                Assert.Equal("BASE", Ui.Get<ComboBox>(f, "ModeComboBox").Text);
                // A second round trip checks that the characters on this line survive packing and
                // import as well.
                Ui.Box(f).Text = "'Fx5800P□Program\nΤ→Υ↵\n";
                Assert.Equal(0x80, Ui.Reimport(f));
                Assert.Equal("Τ→Υ↵\n", Ui.Box(f).Text);
            }
        }

        [Fact]
        public void AChangedByteIsCountedAsACrcError()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "PackSub");
                byte[] made = Ui.Static<byte[]>("programMakeBuffer");
                // One byte near the end is altered after the checksums were written, so at least
                // one packet's sum no longer matches.
                made[made.Length - 6]++;
                // These are the same input and output resets that Import performs, and
                // FileParameter runs before the comparison.
                Ui.SetStatic("programBuffer", made);
                Ui.SetStatic("programMakeBuffer", new byte[0]);
                Ui.SetStatic("programMakeImanoIchi", 0);
                Ui.Call(f, "FileParameter");
                Assert.Equal(0x81, Ui.Call(f, "SumCRCHikaku"));
            }
        }

        [Fact]
        public void ExportToCcLinkerPutsThePackedProgramOnTheClipboard()
        {
            using (var f = Ui.Open(Program))
            {
                Ui.Call(f, "ccLinkerToolStripMenuItem1_Click", null, null);
                // BitConverter.ToString writes upper-case hex pairs joined by dashes, for example
                // 47-41-4D-45.
                string hex = BitConverter.ToString(Ui.Static<byte[]>("programMakeBuffer"));
                Assert.Equal("'CcEditorCclFile:" + hex, Clipboard.GetText());
            }
        }

        [Fact]
        public void ExportToCcFxConverterPutsTheTextOnTheClipboard()
        {
            using (var f = Ui.Open(Program))
            {
                // A selection is made first, to show that export still copies the whole text and
                // leaves the editor unchanged.
                Ui.Box(f).Select(17, 4);
                Ui.Call(f, "ccFxConverterToolStripMenuItem1_Click", null, null);
                // Carriage returns are stripped because the clipboard text may carry CRLF line
                // ends.
                Assert.Equal("'CcEditorCceFile:" + Program, Clipboard.GetText().Replace("\r", ""));
                Assert.Equal(Program, Ui.Box(f).Text);
            }
        }

        [Fact]
        public void DebugPacksBreakpointsAsLocateAndKeepsTheMarkers()
        {
            const string text = "'Fx5800P□Program\nA+1→A:【①A】↵\nB↵\n";
            using (var f = Ui.Open(text))
            {
                Ui.Call(f, "debugDToolStripMenuItem_Click", null, null);
                Assert.Equal(text, Ui.Box(f).Text);
                string clip = Clipboard.GetText();
                Assert.StartsWith("'CcEditorCclFile:", clip);
                // Import the clipboard's copy to read what Debug packed.
                string[] hex = clip.Substring(17).Split('-');
                byte[] made = new byte[hex.Length];
                for (int i = 0; i < hex.Length; i++) { made[i] = Convert.ToByte(hex[i], 16); }
                Ui.SetStatic("programBuffer", made);
                Ui.SetStatic("programMakeBuffer", new byte[0]);
                Assert.Equal(0x80, Ui.Call(f, "FileCk"));
                Ui.Box(f).Text = "";
                Ui.Call(f, "Code2Mnemonic");
                // The breakpoint marker comes back as two Locate statements and a ◢, followed by
                // an extra empty line.
                Assert.Equal("A+1→A:Locate 1,4,\"①A:□□□□□□□□□□□□□\":Locate 4,4,A◢↵\n↵\nB↵\n", Ui.Box(f).Text);
            }
        }

        [Fact]
        public void TheTimerImportsAProgramThatCcLinkerPutsOnTheClipboard()
        {
            string clip;
            using (var f = Ui.Open(Program))
            {
                Ui.Get<TextBox>(f, "ProgramNamaeBox").Text = "GAME";
                Ui.Call(f, "PackSub");
                // This uses a different prefix from the one CcEditor's own export writes, and the
                // timer accepts it.
                clip = "'CcLinkerCclFile:" + BitConverter.ToString(Ui.Static<byte[]>("programMakeBuffer"));
            }
            using (var f = Ui.Open(null))
            {
                Clipboard.SetDataObject(clip, true);
                Ui.SetStatic("FindFlag", 0);
                // The tick handler is called directly instead of waiting for the timer to fire.
                Ui.Call(f, "timer1_Tick", null, null);
                Assert.Equal(Imported, Ui.Box(f).Text);
                Assert.Equal("GAME", Ui.Get<TextBox>(f, "ProgramNamaeBox").Text);
                // After importing, the clipboard is left empty.
                Assert.Equal("", Clipboard.GetText());
            }
        }

        [Fact]
        public void ASavedProgramOpensWithItsTextAndColours()
        {
            string path = Path.Combine(Path.GetTempPath(), "CcEditorTest.cce");
            using (var f = Ui.Open(Program))
            {
                // Check is run before saving, and the reopened file is then expected to carry the
                // SteelBlue colour on If.
                Ui.Call(f, "Check");
                Ui.Box(f).SaveFile(path, RichTextBoxStreamType.RichText);
            }
            using (var f = Ui.Open(null))
            {
                var box = Ui.Box(f);
                box.LoadFile(path, RichTextBoxStreamType.RichText);
                // CodeSet is run after LoadFile, as the form would do when it opens a file.
                Ui.Call(f, "CodeSet");
                Assert.Equal(Program, box.Text);
                box.Select(box.Text.IndexOf("If"), 1);
                // ARGB values are compared because Color equality also compares how a colour was
                // named, so a known colour and the same ARGB colour differ.
                Assert.Equal(System.Drawing.Color.SteelBlue.ToArgb(), box.SelectionColor.ToArgb());
            }
            // The file is deleted only when every assertion above has passed.
            File.Delete(path);
        }

        [Fact]
        public void NewResetsAnUnmodifiedEditorWithTextSelected()
        {
            // 100 lines of about 31 characters each give more than 3000 characters, so the
            // 900-character selection covers many lines.
            string text = Ui.LongProgram(100);
            using (var f = Ui.Open(text))
            {
                var box = Ui.Box(f);
                Ui.Get<TextBox>(f, "ProgramNamaeBox").Text = "GAME";
                box.Select(10, 900);
                // With Modified cleared, New resets the editor without asking to save.
                box.Modified = false;
                Ui.Call(f, "newToolStripMenuItem_Click", null, null);
                // Repainting and pumping messages after New makes any later failure in the box
                // show before the IsDisposed check.
                box.Refresh();
                Application.DoEvents();
                Assert.False(box.IsDisposed);
                Assert.Equal("'Fx5800P□Program\n", box.Text.Replace("\r", ""));
                Assert.Equal("Default", Ui.Get<TextBox>(f, "ProgramNamaeBox").Text);

                // Yes to saving, then Cancel in the file dialog, keeps the text.
                box.Text = text;
                box.Modified = true;
                // The answers are queued before the call because the call blocks while its dialogs
                // are open. Yes goes to the save prompt and Cancel goes to the file dialog.
                Ui.Answer(DialogResult.Yes, DialogResult.Cancel);
                Ui.Call(f, "newToolStripMenuItem_Click", null, null);
                Assert.Equal(text, box.Text);
            }
        }
    }
}
