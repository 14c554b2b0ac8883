/*
 * Turns the editor's mnemonic text into a packed .ccl byte file, writes text into the editor with
 * per-token colors, and handles menu, timer and print events. PackCode walks the text with the
 * shared cursor imanoIchi, matching the longest dictionary entry at each point. It appends the
 * code bytes to programBuffer in packets, each opened by a header and closed by two 255
 * placeholder bytes, records each packet's end offset in IchiHozon and counts codes in CodeSu.
 * PackSub runs PackCode, fills each header's hex-digit fields, turns the placeholders into
 * checksums and cuts the packets into length-prefixed blocks in programMakeBuffer, which Pack
 * saves. A timer polls FindFlag to run queued find, replace and caret requests and, when idle,
 * imports program text from the clipboard.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CcFxConverter;

namespace CcEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes one unit from s at imanoIchi into the editor at the caret, colored, and moves
        /// imanoIchi past it. The unit is a comment run, the longest dictionary entry of length k
        /// down to 1, or a single unmatched character. With MojiFlag zero, an unmatched character
        /// is highlighted as an error unless it is a tab or newline. With MojiFlag nonzero, only an
        /// unmatched tab is highlighted.
        /// </summary>
        private void IroSetSub(string s, int k, bool OneLineMode)
        {
            long num, l = s.Length;
            string w = s.Substring(imanoIchi, 1);

            // The do-while writes the quote itself first, then every following character up to the
            // newline. It stops only at "\n", so s must hold one somewhere after the quote. In
            // one-line mode the newline is stepped over but not written.
            if (w == "'")//comment in single quotes
            {
                boldSetti(commentToolStripMenuItem.Checked);
                ccEditorBox1.SelectionColor = commentToolStripMenuItem.ForeColor;
                do
                {
                    ccEditorBox1.SelectedText = w;
                    imanoIchi++;
                    w = s.Substring(imanoIchi, 1);
                } while (w != "\n");

                if (OneLineMode == false) { ccEditorBox1.SelectedText = w; }
                imanoIchi++;
                return;
            }
            if (w == "【")//comment in full-width angle brackets
            {
                boldSetti(commentToolStripMenuItem.Checked);
                ccEditorBox1.SelectionColor = commentToolStripMenuItem.ForeColor;
                // Runs until the closing bracket, which must occur later in s. The bracket is
                // written after the loop, still in the comment color.
                do
                {
                    ccEditorBox1.SelectedText = w;
                    imanoIchi++;
                    w = s.Substring(imanoIchi, 1);
                } while (w != "】");

                // Only the menu item's own colors change here. The selection color is untouched,
                // so the closing bracket below keeps the comment color.
                aBCAbcToolStripMenuItem.BackColor = Color.White;
                aBCAbcToolStripMenuItem.ForeColor = Properties.Settings.Default.EditColor14;
                ccEditorBox1.SelectedText = w;
                imanoIchi++;
                return;
            }

            // Longest match first: with k = 3 at "ABCD", "ABC" is tried, then "AB", then "A". The
            // bound imanoIchi + k <= l keeps Substring inside s near its end.
            while (imanoIchi + k <= l && k != 0)
            {
                w = s.Substring(imanoIchi, k);
                try
                {
                    // A lookup that throws sends control to the catch below, which counts as no
                    // match for this length.
                    num = dic[w];
                    imanoIchi += k;
                    // The color applied is read from cd.Color after EditColorSet has run with the
                    // code.
                    EditColorSet(num);
                    ccEditorBox1.SelectionColor = cd.Color;
                    ccEditorBox1.SelectedText = w;
                }
                catch//not in dic = not a mnemonic, w is a letter
                {
                    // A newline can only match when k is 1. A visible ↵ is inserted before it
                    // unless the preceding character is already ↵ or a newline. For "AB\n\n" only
                    // the first newline gets a marker. Math.Max keeps the index valid at position
                    // 0.
                    if (w == "\n")
                    {
                        string s2 = s.Substring(Math.Max(imanoIchi - 1, 0), 1);
                        if ((s2 != "↵") & (s2 != "\n"))
                        {
                            boldSetti(getkeyLocatetoolStripMenuItem.Checked);
                            cd.Color = getkeyLocatetoolStripMenuItem.ForeColor;
                            ccEditorBox1.SelectionColor = cd.Color;
                            ccEditorBox1.SelectedText = "↵";
                        }
                    }


                    // Only at length 1 is the character written and skipped. Longer misses just
                    // shrink k and retry at the same position.
                    if (k == 1)//if the character was not found in dictionary
                    {
                        if (MojiFlag == 0)
                        {
                            if ((w != "\t") & (w != "\n"))
                            {
                                ccEditorBox1.SelectionColor = Color.White;
                                ccEditorBox1.SelectionBackColor = ErrorToolStripMenuItem.BackColor;
                            }
                        }
                        else if (w == "\t")
                        {
                            ccEditorBox1.SelectionColor = Color.White;
                            ccEditorBox1.SelectionBackColor = ErrorToolStripMenuItem.BackColor;
                        }

                        ccEditorBox1.SelectedText = w;
                        // The back color is reset right after writing, so an error highlight
                        // covers just this one character.
                        ccEditorBox1.SelectionBackColor = Color.White;
                        imanoIchi++;
                    }
                    k--;//after k has been completely lowered to 0, exit the while (=everything has been checked)
                    continue;//not in dictionary: try again with a shorter length
                }
                break;//if in dictionary, go to the next character.
            }
        }

        /// <summary>
        /// Formats a value as two uppercase hex digits plus a space, e.g. 10 → "a" → "A" → "0A ".
        /// PadLeft only pads, so values above 255 give more than two digits.
        /// </summary>
        private string Byte2Hex(int ivalue)
        {
            //Convert to hexadecimal and format it, make it uppercase and add a space
            return Convert.ToString(ivalue, 16).ToUpper().PadLeft(2, '0') + " ";
        }

        /// <summary>
        /// Builds the final file image. PackCode fills programBuffer and IchiHozon, then header
        /// fields and checksums are patched in place, then packets are re-chunked into
        /// programMakeBuffer. IchiHozon and PackSu are reset first because PackCode only appends to
        /// them.
        /// </summary>
        private void PackSub()
        {
            IchiHozon = new int[0];
            PackSu = 0;
            PackCode();
            // The code count goes into the name packet at offset 16 as four ASCII hex digits. It
            // can only be written once PackCode has counted every code.
            SetInt2Hex(CodeSu, 16, programBuffer);

            int u, d, h, n, k2;
            // Walks the code packets from last to first. The name packet at index 0 has no
            // previous end offset to start from, so it is done after the loop. IchiHozon[n - 1] is
            // where the previous packet ends, so it is the start h of packet n.
            n = PackSu - 1;
            while (n != 0)//for each packet, counting down
            {
                k2 = IchiHozon[n];
                h = IchiHozon[n - 1];
                // The length field counts the packet less ten bytes: its size k2 - h minus 8 and
                // minus the 2 checksum bytes. A packet spanning offsets 100 to 420 gets 320 - 10 =
                // 310, written "0136".
                SetInt2Hex(k2 - h - 8 - 2, h + 4, programBuffer);
                // The total number of code packets, which leaves out the name packet.
                SetInt2Hex(PackSu - 1, h + 8, programBuffer);
                // Packet index at header offset 12; n is decremented only after it is written.
                SetInt2Hex(n--, h + 12, programBuffer);
                // Sums bytes h+1 through k2-3, skipping the packet's first byte. The two trailing
                // 255 placeholders are also left out, and they receive the checksum digits below.
                d = k2 - h - 1 - 2;
                h++;
                u = 0;

                while (d-- != 0)
                {
                    u += programBuffer[h++];
                }
                // Makes the low byte of the sum plus u equal 0 modulo 256. A sum of 0x1234 has low
                // byte 52, so u = 204 = 0xCC, written "CC". A low byte of 0 gives 256, whose two
                // low hex digits are "00".
                u = 256 - (u & 255);

                programBuffer[h++] = int2hex((u / 16) & 15);//checksum of the packet
                programBuffer[h] = int2hex(u & 15);
            }

            // Same checksum for the name packet, which starts at offset 0. Its length field was
            // already written by PackCode.
            d = IchiHozon[0] - 1 - 2;
            h = 1;
            u = 0;
            while (d-- != 0)
            {
                u += programBuffer[h++];
            }
            u = 256 - (u & 255);

            programBuffer[h++] = int2hex((u / 16) & 15);
            programBuffer[h] = int2hex(u & 15);

            // Each packet is cut into blocks of at most 63 bytes, each preceded by one count byte.
            // A full 63-byte block with more of the same packet after it gets 191 instead of 63. A
            // 130-byte packet becomes 191 + 63 bytes, 191 + 63 bytes, then 4 + 4 bytes, 133 in
            // all. A packet of exactly 63 bytes gets a plain 63.
            n = PackSu;
            h = 0;
            programMakeBuffer = new byte[0];
            // programMakeImanoIchi was PackCode's write position in programBuffer. Here it is
            // reset and reused as the write position in programMakeBuffer, while programImanoIchi
            // reads from programBuffer.
            programImanoIchi = 0;
            programMakeImanoIchi = 0;

            for (; n != 0; n--)
            {
                // Packet sizes come from consecutive end offsets, and packet 0 runs from offset 0.
                if (h == 0) { k2 = IchiHozon[h]; }
                else { k2 = IchiHozon[h] - IchiHozon[h - 1]; }
                h++;

                while (k2 != 0)
                {
                    if (k2 <= 63)
                    {
                        Array.Resize(ref programMakeBuffer, programMakeBuffer.Length + k2 + 1);
                        programMakeBuffer[programMakeImanoIchi++] = (byte)k2;
                        Array.Copy(programBuffer, programImanoIchi, programMakeBuffer, programMakeImanoIchi, k2);
                        programImanoIchi += k2; programMakeImanoIchi += k2;
                        k2 = 0;
                        continue;
                    }
                    Array.Resize(ref programMakeBuffer, programMakeBuffer.Length + 64);
                    programMakeBuffer[programMakeImanoIchi++] = 191;
                    Array.Copy(programBuffer, programImanoIchi, programMakeBuffer, programMakeImanoIchi, 63);
                    programImanoIchi += 63; programMakeImanoIchi += 63;
                    k2 -= 63;
                }
            }
        }

        /// <summary>
        /// Builds the image, then offers a file name: the program name cut to MaxMnemonic
        /// characters, a space, the selected mode text and ".ccl". The buffer is built before the
        /// dialog, so it is rebuilt even when the save is cancelled.
        /// </summary>
        private void Pack()
        {
            PackSub();
            string programString = ProgramNamaeBox.Text;
            if (programString.Length > MaxMnemonic) { programString = programString.Substring(0, MaxMnemonic); }//name, max length
            PrgName = programString + " " + ModeComboBox.SelectedItem.ToString() + ".ccl";
            string FileMei;
            const string FileMeiFilter = "Files(*.ccl;*.CCL)|*.ccl;*.CCL|" + "All files(*.*)|*.*";
            FileMei = GetFileMei(PrgName, FileMeiFilter);
            // An empty name from GetFileMei means the dialog was cancelled, and nothing is
            // written.
            if (FileMei == "") { return; }

            if (File.Exists(FileMei))
            {
                string s;
                if (JpFlag) { s = "\r\n同名ファイルがあります。\r\n[" + PrgName + "]\r\n上書きしますか?"; }
                else { s = "\r\nAlready Exists\r\n[" + PrgName + "]\r\nOverwrite?\r\n:Yes:No"; }
                // The default button is No, so pressing Enter keeps the existing file.
                if (MessageBox.Show(s, "Select",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly) != DialogResult.Yes) { return; }
            }

            File.WriteAllBytes(FileMei, programMakeBuffer);
        }

        /// <summary>
        /// Fills programBuffer with a name packet followed by code packets. The name packet holds
        /// CasioNamaeHeader, the name, four mode characters and two 255 bytes. Each code packet
        /// holds CasioPackHeader, codes and two 255 bytes. Every packet end is appended to
        /// IchiHozon and counted in PackSu, which the caller must reset beforehand.
        /// </summary>
        private void PackCode()
        {
            CodeSu = 0;
            programMakeImanoIchi = 0;
            programBuffer = new byte[0];

            PackHeaderAdd(CasioNamaeHeader);

            string s = ProgramNamaeBox.Text;
            int n = s.Length;
            if (n > MaxMnemonic) { n = MaxMnemonic; }
            // The capped name length goes as four hex digits at offset 20, inside the header just
            // appended, so that header must be at least 24 bytes. ASCII encoding turns each
            // non-ASCII character into '?', one byte per character, and only the first n bytes are
            // copied.
            SetInt2Hex(n, 20, programBuffer);
            byte[] b = System.Text.Encoding.ASCII.GetBytes(s);//convert program name to ASCII bytes
            Array.Resize(ref programBuffer, programBuffer.Length + n);
            Array.Copy(b, 0, programBuffer, programMakeImanoIchi, n);
            programMakeImanoIchi += n;

            s = ModeComboBox.SelectedItem.ToString();
            // Exactly four bytes of the mode text are copied, so the selected item's text needs at
            // least four characters. The buffer grows by five, then the resize below sets it to
            // the write position plus two for the placeholders.
            n = 4;
            b = System.Text.Encoding.ASCII.GetBytes(s);
            Array.Resize(ref programBuffer, programBuffer.Length + n + 1);
            Array.Copy(b, 0, programBuffer, programMakeImanoIchi, n);
            programMakeImanoIchi += n;

            Array.Resize(ref programBuffer, programMakeImanoIchi + 2);
            programBuffer[programMakeImanoIchi++] = 255; programBuffer[programMakeImanoIchi++] = 255;
            Array.Resize(ref IchiHozon, IchiHozon.Length + 1);
            IchiHozon[PackSu++] = programMakeImanoIchi;

            // The name packet's length field is its size less ten, the same rule PackSub applies
            // to code packets.
            SetInt2Hex(programMakeImanoIchi - 10, 4, programBuffer);

            string sk = ccEditorBox1.Text;
            int l = sk.Length;
            s = "";
            if (l != 0) { s = sk.Substring(l - 1, 1); }
            // Only one trailing space is removed. The "\n" is appended after l was taken, so the
            // loops stop before it, while PackCodeSub's comment scan can still stop on it.
            if (s == " ")
            {
                l--;
                sk = sk.Remove(l, 1);
            }

            sk += "\n";
            n = MaxMnemonic;

            imanoIchi = 0;
            // The size limit counts the header and is checked before each token. The first code
            // packet may reach 317 bytes; once it is closed, PackSu exceeds 1 and later packets
            // use 303. A token adds up to 3 bytes, or 5 with a comment marker, so a packet can end
            // a few bytes past its limit.
            MaxPackSu = 317;
            while (imanoIchi < l)
            {
                PackSaiSyoIchi = programMakeImanoIchi;
                PackHeaderAdd(CasioPackHeader);

                while ((programMakeImanoIchi - PackSaiSyoIchi < MaxPackSu) && (imanoIchi < l))
                {
                    if (PackSu > 1) { MaxPackSu = 303; }
                    // Near the end of the text the match length shrinks to what remains, e.g. 2
                    // characters left gives n = 2. It is never raised again, and a zero length
                    // skips the call.
                    if (imanoIchi + MaxMnemonic > l) { n = l - imanoIchi; }
                    if (n != 0) { PackCodeSub(sk, n); }
                }
                Array.Resize(ref programBuffer, programMakeImanoIchi + 2);
                programBuffer[programMakeImanoIchi++] = 255; programBuffer[programMakeImanoIchi++] = 255;
                Array.Resize(ref IchiHozon, IchiHozon.Length + 1);
                IchiHozon[PackSu++] = programMakeImanoIchi;
            }

            // The last packet's two placeholders are overwritten with 92, 32, counted as one code.
            // Fresh placeholders follow, and the packet's recorded end moves to cover them. With
            // empty text no code packet exists, so these bytes land at the end of the name packet,
            // whose length field was written earlier.
            programBuffer[programMakeImanoIchi - 2] = 92;
            programBuffer[programMakeImanoIchi - 1] = 32;
            CodeSu++;
            Array.Resize(ref programBuffer, programMakeImanoIchi + 2);
            programBuffer[programMakeImanoIchi++] = 255; programBuffer[programMakeImanoIchi++] = 255;
            IchiHozon[PackSu - 1] = programMakeImanoIchi;
        }

        /// <summary>
        /// Maps 0–9 to ASCII '0'–'9' (0x30 + i) and 10–15 to 'A'–'F' (0x37 + 10 = 0x41 is 'A'). Any
        /// other value gives 255. For example, 12 gives 0x43, 'C'.
        /// </summary>
        private byte int2hex(int i)//integer to hex
        {
            int k = 255;
            if ((i >= 0) & (i <= 9)) { k = i + 0x30; }

            else if ((i >= 10) & (i <= 15)) { k = i + 0x37; }

            return (byte)k;
        }

        /// <summary>
        /// Resizes to the write position plus the header length, dropping any bytes past the write
        /// position. The header is then copied in and the write position moved past it.
        /// </summary>
        private void PackHeaderAdd(byte[] header)
        {
            int i = 0, n = header.Length;
            Array.Resize(ref programBuffer, programMakeImanoIchi + n);
            while (n-- != 0)
            {
                programBuffer[programMakeImanoIchi++] = header[i++];
            }
        }

        /// <summary>
        /// Emits the code for one token at imanoIchi, trying lengths k down to 1. It returns the
        /// dictionary value on a match. It returns -2 when no length matched and one character was
        /// skipped, and -3 when the substring would run past the end of s. PackCode ignores the
        /// result and relies only on imanoIchi moving.
        /// </summary>
        private long PackCodeSub(string s, int k)
        {
            long num = -1;
            string s2;
            long l = s.Length;

            for (; k != 0 && num == -1; k--)
            {
                s2 = s.Substring(imanoIchi, 1);
                // A comment moves the cursor onto the closing "\n", "\r" or 】, which stays under
                // the cursor and is then looked up like other text. If any code was emitted since
                // the last marker, a 92, 45 marker is written first and counted as two codes. So
                // in "A'x\nB" the marker follows A's code, while back-to-back comments add only
                // one marker.
                if (s2 == "'" || s2 == "【")
                {
                    while (1 == 1)
                    {
                        imanoIchi++;
                        if (imanoIchi > l) s2 = "\n";
                        else s2 = s.Substring(imanoIchi, 1);
                        if (s2 == "\n" || s2 == "\r" || s2 == "】") break;
                    }

                    if (apostropheFlag != 0)
                    {
                        Array.Resize(ref programBuffer, programMakeImanoIchi + 2);
                        programBuffer[programMakeImanoIchi++] = 92;
                        programBuffer[programMakeImanoIchi++] = 45;
                        CodeSu++; CodeSu++; apostropheFlag = 0;
                    }
                }

                if (imanoIchi + k > l) { return -3; }
                s2 = s.Substring(imanoIchi, k);
                try//correct mnemonic detection
                {
                    num = dic[s2];
                    imanoIchi += k;
                    apostropheFlag++;

                    // Codes are written high byte first: 0x12345 becomes 0x01, 0x23, 0x45. CodeSu
                    // counts codes, not bytes: one byte adds 1, two bytes add 1 (2 above 0x5CFF),
                    // and three bytes add 2.
                    if (num > 65535)//greater than FFFF(65535) = 3 bytes
                    {
                        Array.Resize(ref programBuffer, programMakeImanoIchi + 3);
                        programBuffer[programMakeImanoIchi++] = (byte)((num / 65536) & 0xff);
                        programBuffer[programMakeImanoIchi++] = (byte)((num / 256) & 0xff);
                        programBuffer[programMakeImanoIchi++] = (byte)(num & 0xff);
                        CodeSu++; CodeSu++;
                    }
                    else if (num > 255)//greater than FF(255) = 2 bytes
                    {
                        Array.Resize(ref programBuffer, programMakeImanoIchi + 2);
                        programBuffer[programMakeImanoIchi++] = (byte)((num / 256) & 0xff);
                        programBuffer[programMakeImanoIchi++] = (byte)(num & 0xff);
                        CodeSu++;
                        if (num > 0x5cff) { CodeSu++; }
                        // A dictionary code equal to the marker value 0x5C2D clears
                        // apostropheFlag, just as a written comment marker does. A comment right
                        // after it therefore adds no second marker.
                        if (num == 0x5c2d) { apostropheFlag = 0; }
                    }
                    else//up to 255 = 1 byte
                    {
                        Array.Resize(ref programBuffer, programMakeImanoIchi + 1);
                        programBuffer[programMakeImanoIchi++] = (byte)(num & 0xff);
                        CodeSu++;
                    }
                }
                catch { }

                // On a miss at length 1 the character is skipped with no output, and num = -2 ends
                // the for loop.
                if (num == -1 && k == 1) { imanoIchi++; num = -2; }
            }
            return num;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            string s = toolStripMenuItem5.Text;
            // Inserts the menu item's own caption at the caret.
            insStr(s);
        }

        private void InsTextFormShow_Click(object sender, EventArgs e)
        {
            // Keeps a single Form2: a new one is opened only when none exists or the last one was
            // closed.
            if (f == null || f.IsDisposed)
            {
                f = new Form2();
                f.Show();
            }
        }

        private void ProgramButton_Click(object sender, EventArgs e)
        {
            // Same single-window rule for Form4.
            if (f4 == null || f4.IsDisposed)
            {
                f4 = new Form4();
                f4.Show();
            }
        }

        /// <summary>
        /// Writes four uppercase ASCII hex digits, high digit first, into pos..pos+3 without
        /// growing the buffer. For example, 310 becomes "0136". Only the low 16 bits survive, so
        /// 0x12345 becomes "2345".
        /// </summary>
        private void SetInt2Hex(int data, int pos, byte[] buffer)
        {
            buffer[pos] = int2hex((data / (0x10 * 0x10 * 0x10)) & 15);
            buffer[pos + 1] = int2hex((data / (0x10 * 0x10)) & 15);
            buffer[pos + 2] = int2hex((data / 0x10) & 15);
            buffer[pos + 3] = int2hex(data & 15);
        }

        /// <summary>
        /// Returns the index of the next match from pos, or -1. RichTextBox.Find also selects the
        /// match it finds.
        /// </summary>
        private int Sagasu(int pos)
        {
            pos = ccEditorBox1.Find(FindMoji, pos, RichTextBoxFinds.None);//index
            return pos;
        }

        /// <summary>
        /// Runs a request stored in FindFlag on the next timer tick. Every case puts FindFlag back
        /// to 0, so each request runs once. In the idle state 0 the tick either inserts pending
        /// text from Moji or polls the clipboard for the two import prefixes.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            switch (FindFlag)
            {
                case 0:
                    {
                        if (Moji != "")
                        {
                            // Positions before and after the insert are kept. A nonzero IdouPosSu
                            // schedules case 100, which on the next tick puts the caret that many
                            // characters after the insertion start. Inserting "ABCDE" at 10 with
                            // IdouPosSu 3 leaves the caret at 13.
                            currentMaePos = ccEditorBox1.SelectionStart;
                            ccEditorBox1.SelectedText = Moji;
                            Moji = "";
                            currentAtoPos = ccEditorBox1.SelectionStart;
                            ccEditorBox1.Focus();
                            if (IdouPosSu != 0)
                            {
                                FindFlag = 100;
                                break;
                            }
                        }
                        else
                        {
                            try
                            {
                                string sai = "'CcLinkerCclFile:";
                                int k2 = sai.Length;
                                string s2 = "";

                                IDataObject id = Clipboard.GetDataObject();
                                if (id.GetDataPresent(DataFormats.Text))
                                {
                                    s2 = (string)id.GetData(DataFormats.Text);
                                    if (s2.Length >= k2)
                                    {
                                        string sz = s2.Substring(0, k2);

                                        if (sz == sai)
                                        {
                                            Clipboard.SetDataObject(new DataObject());//clear the clipboard so dont run twice
                                            // The prefix is cut off, dashes are dropped and the
                                            // rest is read as hex pairs, e.g. "0A-1B" → "0A1B" →
                                            // 0x0A, 0x1B. An odd trailing digit is ignored because
                                            // k4 = length / 2. A non-hex pair throws, and the
                                            // catch ends the tick.
                                            s2 = s2.Substring(k2, s2.Length - k2);
                                            s2 = s2.Replace("-", "");
                                            int k4 = s2.Length / 2;
                                            programBuffer = new byte[k4];
                                            int pos = 0;

                                            for (int i = 0; i < k4; i++)
                                            {
                                                programBuffer[i] = Convert.ToByte(s2.Substring(pos, 2), 16);
                                                pos += 2;
                                            }

                                            programMakeBuffer = new byte[0];
                                            // Only a FileCk result of 0x80 is accepted. Then the
                                            // name box takes PrgNameDake and the editor is emptied
                                            // before Code2Mnemonic and CodeSet refill it.
                                            if (FileCk() != 0x80)
                                            {
                                                string s3;
                                                if (JpFlag) { s3 = "cclフォーマットではありません"; }
                                                else { s3 = "Not in ccl format"; }
                                                MessageBox.Show(s3);
                                            }
                                            else
                                            {
                                                ProgramNamaeBox.Text = PrgNameDake;
                                                ccEditorBox1.Text = "";

                                                Code2Mnemonic();
                                                CodeSet();
                                            }
                                        }
                                        else
                                        {
                                            // Clipboard text shorter than this prefix makes
                                            // Substring throw before the length test, and the
                                            // outer catch ends the tick with nothing done.
                                            sai = "'CcVarSetterCceFile:";
                                            k2 = sai.Length;
                                            sz = s2.Substring(0, k2);
                                            if ((s2.Length >= k2) && (sz == sai))
                                            {
                                                ccEditorBox1.Text = "";
                                                // Paste reads the current clipboard, prefix line
                                                // included, so it must come before the clipboard is
                                                // emptied on the next line.
                                                ccEditorBox1.Paste();//paste
                                                Clipboard.SetDataObject(new DataObject());//clear the clipboard so dont run twice
                                                CodeSet();
                                                string sd;
                                                if (JpFlag) { sd = "CcLinkerに送信しますか?"; }
                                                else { sd = "Send to CcLinker?"; }
                                                if (MessageBox.Show(sd, "ccl Transmit",
                                                MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button2,
                                                    MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes) { exportSub(); }
                                            }
                                        }
                                    }
                                }

                            }
                            catch (Exception) { }

                        }
                        break;
                    }

                case 1://Find
                    {
                        FindFlag = 0;
                        try
                        {
                            // On a miss FindPos goes back to 0, so the next search wraps to the
                            // top. On a hit it moves one past the match start, so the same match
                            // is not found again.
                            FindPos = Sagasu(FindPos);
                            if (FindPos < 0) { FindPos = 0; }
                            else
                            {
                                FindPos++;
                                Activate(); ccEditorBox1.Focus();
                            }

                        }
                        catch { }
                        break;
                    }
                case 2://Replace
                    {
                        FindFlag = 0;
                        try
                        {
                            // Acts only when text is selected. Cut removes it, also putting it on
                            // the clipboard, and the replacement is inserted at the caret.
                            if (ccEditorBox1.SelectionLength != 0)
                            {
                                ccEditorBox1.Cut();
                                insStr(ReplaceMoji); FindPos += (ReplaceMoji.Length);
                                Activate(); ccEditorBox1.Focus();
                            }
                        }
                        catch { }
                        break;
                    }
                case 3://Replace All
                    {
                        FindFlag = 0;
                        try
                        {
                            // Restarts at the top and, after each replacement, continues after the
                            // inserted text. A replacement containing the search text is therefore
                            // not matched again. The loop ends when Find returns -1.
                            FindPos = 0;
                            while (true)
                            {
                                FindPos = ccEditorBox1.Find(FindMoji, FindPos, RichTextBoxFinds.None);
                                if (FindPos < 0) { break; }
                                ccEditorBox1.Cut();
                                insStr(ReplaceMoji); FindPos += ReplaceMoji.Length;
                            }
                            Activate();
                        }
                        catch { }
                        break;
                    }
                case 50://auto indent
                    {
                        FindFlag = 0;
                        // Sends a Home key press to whichever control has focus.
                        SendKeys.Send("{Home}");
                        break;
                    }
                case 100://move caret
                    {
                        FindFlag = 0;
                        // Places the caret relative to where the last Moji insert began.
                        ccEditorBox1.SelectionStart = currentMaePos + IdouPosSu;
                        IdouPosSu = 0;
                        break;
                    }
                default://other
                    FindFlag = 0;
                    break;
            }
        }

        /// <summary>
        /// Each font-size item stores its point size in the settings and calls CodeSet to redraw.
        /// The group helper then marks the clicked item and clears the rest.
        /// </summary>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)//FontSize
        {
            toolStripMenuItem11.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 8;
            CodeSet();
        }



        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            toolStripMenuItem12.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 9;
            CodeSet();
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            toolStripMenuItem13.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 10;
            CodeSet();
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            toolStripMenuItem14.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 11;
            CodeSet();
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            toolStripMenuItem15.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 12;
            CodeSet();
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            toolStripMenuItem16.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 14;
            CodeSet();
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            toolStripMenuItem17.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 16;
            CodeSet();
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            toolStripMenuItem18.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 18;
            CodeSet();
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            toolStripMenuItem19.Checked = true;
            FontGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.FontSize = 20;
            CodeSet();
        }

        private void FontGroupMenuItemCheckSub(object sender)
        {
            // Radio-style marking: the clicked item becomes Indeterminate and all others
            // Unchecked. This overrides the Checked = true set just before by each handler, and
            // ToolStripMenuItem.Checked still reads true for Indeterminate.
            foreach (ToolStripMenuItem tmi in new ToolStripMenuItem[]{toolStripMenuItem11,toolStripMenuItem12,toolStripMenuItem13
                ,toolStripMenuItem14,toolStripMenuItem15,toolStripMenuItem16
                ,toolStripMenuItem17,toolStripMenuItem18,toolStripMenuItem19}) //FontSizeGroupMenuItemCheck;
            {
                if (tmi == sender) { tmi.CheckState = CheckState.Indeterminate; }
                else { tmi.CheckState = CheckState.Unchecked; }
            }
        }

        private void checkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Check();
        }

        private void importToolStripMenuItem_Click(object sender, EventArgs e) //import
        {
            open_ccl();
        }

        /// <summary>
        /// Loads a .cce file as RTF. The name box is set from the file name before loading, so it
        /// has already changed if LoadFile fails. Any exception shows the "not a CcEditor file"
        /// message.
        /// </summary>
        private void toolStripMenuItem30_Click(object sender, EventArgs e)
        {
            string fName;
            const string FileMeiFilter =
                "CCE Files(*.cce;*.CCE)|*.cce;*.CCE|" + "All files(*.*)|*.*";
            fName = GetFileMei("default.cce", FileMeiFilter);
            if (fName != "")
            {
                try
                {
                    ProgramNamaeBox.Text = Path.GetFileNameWithoutExtension(fName);
                    ccEditorBox1.LoadFile(fName, RichTextBoxStreamType.RichText);
                    CodeSet();
                }
                catch
                {
                    string s;
                    if (JpFlag) { s = "CcEditorファイルではありません"; }
                    else { s = "It is not a CcEditor file."; }

                    MessageBox.Show(s);
                }
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the link visited and hands the address to Process.Start, which opens it
            // through the shell.
            this.linkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("https://homepage.example/");
        }

        private void sourceFileToolStripMenuItem_Click_1(object sender, EventArgs e)//"Save"--->"Save cce"
        {
            // Saves the editor content as RTF under the name SaveSourceSub returns. An empty name
            // saves nothing.
            PrgNameDake = ProgramNamaeBox.Text;
            string fName = SaveSourceSub("CCE Files(*.cce;*.CCE)|*.cce;*.CCE|" + "All files(*.*)|*.*", "cce");
            if (fName != "")
            {
                ccEditorBox1.SaveFile(fName, RichTextBoxStreamType.RichText);

                ccEditorBox1.Modified = false;//the document is now "unmodified"
            }
        }

        private void homePageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.linkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("https://homepage.example/");
        }

        private void richTextFileRToolStripMenuItem_Click(object sender, EventArgs e)//save a program as plain text
        {
            PrgNameDake = ProgramNamaeBox.Text;
            string fName = SaveSourceSub("TXT Files(*.txt;*.TXT)|*.txt;*.TXT|" + "All files(*.*)|*.*", "txt");
            if (fName != "")
            {


                // Plain text is obtained by copying the whole editor to the clipboard and pasting
                // into the empty textBox1, which keeps the text but not its formatting. The user's
                // clipboard holds the program text afterwards.
                ccEditorBox1.SelectAll();
                ccEditorBox1.Copy();//copy the program to the clipboard

                ccEditorBox1.SelectionLength = 0;//  <-to prevent error
                textBox1.Text = "";
                textBox1.Paste();//write from paste on the empty textBox1

                // Written as UTF-8, and append is false, so an existing file is replaced.
                StreamWriter sw2 = new StreamWriter(fName, false, System.Text.Encoding.GetEncoding("UTF-8"));
                sw2.Write(textBox1.Text);
                sw2.Close();
            }
        }


        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Print position in characters. Resetting it here makes each new print job start at
            // the top.
            checkPrint = 0;//reset counter before processing
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Prints from checkPrint, and ccEditorBox1.Print returns where it stopped. More pages
            // are requested while that point is still below TextLength.
            checkPrint = ccEditorBox1.Print(checkPrint, ccEditorBox1.TextLength, e);
            if (checkPrint < ccEditorBox1.TextLength) { e.HasMorePages = true; }
            else { e.HasMorePages = false; }
        }

        /// <summary>
        /// Tab-width items follow the font-size pattern: settings Tab becomes 1, 2, 4 or 8, and
        /// CodeSet redraws.
        /// </summary>
        private void toolStripMenuItem20_Click(object sender, EventArgs e)//Tab menu & refresh
        {
            toolStripMenuItem20.Checked = true;
            TabGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.Tab = 1;
            CodeSet();
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            toolStripMenuItem21.Checked = true;
            TabGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.Tab = 2;
            CodeSet();
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            toolStripMenuItem22.Checked = true;
            TabGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.Tab = 4;
            CodeSet();
        }

        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
            toolStripMenuItem22.Checked = true;
            TabGroupMenuItemCheckSub(sender);
            Properties.Settings.Default.Tab = 8;
            CodeSet();
        }

        private void TabGroupMenuItemCheckSub(object sender)
        {
            // Same radio-style marking as the font group: the clicked item ends Indeterminate,
            // whatever item was set just before.
            foreach (ToolStripMenuItem tmi in new ToolStripMenuItem[]{toolStripMenuItem20,
                toolStripMenuItem21,toolStripMenuItem22,toolStripMenuItem23})//Check TabGroup;
            {
                if (tmi == sender) { tmi.CheckState = CheckState.Indeterminate; }
                else { tmi.CheckState = CheckState.Unchecked; }
            }
        }

        private void GetKeyCodeButton_Click(object sender, EventArgs e)//Get Key Code
        {
            // Keeps a single Form5 open.
            if (f5 == null || f5.IsDisposed)
            {
                f5 = new Form5();
                f5.Show();
            }
        }

        private void TemplateButton_Click(object sender, EventArgs e)
        {
            // Keeps a single Form6 open.
            if (f6 == null || f6.IsDisposed)
            {
                f6 = new Form6();
                f6.Show();
            }
        }

        /// <summary>
        /// Opens the shared ColorDialog cd with full-open allowed and sixteen preset custom colors
        /// given as integers. The result is stored in the form's DialogResult property and
        /// returned. cd.Color is also written by IroSetSub and by left clicks below, so the dialog
        /// opens on whichever color was set last.
        /// </summary>
        private DialogResult FontColorSet()
        {
            cd.AllowFullOpen = true;
            cd.SolidColorOnly = false;
            int[] customs = {10777785, 4707259, 10576971, 4043762, 6372708, 2652646, 3955238, 665471,
                    2574557, 2875372, 2588883, 2703987, 8454016, 16777088, 4227327, 2236961};
            cd.CustomColors = customs;
            DialogResult = cd.ShowDialog();

            return DialogResult;
        }

        /// <summary>
        /// Left click applies the button's color to the selection and records it in cd.Color. Right
        /// click picks a new color, applies it, shows it on the button and saves it as FontColor1.
        /// Middle click does nothing.
        /// </summary>
        private void FontColorButton1_MouseDown(object sender, MouseEventArgs e)
        {
            int sPos = ccEditorBox1.SelectionStart;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    ccEditorBox1.SelectionColor = FontColorButton1.BackColor;
                    cd.Color = FontColorButton1.BackColor;
                    break;
                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ccEditorBox1.SelectionColor = cd.Color;
                        FontColorButton1.BackColor = cd.Color;
                        Properties.Settings.Default.FontColor1 = cd.Color;
                    }
                    break;
                case MouseButtons.Middle:
                    break;
            }
            // Clicking the button takes focus from the editor, so the caret position is put back
            // and focus returned.
            ccEditorBox1.SelectionStart = sPos;
            Activate();
            ccEditorBox1.Focus();
        }

        /// <summary>
        /// Same as the first color button, with the picked color saved as FontColor2.
        /// </summary>
        private void FontColorButton2_MouseDown(object sender, MouseEventArgs e)
        {
            int sPos = ccEditorBox1.SelectionStart;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    ccEditorBox1.SelectionColor = FontColorButton2.BackColor;
                    cd.Color = FontColorButton2.BackColor;
                    break;
                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ccEditorBox1.SelectionColor = cd.Color;
                        FontColorButton2.BackColor = cd.Color;
                        Properties.Settings.Default.FontColor2 = cd.Color;
                    }
                    break;
                case MouseButtons.Middle:
                    break;
            }
            ccEditorBox1.SelectionStart = sPos;
            Activate();
            ccEditorBox1.Focus();
        }
    }
}
