using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CcEditorBox
{
    /// <summary>
    /// The editor control of Form1: a RichTextBox that prints its own text, and that gives
    /// Form1 the RichTextBox behaviour it relies on where Mono's RichTextBox differs.
    /// </summary>
    public class CcEditorBox : RichTextBox
    {
        private static Encoding latin1 = Encoding.GetEncoding(28591);
        private Color insColor = Color.Empty;
        private Font insFont;
        private int colorPos = -1;
        private int fontPos = -1;
        private Color lastColor;
        private Font lastFont;
        private int lastEnd = -1;
        private string shownText = "";
        private string undoText;

        /// <summary>
        /// Setting the text puts the caret at its start, as on Windows; Mono keeps the old
        /// selection, past the end of a shorter text, and then fails to insert or to paint.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set { Select(0, 0); base.Text = value; }
        }

        /// <summary>
        /// Draws the text from charFrom to charTo on the page and returns the index of the first
        /// character that did not fit.
        /// </summary>
        public int Print(int charFrom, int charTo, PrintPageEventArgs e)
        {
            string s = Text.Substring(charFrom, charTo - charFrom);
            int chars, lines;
            e.Graphics.MeasureString(s, Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out chars, out lines);
            e.Graphics.DrawString(s.Substring(0, chars), Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            return charFrom + chars;
        }

        /// <summary>
        /// Mono writes a character above U+007F as \' and its whole hex code; each such escape is
        /// rewritten as \uN, taking the characters of the box's text in order. The last \par,
        /// which Mono reads as one more line, is dropped.
        /// </summary>
        public new void SaveFile(string path, RichTextBoxStreamType fileType)
        {
            base.SaveFile(path, fileType);
            if (fileType != RichTextBoxStreamType.RichText) { return; }
            string rtf = File.ReadAllText(path, latin1);
            int pos = 0;
            foreach (char c in Text)
            {
                if (c < 0x80) { continue; }
                string esc = "\\'" + ((int)c).ToString("X");
                int i = rtf.IndexOf(esc, pos, System.StringComparison.Ordinal);
                if (i < 0) { continue; }
                string u = "\\uc1\\u" + (short)c + "?";
                rtf = rtf.Remove(i, esc.Length).Insert(i, u);
                pos = i + u.Length;
            }
            int par = rtf.LastIndexOf("\\par");
            if (par >= 0 && rtf.Substring(par + 4).Trim() == "}") { rtf = rtf.Remove(par, 4); }
            File.WriteAllText(path, rtf, latin1);
        }

        /// <summary>
        /// Mono's reader keeps the text and font of the RTF but misplaces its colour and style
        /// runs: they are set again as the file gives them.
        /// </summary>
        public new void LoadFile(string path, RichTextBoxStreamType fileType)
        {
            base.LoadFile(path, fileType);
            if (fileType != RichTextBoxStreamType.RichText || TextLength == 0) { return; }
            string rtf = File.ReadAllText(path, latin1);
            List<Color> colors = new List<Color>();
            foreach (Match m in Regex.Matches(Regex.Match(rtf, @"\\colortbl([^}]*)").Groups[1].Value, @"(\\red(\d+)\\green(\d+)\\blue(\d+))?\s*;"))
            {
                colors.Add(m.Groups[1].Success ? Color.FromArgb(int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value), int.Parse(m.Groups[4].Value)) : ForeColor);
            }
            Select(0, 1);
            Font font = new Font(base.SelectionFont, FontStyle.Regular);
            Format(0, TextLength, ForeColor, font);
            int pos = 0, runStart = 0, color = 0, runColor = 0, depth = 0, hidden = int.MaxValue, uc = 1, skip = 0;
            FontStyle style = FontStyle.Regular, runStyle = style;
            string last = "";
            foreach (Match m in Regex.Matches(rtf, @"\\[a-zA-Z]+-?\d* ?|\\'[0-9a-fA-F]{2}|\\.|[{}\r\n]|[^\\{}\r\n]+"))
            {
                string word = Regex.Match(m.Value, @"^\\[a-zA-Z]+").Value, s = word == "" ? m.Value : m.Value.TrimEnd(' ');
                int n = 0, value = 0;
                int.TryParse(s.Substring(word.Length), out value);
                if (s == "\r" || s == "\n") { continue; }
                if (s == "{") { depth++; }
                else if (s == "}") { if (--depth < hidden) { hidden = int.MaxValue; } }
                else if (depth >= hidden) { }
                else if (last == "{" && Regex.IsMatch(s, @"^\\(\*|fonttbl|colortbl|stylesheet|info)")) { hidden = depth; }
                else if (word == "\\cf") { color = value; }
                else if (word == "\\b") { style = s == "\\b0" ? style & ~FontStyle.Bold : style | FontStyle.Bold; }
                else if (word == "\\i") { style = s == "\\i0" ? style & ~FontStyle.Italic : style | FontStyle.Italic; }
                else if (word == "\\plain") { style = FontStyle.Regular; color = 0; }
                else if (word == "\\uc") { uc = value; }
                else if (word == "\\u") { n = 1; skip = uc; }
                else if (word == "\\par" || word == "\\line" || word == "\\tab") { n = 1; }
                else if (word == "")
                {
                    n = s.StartsWith("\\") ? 1 : s.Length;
                    int skipped = System.Math.Min(skip, n);
                    skip -= skipped;
                    n -= skipped;
                }
                last = s;
                if (n > 0 && (color != runColor || style != runStyle))
                {
                    Format(runStart, pos - runStart, colors.Count > runColor ? colors[runColor] : ForeColor, runStyle == font.Style ? null : new Font(font, runStyle));
                    runStart = pos;
                    runColor = color;
                    runStyle = style;
                }
                pos += n;
            }
            Format(runStart, TextLength - runStart, colors.Count > runColor ? colors[runColor] : ForeColor, runStyle == font.Style ? null : new Font(font, runStyle));
            Select(0, 0);
            ClearUndo();
            Modified = false;
        }

        public new Color SelectionColor
        {
            get { return base.SelectionColor; }
            set { Format(SelectionStart, SelectionLength, insColor = value, null); colorPos = SelectionStart; }
        }

        public new Font SelectionFont
        {
            get { return base.SelectionFont; }
            set { Format(SelectionStart, SelectionLength, Color.Empty, insFont = value); fontPos = SelectionStart; }
        }

        /// <summary>
        /// Text inserted takes the colour and font set just before it at the same place, else
        /// those of the character before it. Mono inserting at a line's end can move the format
        /// of that character, and misreads it there: it is set again, as this box left it.
        /// </summary>
        public override string SelectedText
        {
            get { return base.SelectedText; }
            set
            {
                int start = SelectionStart, length = SelectionLength;
                Color color = lastColor;
                Font font = lastFont;
                if (start != lastEnd)
                {
                    color = Color.Empty;
                    font = null;
                    if (start > 0)
                    {
                        Select(start - 1, 1);
                        color = base.SelectionColor;
                        font = base.SelectionFont;
                        Select(start, length);
                    }
                }
                int end = start + length;
                bool lineEnd = end >= shownText.Length || shownText[end] == '\n' || shownText[end] == '\r';
                base.SelectedText = value;
                if (start > 0 && lineEnd) { Format(start - 1, 1, color, font); }
                if (start == colorPos) { color = insColor; }
                if (start == fontPos) { font = insFont; }
                Format(start, value.Length, color, font);
                Select(start + value.Length, 0);
                lastColor = color;
                lastFont = font;
                lastEnd = SelectionStart;
            }
        }

        /// <summary>
        /// Formats a range; an empty one is left alone, as Mono writes it into the RTF as a
        /// run that its reader then misplaces. Setting a font is slow in Mono: the same one is not
        /// set again.
        /// </summary>
        private void Format(int start, int length, Color color, Font font)
        {
            if (length == 0) { return; }
            Select(start, length);
            if (!color.IsEmpty) { base.SelectionColor = color; }
            if (font != null && !font.Equals(base.SelectionFont)) { base.SelectionFont = font; }
        }

        /// <summary>
        /// Windows has put Enter's line break in when KeyPress comes; Mono puts it in after.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' && System.Type.GetType("Mono.Runtime") != null)
            {
                SelectedText = "\n";
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// A click right of a line's end puts the caret at that end, as on Windows; Mono, once
        /// the line has been formatted, counts its line break too and gives the next line's start.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int i = SelectionStart;
            if (e.Button == MouseButtons.Left && SelectionLength == 0 && i > 0 && Text[i - 1] == '\n' && GetPositionFromCharIndex(i).Y > e.Y) { Select(i - 1, 0); }
        }

        /// <summary>
        /// Mono's Undo takes one character too many, or gives one too few, back: Undo puts back
        /// the text as it was before the last change instead, and a second Undo redoes it.
        /// </summary>
        public new void Undo()
        {
            if (undoText == null) { return; }
            string old = undoText, now = Text;
            int p = 0, s = 0;
            while (p < old.Length && p < now.Length && old[p] == now[p]) { p++; }
            while (s < old.Length - p && s < now.Length - p && old[old.Length - 1 - s] == now[now.Length - 1 - s]) { s++; }
            Select(p, now.Length - s - p);
            SelectedText = old.Substring(p, old.Length - s - p);
        }

        public new bool CanUndo
        {
            get { return undoText != null; }
        }

        public new void ClearUndo()
        {
            base.ClearUndo();
            undoText = null;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            undoText = shownText;
            shownText = Text;
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Mono's copy writes its RTF as SaveFile does, which Mono's paste misreads: the text is
        /// pasted, from the menu and from Ctrl+V.
        /// </summary>
        public new void Paste()
        {
            if (Clipboard.ContainsText()) { SelectedText = Clipboard.GetText(); }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != (Keys.Control | Keys.V)) { return base.ProcessCmdKey(ref msg, keyData); }
            Paste();
            return true;
        }

        /// <summary>
        /// Mono selects nothing while the caret is at the end of the text.
        /// </summary>
        public new void SelectAll()
        {
            Select(0, TextLength);
        }

        /// <summary>
        /// A match found is selected.
        /// </summary>
        public new int Find(string str, int start, RichTextBoxFinds options)
        {
            int i = base.Find(str, start, options);
            if (i >= 0) { Select(i, str.Length); }
            return i;
        }

        /// <summary>
        /// An appended carriage return starts a new line.
        /// </summary>
        public new void AppendText(string text)
        {
            base.AppendText(text.Replace("\r\n", "\n").Replace('\r', '\n'));
        }
    }
}
