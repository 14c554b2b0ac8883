/*
 * Handles the editor form's menu, button and key events. Colour entries in the menu each flip
 * their check mark on a left click, and take a new colour on a right click that is written to a
 * numbered EditColor setting; the reset item writes default colours to the same settings. Other
 * handlers copy, cut, paste, undo, print and save the text, start sibling tools found under the
 * parent directory, and export the packed program to the clipboard as a hex string. The debug
 * export saves the text to a temporary file, rewrites 【…】 markers into Locate lines, packs and
 * copies that, then reloads the saved file so the editor shows the markers again.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing.Printing;

namespace CcEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Left click applies the button's own colour to the selection and also makes it the colour
        /// the next FontColorSet call works with. Right click asks for a new colour and, on OK,
        /// applies it, repaints the button and stores it in FontColor3. The setting is written to
        /// disk only where Settings.Default.Save runs, which in this file is after a successful
        /// save in NewCloseSub.
        /// </summary>
        private void FontColorButton3_MouseDown(object sender, MouseEventArgs e)
        {
            // The caret position is kept so it can be put back after the colour change.
            int sPos = ccEditorBox1.SelectionStart;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    ccEditorBox1.SelectionColor = FontColorButton3.BackColor;
                    cd.Color = FontColorButton3.BackColor;
                    break;

                case MouseButtons.Right:
                    // The result is kept in the form's DialogResult property and tested against
                    // OK.
                    DialogResult= FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ccEditorBox1.SelectionColor = cd.Color;
                        FontColorButton3.BackColor = cd.Color;
                        Properties.Settings.Default.FontColor3 = cd.Color;
                    }
                    break;

                case MouseButtons.Middle:
                    break;
            }
            // Restoring the start, activating the form and focusing the editor return the user to
            // typing in the editor after clicking the button.
            ccEditorBox1.SelectionStart = sPos;
            Activate();
            ccEditorBox1.Focus();
        }

        /// <summary>
        /// Asks first, with No as the default button, then resets bold state and all fourteen
        /// colours.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String szMsg;
            if (JpFlag) { szMsg = "色・太字設定を初期値にしますか？"; }
            else        { szMsg = "Do you want to set default color and bold settings?."; }
            if (MessageBox.Show(szMsg,
                                "Edit Color",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button2,
                                MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
            {
                boldSyokika();
                // Each chained assignment sets the menu item's colour and the matching setting to
                // the same value in one step, so the menu shows what is stored.
                Properties.Settings.Default.EditColor1 =  aBCAbcToolStripMenuItem.ForeColor = Color.Olive;
                Properties.Settings.Default.EditColor2 =  ifThenElseToolStripMenuItem.ForeColor = Color.SteelBlue;
                Properties.Settings.Default.EditColor3 =  enzanToolStripMenuItem.ForeColor = Color.DarkSlateGray;
                Properties.Settings.Default.EditColor4 =  kakkoToolStripMenuItem.ForeColor = Color.ForestGreen;
                Properties.Settings.Default.EditColor5 =  progLblToolStripMenuItem.ForeColor = Color.Peru;
                Properties.Settings.Default.EditColor6 =  kansuToolStripMenuItem.ForeColor = Color.MediumBlue;
                Properties.Settings.Default.EditColor7 =  getkeyLocatetoolStripMenuItem.ForeColor = Color.DarkOrange;
                Properties.Settings.Default.EditColor8 =  taniToolStripMenuItem.ForeColor = Color.DeepSkyBlue;
                Properties.Settings.Default.EditColor9 =  ｍpＭnToolStripMenuItem.ForeColor = Color.YellowGreen;
                Properties.Settings.Default.EditColor10 = soejiToolStripMenuItem.ForeColor = Color.Brown;
                Properties.Settings.Default.EditColor11 = bASENToolStripMenuItem.ForeColor = Color.Magenta;
                Properties.Settings.Default.EditColor12 = stringToolStripMenuItem.ForeColor = Color.OrangeRed;
                Properties.Settings.Default.EditColor13 = commentToolStripMenuItem.ForeColor = Color.OliveDrab;
                // Entry 14 is stored from BackColor, not ForeColor, just as its right-click
                // handler does.
                Properties.Settings.Default.EditColor14 = ErrorToolStripMenuItem.BackColor = Color.Tomato;
            }
        }

        /// <summary>
        /// This and the next thirteen handlers share one shape. Left click flips Checked. Right
        /// click asks for a colour and, on OK, applies it to the item and to its EditColor setting,
        /// numbered in menu order from 1 for this item to 14 for the error item. Any other button
        /// does nothing.
        /// </summary>
        private void aBCAbcToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (aBCAbcToolStripMenuItem.Checked == true)
                    { aBCAbcToolStripMenuItem.Checked = false; }
                    else
                    { aBCAbcToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    // The colour is copied into the item and the setting only when the dialog
                    // result is OK, so cancelling keeps the old colour.
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        aBCAbcToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor1 = cd.Color;
                    }
                    break;
            }
        }

        private void ifThenElseToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (ifThenElseToolStripMenuItem.Checked == true)
                    { ifThenElseToolStripMenuItem.Checked = false; }
                    else
                    { ifThenElseToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ifThenElseToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor2 = cd.Color;
                    }
                    break;
            }
        }

        private void enzanToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (enzanToolStripMenuItem.Checked == true)
                    { enzanToolStripMenuItem.Checked = false; }
                    else
                    { enzanToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        enzanToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor3 = cd.Color;
                    }
                    break;
            }
        }

        private void kakkoToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (kakkoToolStripMenuItem.Checked == true)
                    { kakkoToolStripMenuItem.Checked = false; }
                    else
                    { kakkoToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        kakkoToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor4 = cd.Color;
                    }
                    break;
            }
        }

        private void progLblToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (progLblToolStripMenuItem.Checked == true)
                    { progLblToolStripMenuItem.Checked = false; }
                    else
                    { progLblToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        progLblToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor5 = cd.Color;
                    }
                    break;
            }
        }

        private void kansuToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (kansuToolStripMenuItem.Checked == true)
                    { kansuToolStripMenuItem.Checked = false; }
                    else
                    { kansuToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        kansuToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor6 = cd.Color;
                    }
                    break;
            }
        }

        private void getkeyLocatetoolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (getkeyLocatetoolStripMenuItem.Checked == true)
                    { getkeyLocatetoolStripMenuItem.Checked = false; }
                    else
                    { getkeyLocatetoolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        getkeyLocatetoolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor7 = cd.Color;
                    }
                    break;
            }
        }

        private void taniToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (taniToolStripMenuItem.Checked == true)
                    { taniToolStripMenuItem.Checked = false; }
                    else
                    { taniToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        taniToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor8 = cd.Color;
                    }
                    break;
            }
        }

        private void ｍpＭnToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (ｍpＭnToolStripMenuItem.Checked == true)
                    { ｍpＭnToolStripMenuItem.Checked = false; }
                    else
                    { ｍpＭnToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ｍpＭnToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor9 = cd.Color;
                    }
                    break;
            }
        }
        private void soejiToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (soejiToolStripMenuItem.Checked == true)
                    { soejiToolStripMenuItem.Checked = false; }
                    else
                    { soejiToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        soejiToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor10 = cd.Color;
                    }
                    break;
            }
        }
        private void bASENToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (bASENToolStripMenuItem.Checked == true)
                    { bASENToolStripMenuItem.Checked = false; }
                    else
                    { bASENToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        bASENToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor11 = cd.Color;
                    }
                    break;
            }
        }
        private void stringToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (stringToolStripMenuItem.Checked == true)
                    { stringToolStripMenuItem.Checked = false; }
                    else
                    { stringToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        stringToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor12 = cd.Color;
                    }
                    break;
            }
        }
        private void commentToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (commentToolStripMenuItem.Checked == true)
                    { commentToolStripMenuItem.Checked = false; }
                    else
                    { commentToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        commentToolStripMenuItem.ForeColor = cd.Color;
                        Properties.Settings.Default.EditColor13 = cd.Color;
                    }
                    break;
            }
        }
        /// <summary>
        /// Unlike the other thirteen entries, this one shows its colour as the item's background,
        /// and that background is what is saved to EditColor14.
        /// </summary>
        private void ErrorToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    if (ErrorToolStripMenuItem.Checked == true)
                    { ErrorToolStripMenuItem.Checked = false; }
                    else
                    { ErrorToolStripMenuItem.Checked = true; }
                    break;

                case MouseButtons.Right:
                    DialogResult = FontColorSet();
                    if (DialogResult == DialogResult.OK)
                    {
                        ErrorToolStripMenuItem.BackColor = cd.Color;
                        Properties.Settings.Default.EditColor14 = cd.Color;
                    }
                    break;
            }
        }

        /// <summary>
        /// The combo box stays hidden until this button is pressed.
        /// </summary>
        private void ExeButton_Click(object sender, EventArgs e)
        {
            comboBox1.Visible = true;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // AppendText adds the chosen entry at the very end of the text, wherever the caret is.
            ccEditorBox1.AppendText(comboBox1.Text);
        }

        private void ccEditorBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Finds the first file matching s anywhere under the parent directory and starts it with
        /// the arguments p. If there is no match, files[0] throws, and the catch shows the not-found
        /// message.
        /// </summary>
        private void KoJikkou(string s, string e, string p)
        {
            // Any failure inside the try, whether no match or a failed start, ends in the same
            // message, built from e and the localised text.
            try
            {
                // The pattern is relative to the current working directory. For example,
                // "CcLinker*.exe" matches any exe whose name starts with CcLinker in ".." or any
                // folder below it, and only the first hit is used.
                string[] files = System.IO.Directory.GetFiles("..", s, System.IO.SearchOption.AllDirectories);
                if (files[0] != "")
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo
                    {
                        FileName = files[0],
                        Arguments = p,
                    });

                    // e doubles as the name in the message and as the switch: only the exact text
                    // "CcLinker" turns on the debug controls, and only after the start call has
                    // returned without throwing.
                    if (e == "CcLinker")
                    {
                        debugModeOn();
                    }

                }
            }
            catch
            {
                string szMsg;

                if (JpFlag) { szMsg = "が見つかりません\n\rまたは古いバージョンです"; }
                else        { szMsg = " not found Or an older version."; }
                MessageBox.Show(e + szMsg);
            }
        }
        /// <summary>
        /// Shows the debug menu item and every break-point control. Nothing in this file hides them
        /// again.
        /// </summary>
        void debugModeOn()
        {
            debugDToolStripMenuItem.Visible = true;
            breakPointGroupBox.Visible = true;
            Bp1Button.Visible = true;
            Bp2Button.Visible = true;
            Bp3Button.Visible = true;
            breakPointComboBox.Visible = true;
            RegComboBox.Visible = true;
            TopRadioButton.Visible = true;
            BottomRadioButton.Visible = true;
        }

        private void ccLinkerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text is both the file-name prefix and the name shown if the start fails;
            // the quoted "/AddinMode" argument is passed on as typed.
            string s = ccLinkerToolStripMenuItem.Text;
            string jikkou = s + "*.exe";
            string p = "\"/AddinMode\"";
            KoJikkou(jikkou, s, p);
        }

        private void ccFxConverterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string s = ccFxConverterToolStripMenuItem.Text;
            string jikkou = s + "*.exe";
            string p = "\"/AddinMode\"";
            KoJikkou(jikkou, s, p);
        }
        private void ccVarSetterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string s = ccVarSetterToolStripMenuItem.Text;
            // This tool is matched by its .xlsm extension and started with no arguments.
            string jikkou = s + "*.xlsm";
            string p = "";
            KoJikkou(jikkou, s, p);
        }

        private void toolStripMenuItem63_Click(object sender, EventArgs e)
        {
            // Copy and cut act only when something is selected, so an empty selection leaves the
            // clipboard untouched.
            if (ccEditorBox1.SelectionLength > 0)
            {
                ccEditorBox1.Copy();
            }
        }

        private void toolStripMenuItem64_Click(object sender, EventArgs e)
        {
            if (ccEditorBox1.SelectionLength > 0)
            {
                ccEditorBox1.Cut();
            }
        }

        private void toolStripMenuItem65_Click(object sender, EventArgs e)
        {
            // Declares an IDataObject to hold the data returned from the clipboard.
            // Retrieves the data from the clipboard.
            IDataObject iData = Clipboard.GetDataObject();

            // Determines whether the data is in a format you can use.
            if (iData != null)
            {
                // Pastes only when the clipboard holds data that can be read as text; otherwise
                // the click does nothing.
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    ccEditorBox1.Paste();
                }
            }
        }

        private void toolStripMenuItem66_Click(object sender, EventArgs e)
        {
            if (ccEditorBox1.CanUndo == true)
            {
                // ClearUndo right after Undo leaves only one step to take back: CanUndo is then
                // false, so a second click does nothing until the next edit.
                ccEditorBox1.Undo();
                ccEditorBox1.ClearUndo();
            }
        }

        private void toolStripMenuItem67_Click(object sender, EventArgs e)
        {
            // The program name is copied to PrgNameDake before SaveSourceSub runs, which suggests
            // the save dialog's default name is taken from it.
            PrgNameDake = ProgramNamaeBox.Text;
            string fName = SaveSourceSub("TXT Files(*.txt;*.TXT)|*.txt;*.TXT|All files(*.*)|*.*", "txt");
            // An empty name means no file was chosen, and nothing is written.
            if (fName != "")
            {
                // The text goes through the clipboard into textBox1, so it is written as plain
                // text without rich formatting. This overwrites whatever the clipboard held, and
                // the editor's caret ends up at the start of the text.
                ccEditorBox1.SelectAll();
                ccEditorBox1.Copy();
                ccEditorBox1.SelectionLength = 0;
                textBox1.Text = "";
                textBox1.Paste();

                //Create a new file     
                StreamWriter sw = new StreamWriter(fName, false, System.Text.Encoding.GetEncoding("UTF-8"));

                //Write a line of text
                sw.Write(textBox1.Text);

                //Close the file
                sw.Close();
            }
        }

        private void toolStripMenuItem69_Click(object sender, EventArgs e)
        {
            // Mono's preview and print dialog leave their own controller on printDocument1, where
            // the next print would go; it is put back, as .NET does.
            PrintController controller = printDocument1.PrintController;
            printPreviewDialog1.ShowDialog();
            printDocument1.PrintController = controller;
        }

        private void toolStripMenuItem70_Click(object sender, EventArgs e)
        {
            // The print controller is kept and restored around the print dialog, as is done for
            // the preview.
            PrintController controller = printDocument1.PrintController;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                // printDocumentの印刷を開始する
                printDocument1.Print();
            }
            printDocument1.PrintController = controller;
        }

        private void ccEditorBox1_TextChanged_1(object sender, EventArgs e)
        {
        }
        private void exportSub()
        {
            // Check and PackSub must run in this order before programMakeBuffer is read.
            // BitConverter.ToString turns the bytes into hyphen-joined upper-case hex, so bytes
            // 0x0A and 0xFF become "0A-FF" after the prefix.
            Check();
            PackSub();
           String cpCce = "'CcEditorCclFile:" + BitConverter.ToString(programMakeBuffer);
            // false means the clipboard text is not kept once this program exits.
            Clipboard.SetDataObject(cpCce, false);
        }
        private void ccLinkerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            exportSub();
        }
        private void ccFxConverterToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Redraw is turned off so the brief insertion of the prefix never shows on screen.
            SendMessage(this.ccEditorBox1.Handle, WM_SETREDRAW, false, 0);
            // The text is copied with the prefix placed before the first character, and then the
            // insertion is taken back with Undo. Undo must come straight after the insertion, with
            // only the copy in between, or it would reverse a different edit. Modified is cleared
            // before and after so this temporary change never counts as an edit.
            ccEditorBox1.Modified = false;
            ccEditorBox1.SelectionStart = 0;
            ccEditorBox1.SelectionLength = 0;
            ccEditorBox1.SelectedText = "'CcEditorCceFile:";
            ccEditorBox1.SelectAll();
            ccEditorBox1.Copy();
            ccEditorBox1.Undo();
            ccEditorBox1.Modified = false;
            SendMessage(this.ccEditorBox1.Handle, WM_SETREDRAW, true, 0);
        }

        /// <summary>
        /// Inserts a marker only when the character just before the caret is ":" or "↵". At
        /// position 0 nothing happens and no message is shown.
        /// </summary>
        private void breakPointSetSub(string s)
        {
            int sPos = ccEditorBox1.SelectionStart;
            // For example, with text "A:" and the caret at 2, the character at 1 is ":", so the
            // marker is put at 2 in the comment colour.
            if (sPos >= 1)
            {
                ccEditorBox1.SelectionStart = sPos - 1;
                ccEditorBox1.SelectionLength = 1;
                var moji = ccEditorBox1.SelectedText;
                if (moji == ":" || moji == "↵")
                {
                    ccEditorBox1.SelectionStart = sPos;
                    ccEditorBox1.SelectionLength = 0;
                    ccEditorBox1.SelectionColor = commentToolStripMenuItem.ForeColor;
                    ccEditorBox1.SelectedText = s;
                    return;
                }
                // When the check fails, that preceding character is left selected and the message
                // is shown.
                String szMsg;
                if (JpFlag) { szMsg = "「:」・「↵」の後に設定して下さい"; }
                else        { szMsg = "Please set after ':' or '↵'."; }
                MessageBox.Show(szMsg);
            }
        }

        private void Bp1Button_Click(object sender, EventArgs e)
        {
            // With RegComboBox showing "A", the marker is "【①A】↵"; the second and third buttons
            // differ only in the circled digit.
            string moji = "【①" + RegComboBox.Text + "】↵";
            breakPointSetSub(moji);
        }

        private void Bp2Button_Click(object sender, EventArgs e)
        {
            string moji = "【②" + RegComboBox.Text + "】↵";
            breakPointSetSub(moji);
        }

        private void Bp3Button_Click(object sender, EventArgs e)
        {
            string moji = "【③" + RegComboBox.Text + "】↵";
            breakPointSetSub(moji);
        }

        private void breakPointComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Here the combo box's text takes the place of the circled digit.
            string moji = "【" + breakPointComboBox.Text  + RegComboBox.Text + "】↵";
            breakPointSetSub(moji);
        }
        /// <summary>
        /// Replaces every 【…】 marker with a pair of Locate statements. Find selects each match it
        /// reports, so SelectionStart after the first Find is the offset of 【 and after the second
        /// is the offset of 】. The loop ends when either bracket is no longer found. FindPos is a
        /// form field, reset to 0 here so the search always starts at the top.
        /// </summary>
        private void breakPointSub()
        {
            try
            {
                int iPos;
                int findAgainPos = 0;

                FindPos = 0;
                int kakko2 = 0;
                int len;
                while (true)
                {
                    FindPos = ccEditorBox1.Find("【", FindPos, RichTextBoxFinds.None);
                    if (FindPos >= 0)
                    {
                        iPos = ccEditorBox1.SelectionStart;
                    }
                    else
                    {
                        return;
                    }
                    FindPos = ccEditorBox1.Find("】", FindPos, RichTextBoxFinds.None);
                    if (FindPos >= 0)
                    {
                        findAgainPos = FindPos;
                        kakko2 = ccEditorBox1.SelectionStart;

                    }
                    else
                    {
                        return;
                    }
                    // The selection covers 【 through 】 inclusive, and Cut removes it through the
                    // clipboard, so the clipboard now holds the marker.
                    ccEditorBox1.SelectionStart = iPos;                                    // change selection start pos
                    ccEditorBox1.SelectionLength = kakko2 - iPos + 1;            // change selection length
                    string mojiSel = ccEditorBox1.SelectedText;
                    len = mojiSel.Length;
                    var l1 = len.ToString();                                       // selection code length
                    ccEditorBox1.Cut();

                    // The default row is 4, and the Top radio button switches it to 1. The second
                    // Locate uses the marker's length as its column.
                    string l2 = "1,4,";
                    string l3 = l1 + ",4,";
                    if (TopRadioButton.Checked == true)
                    {
                        l2 = "1,1,";
                        l3 = l1 + ",1,";
                    }
                    // For "【①A】", len is 4: szMsg is "①", szMsg2 is Substring(2, 1) = "A", and the
                    // text built is Locate 1,4,"①A:□□□□□□□□□□□□□":Locate 4,4,A◢↵. A marker shorter
                    // than three characters, such as "【】", makes Substring throw, and the catch
                    // below reports it.
                    string szMsg = mojiSel.Substring(1, 1);
                    string szMsg2 = mojiSel.Substring(2, len - 3);
                    var moji = "Locate " + l2 + "\"" + szMsg + szMsg2 + ":□□□□□□□□□□□□□\":Locate " + l3 + szMsg2 + "◢↵";
                    insStr(moji);
                    // The next search resumes from the offset where 】 was found.
                    FindPos = findAgainPos;
                }
            }
            catch(System.Exception Ex)
            {
                MessageBox.Show("Code xx:" + Ex.Message);
            }
        }

        private void debugDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The order matters. The rich text is saved first, the markers are rewritten and
            // packed, and the saved file is loaded back so the editor again shows the markers
            // rather than the Locate lines.
            SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, false, 0);

            // The temporary file is named relative to the current working directory.
            string tempFilename = "CcEditor_temp_file.cce";
            ccEditorBox1.SaveFile(tempFilename, RichTextBoxStreamType.RichText);
            // programBuffer holds the file's bytes as they were before the markers were rewritten.
            programBuffer = File.ReadAllBytes(tempFilename);
 
            breakPointSub();
            PackSub();

            String CpCce = "'CcEditorCclFile:" + BitConverter.ToString(programMakeBuffer);
            Clipboard.SetDataObject(CpCce, false);
 
            
            ccEditorBox1.LoadFile(tempFilename, RichTextBoxStreamType.RichText);
            File.Delete(tempFilename);
            // ClearUndo stops Undo from stepping back into the rewritten text that was just
            // replaced by the reload.
            ccEditorBox1.ClearUndo();
            
            SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, true, 0); 
            this.ccEditorBox1.Refresh();
            
        }

        /// <summary>
        /// Returns the caret's row, counting from 1, as one plus the number of '\n' characters
        /// before it. For "ab\ncd" with the caret at 4, the first '\n' is at 2, below 4, so row
        /// becomes 2; the next search returns -1, which ends the loop because index &gt; -1 fails,
        /// and 2 is returned.
        /// </summary>
        private int getRow()
        {
            string allText = ccEditorBox1.Text;
            int cursor = ccEditorBox1.SelectionStart;
            int row = 1;
            int index = 0;
            int old_index = 0;

            while (((index = allText.IndexOf('\n', old_index)) < cursor) && (index > -1))
            {
                old_index = index + 1;
                row++;
            }

            return row;
        }
        private void ccEditorBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Enter key triggers recolouring of the line above the caret.
            if (e.KeyChar == '\r')
            {
                var moji = "";
                int sPos2=0;
                var nowRow = getRow();
                // On the first row there is no line above, and nothing is recoloured.
                if (nowRow >= 2)
                {
                    sPos2 = ccEditorBox1.SelectionStart;
                    // Lines is zero-based, so for caret row r the line above is Lines[r - 2].
                    moji = ccEditorBox1.Lines[nowRow - 2];
                }
                else { return; }

                int len = moji.Length;
                moji = moji + "\n";
                // The start is worked out on the basis that the caret sits right after that line's
                // line break. For text "abc\n" with the caret at 4, the row is 2, len is 3, and
                // the selection becomes start 0, length 3, which is "abc".
                ccEditorBox1.SelectionStart = sPos2 - len - 1;
                ccEditorBox1.SelectionLength = len;
                // MojiFlag and imanoIchi are form fields that IroSetSub works from, so both are
                // reset before each line.
                MojiFlag = 0;
                imanoIchi = 0;
                // The window passed to IroSetSub is cut down near the end of the line; with
                // MaxMnemonic 12, len 5 and imanoIchi 0 the window is 5. IroSetSub must advance
                // imanoIchi, or this loop never ends.
                int keepMaxMnemonic = MaxMnemonic;
                while (imanoIchi < len)
                {
                    if ((imanoIchi + MaxMnemonic) > len)
                    {
                        keepMaxMnemonic = len - imanoIchi;
                    }
                    IroSetSub(moji, keepMaxMnemonic, true);
                }
                ccEditorBox1.SelectionStart++;
            }
        }

        /// <summary>
        /// Each of the three buttons applies its own background colour to the current selection.
        /// </summary>
        private void FontColorButton1_Click(object sender, EventArgs e)
        {
            ccEditorBox1.SelectionColor = FontColorButton1.BackColor;
        }

        private void FontColorButton2_Click(object sender, EventArgs e)
        {
            ccEditorBox1.SelectionColor = FontColorButton2.BackColor;
        }

        private void FontColorButton3_Click(object sender, EventArgs e)
        {
            ccEditorBox1.SelectionColor = FontColorButton3.BackColor;
        }

        private void FontColorGroupBox_Enter(object sender, EventArgs e)
        {
        }

        private void Findbutton_Click(object sender, EventArgs e)
        {
            // A new FindForm is created and shown only when the field is null or the earlier
            // window has been disposed; otherwise the existing one is kept. FindFlag is reset on
            // every click.
            if (ff == null || ff.IsDisposed == true)
            {
                ff = new FindForm();
                ff.Show();
            }
            FindFlag = 0;
        }

        /// <summary>
        /// Returns Yes when the text is unmodified. Yes and No both let the caller go on, and only
        /// Cancel, or a file dialog closed without a file, stops it. Settings are saved only after
        /// a successful save.
        /// </summary>
        private DialogResult NewCloseSub()
        {
            // Yes is the starting value, so an unmodified text lets the caller go on without
            // asking.
            DialogResult result = DialogResult.Yes;

            //ファイルへ保存
            if (this.ccEditorBox1.Modified == true)
            {
                String szMsg;
                if (JpFlag) { szMsg = "保存しますか？"; }
                else        { szMsg = "Do you want to save?."; }
                result = MessageBox.Show(szMsg,
                                         "Save",
                                         MessageBoxButtons.YesNoCancel,
                                         MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2,
                                         MessageBoxOptions.DefaultDesktopOnly);
                if (result == DialogResult.Yes)
                {
                    PrgNameDake = ProgramNamaeBox.Text;
                    String fName = SaveSourceSub("CCE Files(*.cce;*.CCE)|*.cce;*.CCE|All files(*.*)|*.*", "cce");
                    if (fName != "")
                    {
                        this.ccEditorBox1.SaveFile(fName, RichTextBoxStreamType.RichText);
                        // The indent state is copied from the static IndentJyotai into the
                        // settings just before they are saved.
                        Properties.Settings.Default.Indent = Form1.IndentJyotai;
                        Properties.Settings.Default.Save();

                    }
                    else { result = DialogResult.Cancel; }
                }
            }
            return result;
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // NewCloseSub is called only when the text is modified, because && stops at the first
            // false test.
            if ((this.ccEditorBox1.Modified == true) && (NewCloseSub() == DialogResult.Cancel))
            { return; }
            this.ProgramNamaeBox.Text = "Default";
            this.ModeComboBox.SelectedIndex = 0;
            // Setting Text marks the box as modified, so Modified is cleared after the new header
            // line is in place.
            this.ccEditorBox1.Text = "";
            this.ccEditorBox1.Text = "'Fx5800P□Program" + "\r\n";
            this.ccEditorBox1.Modified = false;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
