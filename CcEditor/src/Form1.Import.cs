/*
 * Loads a program into the rich-text editor, either from a dropped or chosen file or by decoding a
 * .ccl file, and restyles the editor from saved settings. For .ccl input, raw bytes go into
 * programBuffer. FileCk then reads the header and walks the checksummed records, copying each
 * record's payload into programMakeBuffer. Code2Mnemonic turns that payload back into text through
 * the dic lookups. CodeSet rewrites the editor's RTF to apply the font size and tab stops. The
 * shared cursor imanoIchi is reused by the checksum walk, the decoder and Check, so each resets it
 * before starting.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.DirectoryServices;
using CcEditor.Properties;
using System.Reflection.Emit;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Drawing.Printing;

namespace CcEditor
{
	public partial class Form1 : Form
	{
		//----------------------------------------------------------------------------------
		//ファイルドロップ
		//----------------------------------------------------------------------------------
		private void ccEditorBox1_DragDrop(object sender, DragEventArgs e)
		{
			string sMeg;
			if (JpFlag == true)
			{
				sMeg = "編集中のファイルは破棄されます。\n\r" + "よろしいですか？";
			}
			else
			{
				sMeg = "The file being edited is discarded." + "\r\n" + "Is it OK?.";
		
			}
			// The default button is No, so pressing Enter keeps the current text.
			var result = MessageBox.Show(sMeg,
					"cce/cclファイル読み込み",
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Exclamation,
					MessageBoxDefaultButton.Button2,
					MessageBoxOptions.DefaultDesktopOnly);

			if (result == DialogResult.Yes)
			{
				// Only the first dropped file is used; any others are ignored.
				string[] FileNames = (String[])e.Data.GetData(DataFormats.FileDrop, false);
				// The extension is lower-cased, so ".CCL" and ".ccl" take the same branch.
				string ext = Path.GetExtension(FileNames[0]).ToLower();
				if (ext ==  ".cce")
				{
					ProgramNamaeBox.Text = Path.GetFileNameWithoutExtension(FileNames[0]);
					ccEditorBox1.LoadFile(FileNames[0], RichTextBoxStreamType.RichText);
				}
				else if(ext == ".ccv")
				{
					ProgramNamaeBox.Text = Path.GetFileNameWithoutExtension(FileNames[0]);
					ccEditorBox1.LoadFile(FileNames[0], RichTextBoxStreamType.PlainText);
				}
				else if(ext == ".ccl")
				{
					// programMakeBuffer must start empty because SumCRCHikakuSub grows it from its
					// current length; leftover bytes from an earlier load would stay in front of
					// the new payload.
					programBuffer = File.ReadAllBytes(FileNames[0]);
					programMakeBuffer = new Byte[0];
					// FileCk returns exactly 0x80 only when the records were read to the end with
					// no checksum failures; other values have already shown their own message.
					if (FileCk() != 0x80)
					{
						if (JpFlag == true)
						{
							sMeg = "cclファイルではありません。";
						}
						else
						{
							sMeg = "Not ccl file.";
						}
						MessageBox.Show(sMeg);
						return;
					}
					// PrgNameDake was filled by FileParameter during FileCk. The editor is cleared
					// next because Code2Mnemonic only appends.
					ProgramNamaeBox.Text = PrgNameDake;
					ccEditorBox1.Text = "";
					Code2Mnemonic();
				}
				else
				{
					// Any other extension, including none, only shows a message and leaves the
					// editor untouched.
					if (JpFlag == true)
					{
						sMeg = "CcEditor用ファイルではありません。";
					}
					else
					{
						sMeg = "It is not file for CcEditor.";
					}
					MessageBox.Show(sMeg);
				}
			}
		}

		//言語
		void JpHantei()
		{
			// The culture's name is compared exactly, so only "ja-JP" selects Japanese; a neutral
			// "ja" culture gets English.
			string lang = CultureInfo.CurrentCulture + "";
			if (lang == "ja-JP") JpFlag = true;
			else JpFlag = false;
		}

		//----------------------------------------------------------------------------------
		//アプリケーション開始
		//----------------------------------------------------------------------------------
		private void Form1_Load(object sender, EventArgs e)
		{
			// Runs first so every message shown during startup is in the right language.
			JpHantei();

			// These calls only set menu check marks; the size and tab values themselves are read
			// again from Settings by CodeSet.
			FontCheckedSet(Settings.Default.FontSize);
			TabCheckedSet(Settings.Default.Tab);
			IndentJyotai = Settings.Default.Indent;
			FontColorButton1.BackColor = Settings.Default.FontColor1;
			// cd.Color is the colour insStr gives to inserted text, so it starts as the first font
			// colour.
			cd.Color = FontColorButton1.BackColor;
			FontColorButton2.BackColor = Settings.Default.FontColor2;
			FontColorButton3.BackColor = Settings.Default.FontColor3;
			aBCAbcToolStripMenuItem.ForeColor = Settings.Default.EditColor1;
			ifThenElseToolStripMenuItem.ForeColor = Settings.Default.EditColor2;
			enzanToolStripMenuItem.ForeColor = Settings.Default.EditColor3;
			kakkoToolStripMenuItem.ForeColor = Settings.Default.EditColor4;
			progLblToolStripMenuItem.ForeColor = Settings.Default.EditColor5;
			kansuToolStripMenuItem.ForeColor = Settings.Default.EditColor6;
			getkeyLocatetoolStripMenuItem.ForeColor = Settings.Default.EditColor7;
			taniToolStripMenuItem.ForeColor = Settings.Default.EditColor8;
			ｍpＭnToolStripMenuItem.ForeColor = Settings.Default.EditColor9;
			soejiToolStripMenuItem.ForeColor = Settings.Default.EditColor10;
			bASENToolStripMenuItem.ForeColor = Settings.Default.EditColor11;
			stringToolStripMenuItem.ForeColor = Settings.Default.EditColor12;
			commentToolStripMenuItem.ForeColor = Settings.Default.EditColor13;
			ErrorToolStripMenuItem.BackColor = Settings.Default.EditColor14;

			// CodeSet applies the font size and tab stops to the editor's RTF. It also writes the
			// header line when the editor is empty.
			CodeSet();

			// Startup ends with all categories drawn in regular style, whatever was checked in the
			// designer.
			boldSyokika();
		}
		//----------------------------------------------------------------------------------
		//文字ボールド初期化
		//----------------------------------------------------------------------------------
		void boldSyokika()
		{
			// EditColorSet reads these thirteen Checked flags to choose bold italic or regular for
			// each category; the error item is not among them.
			aBCAbcToolStripMenuItem.Checked = false;
			ifThenElseToolStripMenuItem.Checked = false;
			enzanToolStripMenuItem.Checked = false;
			kakkoToolStripMenuItem.Checked = false;
			progLblToolStripMenuItem.Checked = false;
			kansuToolStripMenuItem.Checked = false;
			getkeyLocatetoolStripMenuItem.Checked = false;
			taniToolStripMenuItem.Checked = false;
			ｍpＭnToolStripMenuItem.Checked = false;
			soejiToolStripMenuItem.Checked = false;
			bASENToolStripMenuItem.Checked = false;
			stringToolStripMenuItem.Checked = false;
			commentToolStripMenuItem.Checked = false;
		}
		//----------------------------------------------------------------------------------
		//フォント番号表示
		//----------------------------------------------------------------------------------
		void FontCheckedSet(int f)
		{
			// All nine items are cleared first, so exactly one ends up checked.
			toolStripMenuItem11.Checked = false;
			toolStripMenuItem12.Checked = false;
			toolStripMenuItem13.Checked = false;
			toolStripMenuItem14.Checked = false;
			toolStripMenuItem15.Checked = false;
			toolStripMenuItem16.Checked = false;
			toolStripMenuItem17.Checked = false;
			toolStripMenuItem18.Checked = false;
			toolStripMenuItem19.Checked = false;

			// The saved value is a point size. For example, 14 checks the sixth item.
			switch (f)
			{
				case 8:
					toolStripMenuItem11.Checked = true;
					break;
				case 9:
					toolStripMenuItem12.Checked = true;
					break;
				case 10:
					toolStripMenuItem13.Checked = true;
					break;
				case 11:
					toolStripMenuItem14.Checked = true;
					break;
				case 12:
					toolStripMenuItem15.Checked = true;
					break; 
				case 14:
					toolStripMenuItem16.Checked = true;
					break;
				case 16:
					toolStripMenuItem17.Checked = true;
					break;
				case 18:
					toolStripMenuItem18.Checked = true;
					break;
				case 20:
					toolStripMenuItem19.Checked = true;
					break;
				// Any size not listed, such as 13, checks the 10-point item; the saved value
				// itself is left as it was.
				default:
					toolStripMenuItem13.Checked = true;
					break;
			}
		}
		//----------------------------------------------------------------------------------
		//タブ番号表示
		//----------------------------------------------------------------------------------
		void TabCheckedSet(int t)
		{
			// All four are cleared first, so exactly one ends up checked.
			toolStripMenuItem23.Checked = false;
			toolStripMenuItem22.Checked = false;
			toolStripMenuItem21.Checked = false;
			toolStripMenuItem20.Checked = false;

			switch (t)
			{
				case 1:
					toolStripMenuItem20.Checked = true;
					break;
				case 2:
					toolStripMenuItem21.Checked = true;
					break;
				case 8:
					toolStripMenuItem23.Checked = true;
					break;
				// A width of 4 and any value other than 1, 2 or 8 check the same item.
				case 4:
				default:
					toolStripMenuItem22.Checked = true;
					break;
			}
		}
		//----------------------------------------------------------------------------------
		//フォント設定計算
		//----------------------------------------------------------------------------------
		void CodeSet()
		{
			try
			{
				int i;
				int j = 0;
				int k = 0;
				Byte[] codeBuffer;
				int sProsessPoint = 0;

				// An empty editor gets a one-line header, and the caret is later placed after it.
				if (ccEditorBox1.Text.Length == 0)
				{
					ccEditorBox1.Text = "'Fx5800P□Program" + "\r\n";
					sProsessPoint = ccEditorBox1.Text.Length;
					ccEditorBox1.Modified = false;
				}

				// The file name is relative, so the temporary file is written in the process's
				// current directory and deleted after it is reloaded.
				string FileName = "CcEditor_temp_file.cce";
				ccEditorBox1.SaveFile(FileName, RichTextBoxStreamType.RichText);

				programBuffer = File.ReadAllBytes(FileName);

				string CodeBuf = "";
				// RTF gives font size in half-points, so a size of 10 becomes "\fs20".
				CodeBuf += "\\fs" + Convert.ToString(Settings.Default.FontSize * 2, 10);
				Byte[] CodeByte1 = Encoding.UTF8.GetBytes(CodeBuf);
				Byte[] CodeByte2 = Encoding.UTF8.GetBytes("\\fs");
				// Only the first "\fs" in the file is rewritten.
				i = CodeSagasu(programBuffer, CodeByte2, 0);
				if (i != -1)
				{
					j = i;
					// The replaced span is as long as the new control word. For example, "\fs"
					// found at 100 with "\fs20" gives j = 100 and k = 105.
					k = i + CodeBuf.Length;
				}
				else
				{
					// With no "\fs" found, j = k = 0, so the new word is inserted at the very
					// start of the file and nothing is removed.
					j = 0;
					k = 0;
				}
				// Builds the result from three parts: the bytes before j, the new control words,
				// and the bytes from k onward.
				codeBuffer = new Byte[j];
				Array.Copy(programBuffer, 0, codeBuffer, 0, j);
				Array.Resize(ref codeBuffer, j + CodeByte1.Length);
				Array.Copy(CodeByte1, 0, codeBuffer, j, CodeByte1.Length);
				Array.Resize(ref codeBuffer, codeBuffer.Length + (programBuffer.Length - k));
				Array.Copy(programBuffer, k, codeBuffer, j + CodeByte1.Length, programBuffer.Length - k);
				programBuffer = codeBuffer;

				CodeBuf = "";
				// For a size of 10 and a tab width of 4: 10 * 105 * 4 / 10 = 420. The loop then
				// emits 32 stops, \tx420, \tx840 and so on up to \tx13440, because ++n runs before
				// each multiplication.
				int WidthNumber = Settings.Default.FontSize * 105 * Settings.Default.Tab /10;
				for (int n = 0; n < 32;)
				{
					CodeBuf += "\\tx" + Convert.ToString((WidthNumber * ++n), 10);
				}
				CodeByte1 = Encoding.UTF8.GetBytes(CodeBuf);
				CodeByte2 = Encoding.UTF8.GetBytes("\\tx");
				// When tab stops already exist, the span from the first "\tx" up to the next
				// control word that is not "\tx" is replaced with the new list.
				i = CodeSagasu(programBuffer, CodeByte2, 0);
				if (i != -1)
				{
					j = i;
					// CodePass begins at the found "\tx", so the whole run of consecutive "\tx"
					// words is covered.
					i = CodePass(programBuffer, CodeByte2, i);
					if (i != -1)
					{
						k = i;
					}
				}
				else
				{
					// Without any "\tx", the new list takes the place of the span that starts at
					// the first "\pard" and runs to the next control word.
					CodeByte2 = Encoding.UTF8.GetBytes("\\pard");
					i = CodeSagasu(programBuffer, CodeByte2, 0);
					if (i != -1)
					{
						j = i;
						i = CodePass(programBuffer, CodeByte2, i);
						if (i != -1)
						{
							k = i;
						}
					}
				}
				codeBuffer = new Byte[j];
				Array.Copy(programBuffer, 0, codeBuffer, 0, j);
				Array.Resize(ref codeBuffer, j + CodeByte1.Length);
				Array.Copy(CodeByte1, 0, codeBuffer, j, CodeByte1.Length);
				Array.Resize(ref codeBuffer, codeBuffer.Length + (programBuffer.Length - k));
				Array.Copy(programBuffer, k, codeBuffer, j + CodeByte1.Length, programBuffer.Length - k);
				programBuffer = codeBuffer;

				// The edited bytes go back through the same temporary file, because LoadFile here
				// reads from a path.
				File.WriteAllBytes(FileName, programBuffer);
				ccEditorBox1.LoadFile(FileName, RichTextBoxStreamType.RichText);
				File.Delete(FileName);

				// sProsessPoint is 0 unless the header line was just written. In that case the
				// caret lands at the start of the second line.
				ccEditorBox1.SelectionStart = sProsessPoint;
				Activate();
				ccEditorBox1.Focus();

			}
			catch
			{
			}
		}
		//----------------------------------------------------------------------------------
		//最後のバイナリサーチ
		//----------------------------------------------------------------------------------
		int CodeSagasu(Byte[] bs, Byte[] bf, int k)
		{
			try
			{
				// Returns the index of the first match at or after k. A search that runs off the
				// end of bs throws on indexing, and the catch returns -1.
				int max;
				max = bs.Length;
				int ng = 0;
				while (max-- != 0)
				{
					ng = 0;
					for (int i = 0; i < bf.Length; i++)
					{
						// Every byte of the pattern is compared even after a mismatch; ng only
						// records whether any byte differed.
						if (bs[k + i] != bf[i])
						{
							ng = 1;
						}
					}
					if (ng == 0)
					{
						break;
					}
					k++;
				}
				if (max == 0)
				{
					k = -1;
				}
				return k;
			}
			catch
			{
				return -1;
			}
		}
		//----------------------------------------------------------------------------------
		//途中バイナリサーチ
		//----------------------------------------------------------------------------------
		int CodePass(Byte[] bs, Byte[] bf, int k)
		{
			try
			{
				// Walks forward from k and stops at the first backslash that does not begin bf.
				// For example, in "\tx420\tx840\f0" starting at the first "\tx", it returns the
				// index of "\f0".
				int max = bs.Length + k;
				int ng = 0;
				while (max-- != 0)
				{
					// ng is only re-evaluated at a backslash, so ordinary bytes between control
					// words keep the previous result.
					if (bs[k] == 0x5c)
					{
						ng = 0;
						for (int i = 0; i < bf.Length; i++)
						{
							if (bs[k + i] != bf[i])
							{
								ng = 1;
							}
						}
					}
					if (ng == 1)
					{
						break;
					}
					k++;
				}
				if (max == 0)
				{
					k = -1;
				}
				return k;
			}
			catch
			{
				// Running past the end without finding such a control word throws on indexing and
				// ends up here.
				return -1;
			}
		}
		//----------------------------------------------------------------------------------
		//cclファイルの読み込み
		//----------------------------------------------------------------------------------
		void open_ccl()
		{
			// FileYomikomi returns "" when the dialog is cancelled, and then nothing changes.
			if (FileYomikomi() != "")
			{
				programMakeBuffer = new Byte[0];
				// Same validation as the drop path; a failed check leaves the editor as it was.
				if (FileCk() != 0x80)
				{
					string str;
					if (JpFlag == true)
					{
						str = "中止しました。";
					}
					else
					{
						str = "Canceled.";
					}
					MessageBox.Show(str);
					return;
				}
				ProgramNamaeBox.Text = PrgNameDake;
				ccEditorBox1.Text = "";
				Code2Mnemonic();
				// Unlike the drop path, the decoded text is also recoloured through Check.
				Check();
			}
		}

		//----------------------------------------------------------------------------------
		//ファイルの読み込み
		//----------------------------------------------------------------------------------
		string FileYomikomi()
		{
			// .ccl is the first filter entry, which FilterIndex = 1 selects.
			string FileMeiFilter = "CCL Files(*.ccl;*.CCL)|*.ccl;*.CCL" + "|" + "All files(*.*)|*.*";
			string FileName = GetFileMei("", FileMeiFilter);
			if (FileName != "")
			{
				programBuffer = File.ReadAllBytes(FileName);
			}
			return FileName;
		}
		//----------------------------------------------------------------------------------
		//ファイル名取得
		//----------------------------------------------------------------------------------
		string GetFileMei(string s, string FileMeiFilter)
		{
			try
			{
				// The editor's IME mode is saved here and restored after the dialog closes, on
				// both the OK and cancel paths.
				ImeMode IMETemp = ccEditorBox1.ImeMode;
				ccEditorBox1.ImeMode = ImeMode.Off;  // 半角にしておく

				OpenFileDialog ofdlg = new OpenFileDialog();
				ofdlg.FileName = s;
				ofdlg.InitialDirectory = "";
				ofdlg.Filter = FileMeiFilter;
				ofdlg.FilterIndex = 1;

				string str;
				if (JpFlag == true)
				{
					str = "ファイルを選択してください。";
				}
				else
				{
					str = "Please select a file.";
				}
				ofdlg.Title = str;
				ofdlg.RestoreDirectory = true;
				// Names of files that do not exist yet are accepted, which lets SaveSourceSub use
				// this same dialog to pick a new save target.
				ofdlg.CheckFileExists = false;
				ofdlg.CheckPathExists = true;   // 存在しないパスの場合にエラー表示
				FindMoji = s;
				FindFlag = 50;

				if (ofdlg.ShowDialog() == DialogResult.OK)
				{
					ccEditorBox1.ImeMode = IMETemp;
					return ofdlg.FileName;
				}
				ccEditorBox1.ImeMode = IMETemp; // ここで戻す
				return "";
			}
			catch
			{
				string str;
				if (JpFlag == true)
				{
					str = "ファイルエラー";
				}
				else
				{
					str = "File error";
				}
				MessageBox.Show(str);
				return "";
			}
		}
		//----------------------------------------------------------------------------------
		//ファイルチェック
		//----------------------------------------------------------------------------------
		int FileCk()
		{
			int rtn;
			// Return codes: 0xFF for an empty buffer. Otherwise the status from SumCRCHikaku: the
			// low six bits count bad records, 0x40 marks a read failure, and 0x80 marks reaching
			// the end.
			if (programBuffer.Length == 0)
			{
				string str;
				if (JpFlag == true)
				{
					str = "ファイルがありません";
				}
				else
				{
					str = "No file";
				}
				MessageBox.Show(str);
				rtn = 0xff;
			}
			else
			{
				//プログラムパラメータ
				programMakeImanoIchi = 0;
				// A file shorter than its header is reported as corrupted by SumCRCHikaku, which
				// starts reading past it.
				try { FileParameter(); } catch (IndexOutOfRangeException) { }
				//プログラム内容のCRC計算
				rtn = SumCRCHikaku();
				// A status such as 0x82 reached the end with two bad records. It shows a count of
				// 2 here, and because it is not 0x80 the callers reject the file.
				if ((rtn & 0x3f) != 0)
				{
					string str;
					if (JpFlag == true)
					{
						str = "CRCエラーが" + (rtn & 0x3f).ToString() + "個あります";
					}
					else
					{
						str = "There is one" + (rtn & 0x3f).ToString() + "CRC error";
					}
					MessageBox.Show(str);
				}
				else if ((rtn & 0x40) == 0x40)
				{
					string str;
					if (JpFlag == true)
					{
						str = "ファイルが破損しています";
					}
					else
					{
						str = "The file is corrupted.";
					}
					MessageBox.Show(str);
				}
			}
			// Callers compare the result with 0x80 as a whole, so any error bit or count makes the
			// load fail.
			return rtn;                         //正常:0x80
		}
		//----------------------------------------------------------------------------------
		//SUMCRC一致チェック
		//----------------------------------------------------------------------------------
		int SumCRCHikaku()
		{
			ErrStatus = 0;
			// Records start right after the header and the program name, whose length
			// FileParameter stored in FileMeiKazu. For example, an 8-character name gives a start
			// of 47.
			imanoIchi = 39 + FileMeiKazu;
			// Loops one record per call until the end bit (0x80) or the failure bit (0x40) is set;
			// checksum failures alone do not stop the walk.
			while ((ErrStatus & 0xC0) == 0)	//[40]番地以降
			{
				ErrStatus = SumCRCHikakuSub();
			}
			return ErrStatus;
		}
		//----------------------------------------------------------------------------------
		//1段計算
		//----------------------------------------------------------------------------------
		int SumCRCHikakuSub()
		{
			int Kei = 0;
			int Cnt = 0;

			try
			{
				// A zero byte where a record should start ends the walk and returns 0x80.
				if (programBuffer[imanoIchi] == 0)
				{
					return 0x80;
				}
				// The record length is three hex digits, most significant at offset 6. For
				// example, "048" gives 0x048 = 72.
				int Suuti = byte2dec(programBuffer[imanoIchi + 8]) + byte2dec(programBuffer[imanoIchi + 7]) * 16 + byte2dec(programBuffer[imanoIchi + 6]) * 256;

				// Each record adds Suuti - 8 payload bytes. With Suuti = 72, programMakeBuffer
				// grows by 64.
				Array.Resize(ref programMakeBuffer, programMakeBuffer.Length + Suuti - 8);

				// The loop sums Suuti + 7 bytes. The first 15 of them (while Cnt climbs from 3 to
				// 17) are summed but not copied, so 72 + 7 - 15 = 64 are copied, matching the
				// resize.
				Suuti += 7;

				// Counting starts two bytes into the record, and Cnt tracks the position within
				// the record from there.
				int n = imanoIchi + 2;
				Cnt = 2;
				while (Suuti-- != 0)
				{
					// Every 64th position holds a byte that is skipped entirely: it is neither
					// summed nor copied.
					if ((Cnt & 0x3f) == 0)
					{
						Cnt++;
						n++;
					}
					Cnt++;
					// Only bytes past position 17 of the record are payload and go into
					// programMakeBuffer.
					if (Cnt > 0x11)
					{
						programMakeBuffer[programMakeImanoIchi++] = programBuffer[n];
					}
					Kei += programBuffer[n++];
				}
				// The sum is kept to its low byte before the stored check value is added.
				Kei &= 0xff;

				if ((Cnt & 0x3f) == 0)
				{
					n++;
				}
				// The check value is two hex digits, which may also straddle a skipped 64th byte.
				int CRCKei = byte2dec(programBuffer[n]) * 16;
				Cnt++;
				if ((Cnt & 0x3f) == 0)
				{
					n++;
				}
				n++;
				CRCKei += byte2dec(programBuffer[n]);
				n++;
				imanoIchi = n;
				// A record is valid when sum plus check value wraps to zero in a byte. For
				// example, a sum of 0x3A needs a stored "C6": 0x3A + 0xC6 = 0x100, whose low byte
				// is 0.
				Kei += CRCKei;
				Kei = (byte)Kei;
				if (Kei != 0)
				{
					ErrStatus++;
				}
				// Running within one byte of the buffer end sets the end bit while keeping the
				// error count.
				if (imanoIchi + 1 >= programBuffer.Length)
				{
					ErrStatus |= 0x80;
				}
				return ErrStatus;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				// An index past the buffer, as happens with truncated files, sets the failure bit
				// and stops the walk in SumCRCHikaku.
				return ErrStatus |= 0x40;
			}
		}
		//----------------------------------------------------------------------------------
		//プログラムパラメータ
		//----------------------------------------------------------------------------------
		void FileParameter()
		{
			int q;

			// The name length is a single hex digit at offset 24, and the name itself starts at
			// offset 33.
			q = byte2dec(programBuffer[24]);
			Byte[] Tmp = new Byte[q];
			FileMeiKazu = q;
			int n = 33;
			for (int i = 0; i < q; i++)
			{
				if (i < q)
				{
					Tmp[i] = programBuffer[n++];
				}
				else
				{
					Tmp[i] = 32;
				}
			}
			string buff = Encoding.ASCII.GetString(Tmp);
			ProgramNamaeBox.Text = buff;
			PrgName = buff;
			PrgNameDake = buff;

			Tmp = new Byte[4];
			// The four-character calculation mode follows the name directly and is shown in
			// ModeComboBox.
			n = 33 + q;
			for (int i = 0; i < 4; i++)
			{
				Tmp[i] = programBuffer[n++];
			}
			buff = Encoding.ASCII.GetString(Tmp);
			ModeComboBox.Text = buff;
			PrgName = PrgName + " " + buff;

			// Four hex digits at offsets 17 to 20, most significant first. For example, "01A0"
			// gives 416.
			ProgramKazu = byte2dec(programBuffer[20]) + byte2dec(programBuffer[19]) * 16 + byte2dec(programBuffer[18]) * 256 + byte2dec(programBuffer[17]) * 4096;
			Tmp = new Byte[4];
			n = 17;
			for (int i = 0; i < 4; i++)
			{
				Tmp[i] = programBuffer[n++];
			}
			buff = Encoding.ASCII.GetString(Tmp);
			// PrgName ends up as name, mode and those four characters, separated by spaces, with
			// ".ccl" added.
			PrgName = PrgName + " " + buff + ".ccl";
		}
		//----------------------------------------------------------------------------------
		//16進変換
		//----------------------------------------------------------------------------------
		int byte2dec(byte b)
		{
			// Only '0'–'9' and upper-case 'A'–'F' are converted; anything else, including
			// lower-case letters, yields 0xFF, which then enters sums and lengths as 255.
			int rtn = 0xff;
			if (b >= 0x30 && b <= 0x39)
			{
				rtn = b - 0x30;
			}
			else if (b >= 0x41 && b <= 0x46)
			{
				// For example, 'B' (0x42) gives 0x42 - 0x41 + 10 = 11.
				rtn = b - 0x41 + 0x0a;
			}
			return rtn;
		}
		//----------------------------------------------------------------------------------
		//RTF用エディタ修正
		//----------------------------------------------------------------------------------
		void EditColorSet(long r)
		{
			// A double quote toggles string mode. While MojiFlag is 1, every other class value is
			// ignored, so text up to the closing quote keeps the string styling.
			if (r == '"')
			{
				if (MojiFlag == 0)
				{
					MojiFlag = 1;
					boldSetti(stringToolStripMenuItem.Checked);
				}
				else
				{
					MojiFlag = 0;
				}
				return;
			}
			else if (MojiFlag == 0)
			{
				// Takes the first dicColor key whose value equals r; First throws when no entry
				// matches, and nothing in this method catches that.
				string key = dicColor.First(x => x.Value == r).Key;
				// Only the key's first letter matters: 'a' to 'm' pick one of the thirteen
				// categories.
				key = key.Substring(0, 1);

				switch (key)
				{
					case "a":
						boldSetti(aBCAbcToolStripMenuItem.Checked);
						cd.Color = aBCAbcToolStripMenuItem.ForeColor;
						break;
					case "b":
						boldSetti(ifThenElseToolStripMenuItem.Checked);
						cd.Color = ifThenElseToolStripMenuItem.ForeColor;
						break;
					case "c":
						boldSetti(enzanToolStripMenuItem.Checked);
						cd.Color = enzanToolStripMenuItem.ForeColor;
						break;
					case "d":
						boldSetti(kakkoToolStripMenuItem.Checked);
						cd.Color = kakkoToolStripMenuItem.ForeColor;
						break;
					case "e":
						boldSetti(progLblToolStripMenuItem.Checked);
						cd.Color = progLblToolStripMenuItem.ForeColor;
						break;
					case "f":
						boldSetti(kansuToolStripMenuItem.Checked);
						cd.Color = kansuToolStripMenuItem.ForeColor;
						break;
					case "g":
						boldSetti(getkeyLocatetoolStripMenuItem.Checked);
						cd.Color = getkeyLocatetoolStripMenuItem.ForeColor;
						break;
					case "h":
						boldSetti(taniToolStripMenuItem.Checked);
						cd.Color = taniToolStripMenuItem.ForeColor;
						break;
					case "i":
						boldSetti(ｍpＭnToolStripMenuItem.Checked);
						cd.Color = ｍpＭnToolStripMenuItem.ForeColor;
						break;
					case "j":
						boldSetti(soejiToolStripMenuItem.Checked);
						cd.Color = soejiToolStripMenuItem.ForeColor;
						break;
					case "k":
						boldSetti(bASENToolStripMenuItem.Checked);
						cd.Color = bASENToolStripMenuItem.ForeColor;
						break;
					case "l":
						boldSetti(stringToolStripMenuItem.Checked);
						cd.Color = stringToolStripMenuItem.ForeColor;
						break;
					case "m":
						boldSetti(commentToolStripMenuItem.Checked);
						cd.Color = commentToolStripMenuItem.ForeColor;
						break;
					// Any other letter falls through to a regular font drawn in the error colour.
					default:
						ccEditorBox1.SelectionFont = new Font(ccEditorBox1.SelectionFont, FontStyle.Regular);
						cd.Color = ErrorToolStripMenuItem.BackColor;
						break;
				}
			}
		}
		//----------------------------------------------------------------------------------
		//色指定
		//----------------------------------------------------------------------------------
		void boldSetti(bool b)
		{
			try
			{
				// A checked category is drawn bold italic; otherwise regular. Any exception while
				// building the font leaves the selection unchanged.
				if (b == true)
				{
					ccEditorBox1.SelectionFont = new Font(ccEditorBox1.SelectionFont, FontStyle.Italic | FontStyle.Bold);
				}
				else
				{
					ccEditorBox1.SelectionFont = new Font(ccEditorBox1.SelectionFont, FontStyle.Regular);
				}
			}
			catch
			{
			}
		}
		//----------------------------------------------------------------------------------
		//テスト[debugmodeon]
		//----------------------------------------------------------------------------------
		void TestButton_Click(object sender, EventArgs e)
		{
			debugModeOn();
		}
		//----------------------------------------------------------------------------------
		//文字入力処理
		//----------------------------------------------------------------------------------
		void insStr(string s)
		{
			// The colour is set before the text replaces the selection, so the inserted text takes
			// the colour last chosen by EditColorSet.
			ccEditorBox1.SelectionColor = cd.Color;
			ccEditorBox1.SelectedText = s;
		}

		//----------------------------------------------------------------------------------
		//表示つの書き出し
		//----------------------------------------------------------------------------------
		string SaveSourceSub(string s, string ext)
		{
			// Here s is the dialog filter, and the suggested name is the program name with the
			// given extension.
			string FileName = GetFileMei(PrgNameDake + "." + ext, s);
			if (FileName == "")
			{
				return "";
			}
			if (File.Exists(FileName))
			{
				string sMeg;
				if (JpFlag == true)
				{
					sMeg = "同名のファイルがあります。上書きしますか？";
				}
				else
				{
					sMeg = "Already Exists. Do you want to overwrite?";
				}
				var result = MessageBox.Show(sMeg,
						"Select",
						MessageBoxButtons.YesNoCancel,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button2,
						MessageBoxOptions.DefaultDesktopOnly);

				// Both No and Cancel return "", the same value as cancelling the dialog, so
				// callers cannot tell them apart.
				if (result != DialogResult.Yes)
				{
					return "";
				}
			}
			return FileName;
		}
		//----------------------------------------------------------------------------------
		//終了確認表示
		//----------------------------------------------------------------------------------
		void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DialogResult dr;
			// Unsaved edits only change the wording of the prompt; either way OK exits.
			if (ccEditorBox1.Modified == true)
			{
				string sMeg;
				if (JpFlag == true)
				{
					sMeg = "変更を保存せずに終了しますか？";
				}
				else
				{
					sMeg = "Do you want to exit without saving changes?";
				}
				dr = MessageBox.Show(sMeg,
						"Save",
						MessageBoxButtons.OKCancel,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button2,
						MessageBoxOptions.DefaultDesktopOnly);
			}
			else
			{
				string sMeg;
				if (JpFlag == true)
				{
					sMeg = "終了しますか？";
				}
				else
				{
					sMeg = "Do you want to exit?";
				}
				dr = MessageBox.Show(sMeg,
						"Exit",
						MessageBoxButtons.OKCancel,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button2,
						MessageBoxOptions.DefaultDesktopOnly);
			}
			if (dr == DialogResult.OK)
			{
				// Close raises FormClosing, which saves the same setting again; that handler also
				// covers closing from the title bar.
				Settings.Default.Indent = IndentJyotai;
				Settings.Default.Save();
				Close();
			}
		}
		//----------------------------------------------------------------------------------
		//終了
		//----------------------------------------------------------------------------------
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The indent state is written to settings on every close, including a close started
			// from the title bar.
			Settings.Default.Indent = IndentJyotai;
			Settings.Default.Save();
		}
		//----------------------------------------------------------------------------------
		//無名→有名変換
		//----------------------------------------------------------------------------------
		void Code2Mnemonic()
		{
			// Redrawing is suspended while many small AppendText calls run, and turned back on
			// with a Refresh at the end.
			SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, false, 0);

			MojiFlag = 0;
			imanoIchi = 0;
			// At each position, the longest code is tried first: three bytes, then two, then one.
			// A byte matched by none is skipped.
			while (imanoIchi <= programMakeBuffer.Length)
			{
				// Each SCode method returns 0 when it appended text and advanced imanoIchi.
				if (SCode3() != 0)
				{
					int rtn = SCode2();
					// SCode2 returns 0xFF for the two-byte code 0x5C20, which ends decoding early.
					if (rtn == 0xff)
					{
						break;
					}
					if (rtn != 0)
					{
						// When imanoIchi reaches the buffer length, SCode1's read throws and
						// returns 1, so the cursor steps past the end and the loop stops.
						if (SCode1() != 0)
						{
							imanoIchi++;
						}
					}
				}
			}
			CodeSet();
			CodeSet();

			SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, true, 0);
			ccEditorBox1.Refresh();
		}
		//----------------------------------------------------------------------------------
		int SCode3()
		{
			try
			{
				int n = imanoIchi;
				// The range check lets the third read go one past the end. That read throws, and
				// the catch reports it as no match.
				if (imanoIchi <= programMakeBuffer.Length - 2)
				{
					SCode = programMakeBuffer[n++] * 256 * 256;
					SCode += programMakeBuffer[n++] * 256;
					SCode += programMakeBuffer[n++];
					// Bytes 0x12 0x34 0x56 would form 0x123456. A value missing from dic makes
					// First throw, which is also reported as no match.
					string key = dic.First(x => x.Value == SCode).Key;
					// An entry with an empty key counts as no match.
					if (key != "")
					{
						ccEditorBox1.AppendText(key);
						imanoIchi = n;
						return 0;
					}
				}
				return 1;
			}
			catch(Exception)
			{
				return 1;
			}
		}
		//----------------------------------------------------------------------------------
		int SCode2()
		{
			try
			{
				int n = imanoIchi;
				if (imanoIchi <= programMakeBuffer.Length - 1)
				{
					SCode = programMakeBuffer[n++] * 256;
					SCode += programMakeBuffer[n++];
					// This end code is checked before any dictionary lookup.
					if (SCode == 0x5c20)
					{
						return 0xff;
					}
					string key = dic.First(x => x.Value == SCode).Key;
					if (key != "")
					{
						ccEditorBox1.AppendText(key);
						imanoIchi = n;
						// This code also appends a carriage return after its text.
						if (SCode == 0x5c2d)
						{
							ccEditorBox1.AppendText("\r");
						}
						return 0;
					}
				}
				return 1;
			}
			catch(Exception)
			{
				return 1;
			}
		}
		//----------------------------------------------------------------------------------
		int SCode1()
		{
			try
			{
				int n = imanoIchi;
				// At the end of the buffer this check still passes; the read throws, and the catch
				// returns 1.
				if (imanoIchi <= programMakeBuffer.Length)
				{
					SCode = programMakeBuffer[n++];
					string key = dic.First(x => x.Value == SCode).Key;
					if (key != "")
					{
						ccEditorBox1.AppendText(key);
						imanoIchi = n;
						return 0;
					}
				}
				return 1;
			}
			catch(Exception)
			{
				return 1;
			}
		}
		//----------------------------------------------------------------------------------
		//cclファイルの出力
		//----------------------------------------------------------------------------------

		void buildToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Check();
			// The shortened name only appears in the prompt.
			string shortNamae = ProgramNamaeBox.Text;
			if (shortNamae.Length > MaxMnemonic)
			{
				shortNamae = shortNamae.Substring(0, MaxMnemonic);
			}
			//cclファイルを生成します。
			string sMeg;

			if (JpFlag == true)
			{
				sMeg = "\r\nプログラム名:" + shortNamae + "\r\n計算モード:" + ModeComboBox.Text + "\r\ncclファイルを作成しますか？";
			}
			else
			{
				sMeg = "\r\nProgram name:" + shortNamae + "\r\nCalculation mode:" + ModeComboBox.Text + "\r\ncclDo you want to create a file?";
			}
			// The default button is No, and building only happens on Yes.
			var result = MessageBox.Show(sMeg,
					"Select",
					MessageBoxButtons.YesNo,
					MessageBoxIcon.None,
					MessageBoxDefaultButton.Button2,
					MessageBoxOptions.DefaultDesktopOnly);

			if (result == DialogResult.Yes)
			{
				Pack();
			}
		}

		//----------------------------------------------------------------------------------
		//ソース着色用
		//----------------------------------------------------------------------------------
		void Check()
		{
			int MAX = MaxMnemonic;
			ccEditorBox1.Refresh();
			SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, false, 0);
			string str = ccEditorBox1.Text;
			// A trailing newline is ensured, so the last line is processed like the others.
			if (str.Length == 0 || str.Substring(str.Length - 1, 1) != "\n")
			{
				str += "\n";
			}
			int Length = str.Length;
			MojiFlag = 0;
			imanoIchi = 0;
			// The editor is cleared and rebuilt piece by piece by IroSetSub.
			ccEditorBox1.Text = "";
			// imanoIchi is not changed in this loop, so it only ends if IroSetSub moves it
			// forward.
			while (imanoIchi < Length)
			{
				// The look-ahead window shrinks near the end. For example, with MaxMnemonic 10, a
				// length of 25 and the cursor at 20, MAX becomes 5.
				if ((imanoIchi + MaxMnemonic) > Length)
				{
					MAX = Length - imanoIchi;
				}
				IroSetSub(str, MAX, false);
			}
			CodeSet();
			CodeSet();

			SendMessage(ccEditorBox1.Handle, WM_SETREDRAW, true, 0);
			ccEditorBox1.Refresh();
		}
	}
}
