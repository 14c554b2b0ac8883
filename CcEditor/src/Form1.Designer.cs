using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Windows.Input;
using System.Security.Principal;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Windows;



namespace CcEditor {
	public partial class Form1 : Form
	{
		/// <summary>
		/// Builds every control and menu; timer1 starts enabled here, ticking every millisecond
		/// from construction.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
			this.sourceFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.debugDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buildToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ccLinkerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ccFxConverterToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.χ2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.logToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.inToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.iToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.sinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.x10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.fontSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
			this.tabSetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
			this.fontColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aBCAbcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ifThenElseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.enzanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.kakkoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.progLblToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.kansuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.getkeyLocatetoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.taniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ｍpＭnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.soejiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bASENToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stringToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.ErrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
			this.homePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ccLinkerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ccFxConverterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ccVarSetterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
			this.ProgramNamaeBox = new System.Windows.Forms.TextBox();
			this.InsTextFormShow = new System.Windows.Forms.Button();
			this.cceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.richTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ModeComboBox = new System.Windows.Forms.ComboBox();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.FileMamaegroupBox = new System.Windows.Forms.GroupBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.ProgramButton = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.GetKeyCodeButton = new System.Windows.Forms.Button();
			this.TestButton = new System.Windows.Forms.Button();
			this.ExeButton = new System.Windows.Forms.Button();
			this.TemplateButton = new System.Windows.Forms.Button();
			this.FontColorGroupBox = new System.Windows.Forms.GroupBox();
			this.FontColorButton1 = new System.Windows.Forms.Button();
			this.FontColorButton2 = new System.Windows.Forms.Button();
			this.FontColorButton3 = new System.Windows.Forms.Button();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.ccEditorBox1 = new CcEditorBox.CcEditorBox();
			this.breakPointGroupBox = new System.Windows.Forms.GroupBox();
			this.BottomRadioButton = new System.Windows.Forms.RadioButton();
			this.TopRadioButton = new System.Windows.Forms.RadioButton();
			this.RegComboBox = new System.Windows.Forms.ComboBox();
			this.breakPointComboBox = new System.Windows.Forms.ComboBox();
			this.Bp3Button = new System.Windows.Forms.Button();
			this.Bp2Button = new System.Windows.Forms.Button();
			this.Bp1Button = new System.Windows.Forms.Button();
			this.Findbutton = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			this.FileMamaegroupBox.SuspendLayout();
			this.FontColorGroupBox.SuspendLayout();
			this.breakPointGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem29,
            this.checkToolStripMenuItem,
            this.debugDToolStripMenuItem,
            this.buildToolStripMenuItem,
            this.toolStripSeparator1,
            this.importToolStripMenuItem,
            this.exportEToolStripMenuItem,
            this.toolStripMenuItem3,
            this.exitToolStripMenuItem});
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(37, 41);
			this.toolStripMenuItem1.Text = "File";
			// 
			// toolStripMenuItem29
			// 
			this.toolStripMenuItem29.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.toolStripMenuItem30,
            this.sourceFileToolStripMenuItem});
			this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			this.toolStripMenuItem29.Size = new System.Drawing.Size(125, 22);
			this.toolStripMenuItem29.Text = "Project...";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.newToolStripMenuItem.Text = "New(&N)";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// toolStripMenuItem30
			// 
			this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			this.toolStripMenuItem30.ShortcutKeyDisplayString = "";
			this.toolStripMenuItem30.ShortcutKeys = System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control;
			this.toolStripMenuItem30.ShowShortcutKeys = false;
			this.toolStripMenuItem30.Size = new System.Drawing.Size(115, 22);
			this.toolStripMenuItem30.Text = "Open(&O)";
			this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
			// 
			// sourceFileToolStripMenuItem
			// 
			this.sourceFileToolStripMenuItem.Name = "sourceFileToolStripMenuItem";
			this.sourceFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.sourceFileToolStripMenuItem.ShowShortcutKeys = false;
			this.sourceFileToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.sourceFileToolStripMenuItem.Text = "Save(&S)";
			this.sourceFileToolStripMenuItem.Click += new System.EventHandler(this.sourceFileToolStripMenuItem_Click_1);
			// 
			// checkToolStripMenuItem
			// 
			this.checkToolStripMenuItem.Name = "checkToolStripMenuItem";
			this.checkToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
			this.checkToolStripMenuItem.ShowShortcutKeys = false;
			this.checkToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.checkToolStripMenuItem.Text = "Check(&K)";
			this.checkToolStripMenuItem.Click += new System.EventHandler(this.checkToolStripMenuItem_Click);
			// 
			// debugDToolStripMenuItem
			// 
			this.debugDToolStripMenuItem.Name = "debugDToolStripMenuItem";
			this.debugDToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.debugDToolStripMenuItem.Text = "Debug(&D)";
			this.debugDToolStripMenuItem.Visible = false;
			this.debugDToolStripMenuItem.Click += new System.EventHandler(this.debugDToolStripMenuItem_Click);
			// 
			// buildToolStripMenuItem
			// 
			this.buildToolStripMenuItem.Name = "buildToolStripMenuItem";
			this.buildToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
			this.buildToolStripMenuItem.ShowShortcutKeys = false;
			this.buildToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.buildToolStripMenuItem.Text = "Build(&B)";
			this.buildToolStripMenuItem.Click += new System.EventHandler(this.buildToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(122, 6);
			// 
			// importToolStripMenuItem
			// 
			this.importToolStripMenuItem.Name = "importToolStripMenuItem";
			this.importToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
			this.importToolStripMenuItem.ShowShortcutKeys = false;
			this.importToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.importToolStripMenuItem.Text = "Import(&I)";
			this.importToolStripMenuItem.Click += new System.EventHandler(this.importToolStripMenuItem_Click);
			// 
			// exportEToolStripMenuItem
			// 
			this.exportEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ccLinkerToolStripMenuItem1,
            this.ccFxConverterToolStripMenuItem1});
			this.exportEToolStripMenuItem.Name = "exportEToolStripMenuItem";
			this.exportEToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.exportEToolStripMenuItem.Text = "Export(&E)";
			// 
			// ccLinkerToolStripMenuItem1
			// 
			this.ccLinkerToolStripMenuItem1.Name = "ccLinkerToolStripMenuItem1";
			this.ccLinkerToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.ccLinkerToolStripMenuItem1.Text = "CcLinker";
			this.ccLinkerToolStripMenuItem1.Click += new System.EventHandler(this.ccLinkerToolStripMenuItem1_Click);
			// 
			// ccFxConverterToolStripMenuItem1
			// 
			this.ccFxConverterToolStripMenuItem1.Name = "ccFxConverterToolStripMenuItem1";
			this.ccFxConverterToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.ccFxConverterToolStripMenuItem1.Text = "CcFxConverter";
			this.ccFxConverterToolStripMenuItem1.Click += new System.EventHandler(this.ccFxConverterToolStripMenuItem1_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(122, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(32, 19);
			// 
			// χ2ToolStripMenuItem
			// 
			this.χ2ToolStripMenuItem.Name = "χ2ToolStripMenuItem";
			this.χ2ToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// logToolStripMenuItem
			// 
			this.logToolStripMenuItem.Name = "logToolStripMenuItem";
			this.logToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// inToolStripMenuItem
			// 
			this.inToolStripMenuItem.Name = "inToolStripMenuItem";
			this.inToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// iToolStripMenuItem
			// 
			this.iToolStripMenuItem.Name = "iToolStripMenuItem";
			this.iToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(32, 19);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(32, 19);
			// 
			// sinToolStripMenuItem
			// 
			this.sinToolStripMenuItem.Name = "sinToolStripMenuItem";
			this.sinToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// cosToolStripMenuItem
			// 
			this.cosToolStripMenuItem.Name = "cosToolStripMenuItem";
			this.cosToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// tanToolStripMenuItem
			// 
			this.tanToolStripMenuItem.Name = "tanToolStripMenuItem";
			this.tanToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// xToolStripMenuItem
			// 
			this.xToolStripMenuItem.Name = "xToolStripMenuItem";
			this.xToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(32, 19);
			// 
			// x10ToolStripMenuItem
			// 
			this.x10ToolStripMenuItem.Name = "x10ToolStripMenuItem";
			this.x10ToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// menuStrip1
			// 
			this.menuStrip1.AutoSize = false;
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem10,
            this.toolStripMenuItem2,
            this.addinToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1024, 45);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem63,
            this.toolStripMenuItem64,
            this.toolStripMenuItem65,
            this.toolStripSeparator11,
            this.toolStripMenuItem66,
            this.toolStripSeparator12,
            this.toolStripMenuItem67,
            this.toolStripMenuItem68});
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(41, 41);
			this.toolStripMenuItem10.Text = "Tool";
			// 
			// toolStripMenuItem63
			// 
			this.toolStripMenuItem63.Name = "toolStripMenuItem63";
			this.toolStripMenuItem63.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem63.Text = "Copy";
			this.toolStripMenuItem63.Click += new System.EventHandler(this.toolStripMenuItem63_Click);
			// 
			// toolStripMenuItem64
			// 
			this.toolStripMenuItem64.Name = "toolStripMenuItem64";
			this.toolStripMenuItem64.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem64.Text = "Cut";
			this.toolStripMenuItem64.Click += new System.EventHandler(this.toolStripMenuItem64_Click);
			// 
			// toolStripMenuItem65
			// 
			this.toolStripMenuItem65.Name = "toolStripMenuItem65";
			this.toolStripMenuItem65.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem65.Text = "Paste";
			this.toolStripMenuItem65.Click += new System.EventHandler(this.toolStripMenuItem65_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(120, 6);
			// 
			// toolStripMenuItem66
			// 
			this.toolStripMenuItem66.Name = "toolStripMenuItem66";
			this.toolStripMenuItem66.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem66.Text = "undo";
			this.toolStripMenuItem66.Click += new System.EventHandler(this.toolStripMenuItem66_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(120, 6);
			// 
			// toolStripMenuItem67
			// 
			this.toolStripMenuItem67.Name = "toolStripMenuItem67";
			this.toolStripMenuItem67.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem67.ShowShortcutKeys = false;
			this.toolStripMenuItem67.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem67.Text = "Text File(&T)";
			this.toolStripMenuItem67.Click += new System.EventHandler(this.toolStripMenuItem67_Click);
			// 
			// toolStripMenuItem68
			// 
			this.toolStripMenuItem68.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem69,
            this.toolStripMenuItem70});
			this.toolStripMenuItem68.Name = "toolStripMenuItem68";
			this.toolStripMenuItem68.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
			this.toolStripMenuItem68.ShowShortcutKeys = false;
			this.toolStripMenuItem68.Size = new System.Drawing.Size(123, 22);
			this.toolStripMenuItem68.Text = "Print...";
			// 
			// toolStripMenuItem69
			// 
			this.toolStripMenuItem69.Name = "toolStripMenuItem69";
			this.toolStripMenuItem69.ShowShortcutKeys = false;
			this.toolStripMenuItem69.Size = new System.Drawing.Size(107, 22);
			this.toolStripMenuItem69.Text = "Print(&P)";
			this.toolStripMenuItem69.Click += new System.EventHandler(this.toolStripMenuItem69_Click);
			// 
			// toolStripMenuItem70
			// 
			this.toolStripMenuItem70.Name = "toolStripMenuItem70";
			this.toolStripMenuItem70.Size = new System.Drawing.Size(107, 22);
			this.toolStripMenuItem70.Text = "SetUp";
			this.toolStripMenuItem70.Click += new System.EventHandler(this.toolStripMenuItem70_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.fontSizeToolStripMenuItem,
            this.tabSetToolStripMenuItem,
            this.fontColorToolStripMenuItem,
            this.toolStripMenuItem9,
            this.homePageToolStripMenuItem});
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(56, 41);
			this.toolStripMenuItem2.Text = "Option";
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(139, 6);
			// 
			// fontSizeToolStripMenuItem
			// 
			this.fontSizeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19});
			this.fontSizeToolStripMenuItem.Name = "fontSizeToolStripMenuItem";
			this.fontSizeToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.fontSizeToolStripMenuItem.Text = "Font Size...";
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem11.Text = "8";
			this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem12.Text = "9";
			this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem13.Text = "10";
			this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem14.Text = "11";
			this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem15.Text = "12";
			this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem16.Text = "14";
			this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem17.Text = "16";
			this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem18.Text = "18";
			this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
			// 
			// toolStripMenuItem19
			// 
			this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			this.toolStripMenuItem19.Size = new System.Drawing.Size(86, 22);
			this.toolStripMenuItem19.Text = "20";
			this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
			// 
			// tabSetToolStripMenuItem
			// 
			this.tabSetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem20,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23});
			this.tabSetToolStripMenuItem.Name = "tabSetToolStripMenuItem";
			this.tabSetToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.tabSetToolStripMenuItem.Text = "Tab...";
			// 
			// toolStripMenuItem20
			// 
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(80, 22);
			this.toolStripMenuItem20.Text = "1";
			this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
			// 
			// toolStripMenuItem21
			// 
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			this.toolStripMenuItem21.Size = new System.Drawing.Size(80, 22);
			this.toolStripMenuItem21.Text = "2";
			this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
			// 
			// toolStripMenuItem22
			// 
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			this.toolStripMenuItem22.Size = new System.Drawing.Size(80, 22);
			this.toolStripMenuItem22.Text = "4";
			this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
			// 
			// toolStripMenuItem23
			// 
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new System.Drawing.Size(80, 22);
			this.toolStripMenuItem23.Text = "8";
			this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
			// 
			// fontColorToolStripMenuItem
			// 
			this.fontColorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aBCAbcToolStripMenuItem,
            this.ifThenElseToolStripMenuItem,
            this.enzanToolStripMenuItem,
            this.kakkoToolStripMenuItem,
            this.progLblToolStripMenuItem,
            this.kansuToolStripMenuItem,
            this.getkeyLocatetoolStripMenuItem,
            this.taniToolStripMenuItem,
            this.ｍpＭnToolStripMenuItem,
            this.soejiToolStripMenuItem,
            this.bASENToolStripMenuItem,
            this.stringToolStripMenuItem,
            this.commentToolStripMenuItem,
            this.toolStripSeparator6,
            this.ErrorToolStripMenuItem,
            this.toolStripSeparator5,
            this.resetToolStripMenuItem});
			this.fontColorToolStripMenuItem.Name = "fontColorToolStripMenuItem";
			this.fontColorToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.fontColorToolStripMenuItem.Text = "Edit Color...";
			// 
			// aBCAbcToolStripMenuItem
			// 
			this.aBCAbcToolStripMenuItem.Checked = true;
			this.aBCAbcToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.aBCAbcToolStripMenuItem.ForeColor = System.Drawing.Color.Olive;
			this.aBCAbcToolStripMenuItem.Name = "aBCAbcToolStripMenuItem";
			this.aBCAbcToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.aBCAbcToolStripMenuItem.Text = "012 ABC abc ΑΒΓ αβγ";
			this.aBCAbcToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.aBCAbcToolStripMenuItem_MouseDown);
			// 
			// ifThenElseToolStripMenuItem
			// 
			this.ifThenElseToolStripMenuItem.BackColor = System.Drawing.Color.White;
			this.ifThenElseToolStripMenuItem.Checked = true;
			this.ifThenElseToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ifThenElseToolStripMenuItem.ForeColor = System.Drawing.Color.SteelBlue;
			this.ifThenElseToolStripMenuItem.Name = "ifThenElseToolStripMenuItem";
			this.ifThenElseToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.ifThenElseToolStripMenuItem.Text = "If Then For Do ⇒";
			this.ifThenElseToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ifThenElseToolStripMenuItem_MouseDown);
			// 
			// enzanToolStripMenuItem
			// 
			this.enzanToolStripMenuItem.Checked = true;
			this.enzanToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.enzanToolStripMenuItem.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.enzanToolStripMenuItem.Name = "enzanToolStripMenuItem";
			this.enzanToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.enzanToolStripMenuItem.Text = "+ - x ÷ < > ≧";
			this.enzanToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.enzanToolStripMenuItem_MouseDown);
			// 
			// kakkoToolStripMenuItem
			// 
			this.kakkoToolStripMenuItem.Checked = true;
			this.kakkoToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.kakkoToolStripMenuItem.ForeColor = System.Drawing.Color.ForestGreen;
			this.kakkoToolStripMenuItem.Name = "kakkoToolStripMenuItem";
			this.kakkoToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.kakkoToolStripMenuItem.Text = "\'( ) { } [ ] , .";
			this.kakkoToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.kakkoToolStripMenuItem_MouseDown);
			// 
			// progLblToolStripMenuItem
			// 
			this.progLblToolStripMenuItem.Checked = true;
			this.progLblToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.progLblToolStripMenuItem.ForeColor = System.Drawing.Color.Peru;
			this.progLblToolStripMenuItem.Name = "progLblToolStripMenuItem";
			this.progLblToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.progLblToolStripMenuItem.Text = "Prog Lbl Dsz Isz";
			this.progLblToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.progLblToolStripMenuItem_MouseDown);
			// 
			// kansuToolStripMenuItem
			// 
			this.kansuToolStripMenuItem.Checked = true;
			this.kansuToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.kansuToolStripMenuItem.ForeColor = System.Drawing.Color.MediumBlue;
			this.kansuToolStripMenuItem.Name = "kansuToolStripMenuItem";
			this.kansuToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.kansuToolStripMenuItem.Text = "∫( d/dχ( sin(_cos(";
			this.kansuToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.kansuToolStripMenuItem_MouseDown);
			// 
			// getkeyLocatetoolStripMenuItem
			// 
			this.getkeyLocatetoolStripMenuItem.Checked = true;
			this.getkeyLocatetoolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.getkeyLocatetoolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
			this.getkeyLocatetoolStripMenuItem.Name = "getkeyLocatetoolStripMenuItem";
			this.getkeyLocatetoolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.getkeyLocatetoolStripMenuItem.Text = "Getkey Locate ◢  ? Cls";
			this.getkeyLocatetoolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getkeyLocatetoolStripMenuItem_MouseDown);
			// 
			// taniToolStripMenuItem
			// 
			this.taniToolStripMenuItem.Checked = true;
			this.taniToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.taniToolStripMenuItem.ForeColor = System.Drawing.Color.DeepSkyBlue;
			this.taniToolStripMenuItem.Name = "taniToolStripMenuItem";
			this.taniToolStripMenuItem.ShowShortcutKeys = false;
			this.taniToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.taniToolStripMenuItem.Text = "K M G T";
			this.taniToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.taniToolStripMenuItem_MouseDown);
			// 
			// ｍpＭnToolStripMenuItem
			// 
			this.ｍpＭnToolStripMenuItem.Checked = true;
			this.ｍpＭnToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ｍpＭnToolStripMenuItem.ForeColor = System.Drawing.Color.YellowGreen;
			this.ｍpＭnToolStripMenuItem.Name = "ｍpＭnToolStripMenuItem";
			this.ｍpＭnToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.ｍpＭnToolStripMenuItem.Text = "ｍp ｍn μ0 Φ0";
			this.ｍpＭnToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ｍpＭnToolStripMenuItem_MouseDown);
			// 
			// soejiToolStripMenuItem
			// 
			this.soejiToolStripMenuItem.Checked = true;
			this.soejiToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.soejiToolStripMenuItem.ForeColor = System.Drawing.Color.Brown;
			this.soejiToolStripMenuItem.Name = "soejiToolStripMenuItem";
			this.soejiToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.soejiToolStripMenuItem.Text = "①②③ ⒶⒷⒸ";
			this.soejiToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.soejiToolStripMenuItem_MouseDown);
			// 
			// bASENToolStripMenuItem
			// 
			this.bASENToolStripMenuItem.Checked = true;
			this.bASENToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.bASENToolStripMenuItem.ForeColor = System.Drawing.Color.Magenta;
			this.bASENToolStripMenuItem.Name = "bASENToolStripMenuItem";
			this.bASENToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.bASENToolStripMenuItem.Text = "BASE-N";
			this.bASENToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bASENToolStripMenuItem_MouseDown);
			// 
			// stringToolStripMenuItem
			// 
			this.stringToolStripMenuItem.Checked = true;
			this.stringToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.stringToolStripMenuItem.ForeColor = System.Drawing.Color.OrangeRed;
			this.stringToolStripMenuItem.Name = "stringToolStripMenuItem";
			this.stringToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.stringToolStripMenuItem.Text = "\"String\"";
			this.stringToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stringToolStripMenuItem_MouseDown);
			// 
			// commentToolStripMenuItem
			// 
			this.commentToolStripMenuItem.Checked = true;
			this.commentToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.commentToolStripMenuItem.ForeColor = System.Drawing.Color.OliveDrab;
			this.commentToolStripMenuItem.Name = "commentToolStripMenuItem";
			this.commentToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.commentToolStripMenuItem.Text = "\'Comment";
			this.commentToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.commentToolStripMenuItem_MouseDown);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(189, 6);
			// 
			// ErrorToolStripMenuItem
			// 
			this.ErrorToolStripMenuItem.BackColor = System.Drawing.Color.Tomato;
			this.ErrorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
			this.ErrorToolStripMenuItem.Name = "ErrorToolStripMenuItem";
			this.ErrorToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.ErrorToolStripMenuItem.Text = "BreakPoint/Error";
			this.ErrorToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ErrorToolStripMenuItem_MouseDown);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(189, 6);
			// 
			// resetToolStripMenuItem
			// 
			this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
			this.resetToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.resetToolStripMenuItem.Text = "Reset";
			this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(139, 6);
			// 
			// homePageToolStripMenuItem
			// 
			this.homePageToolStripMenuItem.Name = "homePageToolStripMenuItem";
			this.homePageToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
			this.homePageToolStripMenuItem.ShowShortcutKeys = false;
			this.homePageToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.homePageToolStripMenuItem.Text = "HomePage(&H)";
			this.homePageToolStripMenuItem.Click += new System.EventHandler(this.homePageToolStripMenuItem_Click);
			// 
			// addinToolStripMenuItem
			// 
			this.addinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ccLinkerToolStripMenuItem,
            this.ccFxConverterToolStripMenuItem,
            this.ccVarSetterToolStripMenuItem});
			this.addinToolStripMenuItem.Name = "addinToolStripMenuItem";
			this.addinToolStripMenuItem.Size = new System.Drawing.Size(56, 41);
			this.addinToolStripMenuItem.Text = "Add-in";
			// 
			// ccLinkerToolStripMenuItem
			// 
			this.ccLinkerToolStripMenuItem.Name = "ccLinkerToolStripMenuItem";
			this.ccLinkerToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.ccLinkerToolStripMenuItem.Text = "CcLinker";
			this.ccLinkerToolStripMenuItem.Click += new System.EventHandler(this.ccLinkerToolStripMenuItem_Click);
			// 
			// ccFxConverterToolStripMenuItem
			// 
			this.ccFxConverterToolStripMenuItem.Name = "ccFxConverterToolStripMenuItem";
			this.ccFxConverterToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.ccFxConverterToolStripMenuItem.Text = "CcFxConverter";
			this.ccFxConverterToolStripMenuItem.Click += new System.EventHandler(this.ccFxConverterToolStripMenuItem_Click);
			// 
			// ccVarSetterToolStripMenuItem
			// 
			this.ccVarSetterToolStripMenuItem.Name = "ccVarSetterToolStripMenuItem";
			this.ccVarSetterToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.ccVarSetterToolStripMenuItem.Text = "CcVarSetter";
			this.ccVarSetterToolStripMenuItem.Click += new System.EventHandler(this.ccVarSetterToolStripMenuItem_Click);
			// 
			// toolStripMenuItem52
			// 
			this.toolStripMenuItem52.Name = "toolStripMenuItem52";
			this.toolStripMenuItem52.Size = new System.Drawing.Size(76, 22);
			this.toolStripMenuItem52.Text = "1";
			// 
			// toolStripMenuItem53
			// 
			this.toolStripMenuItem53.Name = "toolStripMenuItem53";
			this.toolStripMenuItem53.Size = new System.Drawing.Size(76, 22);
			this.toolStripMenuItem53.Text = "2";
			// 
			// toolStripMenuItem54
			// 
			this.toolStripMenuItem54.Name = "toolStripMenuItem54";
			this.toolStripMenuItem54.Size = new System.Drawing.Size(76, 22);
			this.toolStripMenuItem54.Text = "3";
			// 
			// toolStripMenuItem55
			// 
			this.toolStripMenuItem55.Name = "toolStripMenuItem55";
			this.toolStripMenuItem55.Size = new System.Drawing.Size(76, 22);
			this.toolStripMenuItem55.Text = "5";
			// 
			// toolStripMenuItem56
			// 
			this.toolStripMenuItem56.Name = "toolStripMenuItem56";
			this.toolStripMenuItem56.Size = new System.Drawing.Size(76, 22);
			this.toolStripMenuItem56.Text = "6";
			// 
			// ProgramNamaeBox
			// 
			this.ProgramNamaeBox.AcceptsReturn = true;
			this.ProgramNamaeBox.AllowDrop = true;
			this.ProgramNamaeBox.Font = new System.Drawing.Font("メイリオ", 8F);
			this.ProgramNamaeBox.Location = new System.Drawing.Point(7, 14);
			this.ProgramNamaeBox.MaxLength = 0;
			this.ProgramNamaeBox.Name = "ProgramNamaeBox";
			this.ProgramNamaeBox.Size = new System.Drawing.Size(121, 23);
			this.ProgramNamaeBox.TabIndex = 7;
			this.ProgramNamaeBox.Text = "Default";
			// 
			// InsTextFormShow
			// 
			this.InsTextFormShow.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InsTextFormShow.Font = new System.Drawing.Font("メイリオ", 7F);
			this.InsTextFormShow.Location = new System.Drawing.Point(255, 9);
			this.InsTextFormShow.Name = "InsTextFormShow";
			this.InsTextFormShow.Size = new System.Drawing.Size(50, 24);
			this.InsTextFormShow.TabIndex = 9;
			this.InsTextFormShow.Text = "Function";
			this.InsTextFormShow.UseVisualStyleBackColor = true;
			this.InsTextFormShow.Click += new System.EventHandler(this.InsTextFormShow_Click);
			// 
			// cceToolStripMenuItem
			// 
			this.cceToolStripMenuItem.Name = "cceToolStripMenuItem";
			this.cceToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
			// 
			// richTextToolStripMenuItem
			// 
			this.richTextToolStripMenuItem.Name = "richTextToolStripMenuItem";
			this.richTextToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.richTextToolStripMenuItem.Text = "RichText(&R)";
			// 
			// ModeComboBox
			// 
			this.ModeComboBox.Font = new System.Drawing.Font("メイリオ", 8F);
			this.ModeComboBox.FormattingEnabled = true;
			this.ModeComboBox.Items.AddRange(new object[] {
            "COMP",
            "BASE",
            "FMLA"});
			this.ModeComboBox.Location = new System.Drawing.Point(134, MaxMnemonic);
			this.ModeComboBox.MaxDropDownItems = 3;
			this.ModeComboBox.MaxLength = 4;
			this.ModeComboBox.Name = "ModeComboBox";
			this.ModeComboBox.Size = new System.Drawing.Size(60, 25);
			this.ModeComboBox.TabIndex = WM_SETREDRAW;
			this.ModeComboBox.Text = "COMP";
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 1;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// FileMamaegroupBox
			// 
			this.FileMamaegroupBox.Controls.Add(this.linkLabel1);
			this.FileMamaegroupBox.Controls.Add(this.ProgramNamaeBox);
			this.FileMamaegroupBox.Controls.Add(this.ModeComboBox);
			this.FileMamaegroupBox.Font = new System.Drawing.Font("メイリオ", 8F);
			this.FileMamaegroupBox.Location = new System.Drawing.Point(539, -2);
			this.FileMamaegroupBox.Name = "FileMamaegroupBox";
			this.FileMamaegroupBox.Size = new System.Drawing.Size(200, 47);
			this.FileMamaegroupBox.TabIndex = 19;
			this.FileMamaegroupBox.TabStop = false;
			this.FileMamaegroupBox.Text = "Project";
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new System.Drawing.Point(282, 3);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(62, 17);
			this.linkLabel1.TabIndex = 31;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "linkLabel1";
			this.linkLabel1.Visible = false;
			// 
			// ProgramButton
			// 
			this.ProgramButton.BackColor = System.Drawing.SystemColors.Control;
			this.ProgramButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ProgramButton.Font = new System.Drawing.Font("メイリオ", 7F);
			this.ProgramButton.Location = new System.Drawing.Point(204, 9);
			this.ProgramButton.Name = "ProgramButton";
			this.ProgramButton.Size = new System.Drawing.Size(50, 24);
			this.ProgramButton.TabIndex = 28;
			this.ProgramButton.Text = "Program";
			this.ProgramButton.UseVisualStyleBackColor = false;
			this.ProgramButton.Click += new System.EventHandler(this.ProgramButton_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(696, 44);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(1, 1);
			this.textBox1.TabIndex = 31;
			this.textBox1.Visible = false;
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.printDocument1;
			this.printDialog1.UseEXDialog = true;
			// 
			// GetKeyCodeButton
			// 
			this.GetKeyCodeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GetKeyCodeButton.Font = new System.Drawing.Font("メイリオ", 7F);
			this.GetKeyCodeButton.Location = new System.Drawing.Point(306, 9);
			this.GetKeyCodeButton.Name = "GetKeyCodeButton";
			this.GetKeyCodeButton.Size = new System.Drawing.Size(50, 24);
			this.GetKeyCodeButton.TabIndex = 32;
			this.GetKeyCodeButton.Text = "KeyCode";
			this.GetKeyCodeButton.UseVisualStyleBackColor = true;
			this.GetKeyCodeButton.Click += new System.EventHandler(this.GetKeyCodeButton_Click);
			// 
			// TestButton
			// 
			this.TestButton.BackColor = System.Drawing.Color.IndianRed;
			this.TestButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TestButton.Location = new System.Drawing.Point(1011, 3);
			this.TestButton.Name = "TestButton";
			this.TestButton.Size = new System.Drawing.Size(10, 20);
			this.TestButton.TabIndex = 33;
			this.TestButton.UseVisualStyleBackColor = false;
			this.TestButton.Visible = false;
			this.TestButton.Click += new System.EventHandler(this.TestButton_Click);
			// 
			// ExeButton
			// 
			this.ExeButton.BackColor = System.Drawing.Color.Lime;
			this.ExeButton.Location = new System.Drawing.Point(1011, 23);
			this.ExeButton.Name = "ExeButton";
			this.ExeButton.Size = new System.Drawing.Size(10, 20);
			this.ExeButton.TabIndex = 34;
			this.ExeButton.UseVisualStyleBackColor = false;
			this.ExeButton.Click += new System.EventHandler(this.ExeButton_Click);
			// 
			// TemplateButton
			// 
			this.TemplateButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TemplateButton.Font = new System.Drawing.Font("メイリオ", 7F);
			this.TemplateButton.Location = new System.Drawing.Point(357, 9);
			this.TemplateButton.Name = "TemplateButton";
			this.TemplateButton.Size = new System.Drawing.Size(50, 24);
			this.TemplateButton.TabIndex = 35;
			this.TemplateButton.Text = "Template";
			this.TemplateButton.UseVisualStyleBackColor = true;
			this.TemplateButton.Click += new System.EventHandler(this.TemplateButton_Click);
			// 
			// FontColorGroupBox
			// 
			this.FontColorGroupBox.Controls.Add(this.FontColorButton1);
			this.FontColorGroupBox.Controls.Add(this.FontColorButton2);
			this.FontColorGroupBox.Controls.Add(this.FontColorButton3);
			this.FontColorGroupBox.Font = new System.Drawing.Font("メイリオ", 8F);
			this.FontColorGroupBox.Location = new System.Drawing.Point(459, -2);
			this.FontColorGroupBox.Name = "FontColorGroupBox";
			this.FontColorGroupBox.Size = new System.Drawing.Size(75, 47);
			this.FontColorGroupBox.TabIndex = 36;
			this.FontColorGroupBox.TabStop = false;
			this.FontColorGroupBox.Text = "FontColor";
			// 
			// FontColorButton1
			// 
			this.FontColorButton1.BackColor = System.Drawing.Color.DimGray;
			this.FontColorButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FontColorButton1.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.FontColorButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FontColorButton1.Location = new System.Drawing.Point(9, 17);
			this.FontColorButton1.Name = "FontColorButton1";
			this.FontColorButton1.Size = new System.Drawing.Size(16, 18);
			this.FontColorButton1.TabIndex = 30;
			this.FontColorButton1.UseVisualStyleBackColor = false;
			this.FontColorButton1.Click += new System.EventHandler(this.FontColorButton1_Click);
			this.FontColorButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FontColorButton1_MouseDown);
			// 
			// FontColorButton2
			// 
			this.FontColorButton2.BackColor = System.Drawing.Color.LightCoral;
			this.FontColorButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FontColorButton2.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.FontColorButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FontColorButton2.Location = new System.Drawing.Point(31, 17);
			this.FontColorButton2.Name = "FontColorButton2";
			this.FontColorButton2.Size = new System.Drawing.Size(16, 18);
			this.FontColorButton2.TabIndex = 31;
			this.FontColorButton2.UseVisualStyleBackColor = false;
			this.FontColorButton2.Click += new System.EventHandler(this.FontColorButton2_Click);
			this.FontColorButton2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FontColorButton2_MouseDown);
			// 
			// FontColorButton3
			// 
			this.FontColorButton3.BackColor = System.Drawing.Color.Lime;
			this.FontColorButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FontColorButton3.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.FontColorButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FontColorButton3.Location = new System.Drawing.Point(53, 17);
			this.FontColorButton3.Name = "FontColorButton3";
			this.FontColorButton3.Size = new System.Drawing.Size(16, 18);
			this.FontColorButton3.TabIndex = 32;
			this.FontColorButton3.UseVisualStyleBackColor = false;
			this.FontColorButton3.Click += new System.EventHandler(this.FontColorButton3_Click);
			this.FontColorButton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FontColorButton3_MouseDown);
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
            "Ｍ＋",
            "Ｍ－",
            "416ｆ",
            "417ｐ",
            "418ｎ",
            "419μ",
            "420ｍ",
            "421Ｋ",
            "422Ｍ",
            "423Ｇ",
            "424Ｔ",
            "425Ｐ",
            "426◢",
            "427↵ ",
            "428→",
            "429x₁₀",
            "430≦",
            "431≠",
            "432≧",
            "433⇒",
            "434Ａ",
            "435Ｂ",
            "436Ｃ",
            "437Ｄ",
            "438Ｅ",
            "439Ｆ",
            "440!",
            "441#",
            "442&",
            "443\' ",
            "444+",
            "445-",
            "446/",
            "447-",
            "448^",
            "449_",
            "450~",
            "451Ẍ",
            "452γ",
            "453ϴ",
            "454☐",
            "455Eng",
            "456,",
            "457Break",
            "458FreqOn",
            "459Lbl  ",
            "460Fix  ",
            "461Sci  ",
            "462Dsz ",
            "463Isz ",
            "464Goto ",
            "465Prog ",
            "466, ",
            "467Break",
            "468FreqOn",
            "469P(",
            "470Q(",
            "471R(",
            "472▸t",
            "473□",
            "474! ",
            "475\\\"",
            "476#",
            "477%",
            "478&",
            "479\' 0x5C47",
            "480( 0x5C48",
            "481) 0x5C49",
            "482+ 0x5C4B",
            "483, 0x5C4C",
            "484- 0x5C4D",
            "485. 0x5C4E",
            "486./",
            "4870",
            "4881",
            "4892",
            "4903",
            "4914",
            "4925",
            "4936",
            "4947",
            "4958",
            "4969",
            "497:",
            "498=",
            "499>",
            "500?",
            "501A",
            "502B",
            "503C",
            "504D",
            "505E",
            "506F",
            "507G",
            "508H",
            "509I",
            "510J",
            "511K",
            "512L",
            "513M",
            "514N",
            "515O",
            "516P",
            "517Q",
            "518R",
            "519S",
            "520T",
            "521U",
            "522V",
            "523W",
            "524X",
            "525Y",
            "526Z",
            "527[",
            "528]",
            "529^",
            "530_",
            "531a",
            "532b",
            "533c",
            "534d",
            "535e",
            "536f",
            "537g",
            "538h",
            "539i",
            "540j",
            "541k",
            "542l",
            "543m",
            "544n",
            "545o",
            "546p",
            "547q",
            "548r",
            "549s",
            "550t",
            "551u",
            "552v",
            "553w",
            "554x",
            "555y",
            "556z",
            "557{",
            "558{",
            "559~",
            "560Pol(",
            "561sin(",
            "562cos(",
            "563tan(",
            "564Р",
            "565+",
            "566xnor",
            "567²",
            "568゜",
            "569∫(",
            "570Σx²",
            "571sin-₁(",
            "572cos-₁(",
            "573tan-₁(",
            "574d|",
            "575log(",
            "576³√(",
            "577Abs(",
            "578С",
            "579-",
            "580xor",
            "581-₁",
            "582°",
            "583Σx",
            "584Rec(",
            "585sinh(",
            "586cosh(",
            "587tanh(",
            "588o|",
            "589e^(",
            "590Int(",
            "591Not(",
            "592^(",
            "593ｘ",
            "594or",
            "595!",
            "596 ｒ ",
            "597minY",
            "598minX",
            "599ｈ",
            "600sinh-₁(",
            "601cosh-₁(",
            "602tanh-₁(",
            "603b|",
            "60410^(",
            "605Frac(",
            "606Neg(",
            "607χ√(",
            "608÷",
            "609and",
            "610」",
            "611 ｇ ",
            "612maxY",
            "613maxX",
            "614Σy²",
            "615Ans",
            "616Ran# ",
            "617x̄",
            "618Ȳ",
            "619xσn",
            "620xσn-₁",
            "621yσn",
            "622yσn-₁",
            "623ａ",
            "624ｂ",
            "625ｒ",
            "626x̄",
            "627y^",
            "628γ",
            "629ϴ",
            "630Σy",
            "631π ",
            "632Cls",
            "633Rnd(",
            "634Dec",
            "635Hex",
            "636Bin",
            "637Oct",
            "638□",
            "639Norm ",
            "640Deg",
            "641Rad",
            "642Gra",
            "643Eng",
            "644Intg(",
            "645Σxy",
            "646~ 0x5C9E",
            "647minY 0x5CCD",
            "648minX 0x5CCE",
            "649n 0x5CCF",
            "650maxY 0x5CDD",
            "651maxX 0x5CDE",
            "652Σy² 0x5CDF",
            "653x̄ 0x5CE2",
            "654Ȳ 0x5CE3",
            "655xσn 0x5CE4",
            "656xσn-₁ 0x5CE5",
            "657yσn 0x5CE6",
            "658yσn-₁ 0x5CE7",
            "659ａ 0x5CE8",
            "660ｂ 0x5CE9",
            "661γ 0x5CEA",
            "662Ẍ 0x5CEB",
            "663ÿ 0x5CEC",
            "664γ 0x5CED",
            "665Θ 0x5CEE",
            "666Σy 0x5CEF",
            "667ｃ",
            "668ｄ",
            "669ｅ",
            "670log(",
            "671Ｍ＋",
            "672Ｍ－",
            "673ａｎ",
            "674ｎ",
            "675ς",
            "676Then ",
            "677Else ",
            "678IfEnd",
            "679For ",
            "680 To ",
            "681 Step ",
            "682Next",
            "683While ",
            "684WhileEnd",
            "685Do",
            "686LpWhile ",
            "687Return",
            "688Break",
            "689Stop",
            "690Locate ",
            "691ClrVar",
            "692ClrStat"});
			this.comboBox1.Location = new System.Drawing.Point(896, 50);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(107, 19);
			this.comboBox1.TabIndex = 37;
			this.comboBox1.Visible = false;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Document = this.printDocument1;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.Visible = false;
			// 
			// pageSetupDialog1
			// 
			this.pageSetupDialog1.Document = this.printDocument1;
			// 
			// ccEditorBox1
			// 
			this.ccEditorBox1.AcceptsTab = true;
			this.ccEditorBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ccEditorBox1.Location = new System.Drawing.Point(0, 45);
			this.ccEditorBox1.Name = "ccEditorBox1";
			this.ccEditorBox1.Size = new System.Drawing.Size(1024, 517);
			this.ccEditorBox1.TabIndex = 38;
			this.ccEditorBox1.Text = "";
			this.ccEditorBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ccEditorBox1_KeyPress);
			// 
			// breakPointGroupBox
			// 
			this.breakPointGroupBox.Controls.Add(this.BottomRadioButton);
			this.breakPointGroupBox.Controls.Add(this.TopRadioButton);
			this.breakPointGroupBox.Controls.Add(this.RegComboBox);
			this.breakPointGroupBox.Controls.Add(this.breakPointComboBox);
			this.breakPointGroupBox.Controls.Add(this.Bp3Button);
			this.breakPointGroupBox.Controls.Add(this.Bp2Button);
			this.breakPointGroupBox.Controls.Add(this.Bp1Button);
			this.breakPointGroupBox.Font = new System.Drawing.Font("メイリオ", 8F);
			this.breakPointGroupBox.Location = new System.Drawing.Point(793, -3);
			this.breakPointGroupBox.Name = "breakPointGroupBox";
			this.breakPointGroupBox.Size = new System.Drawing.Size(212, 48);
			this.breakPointGroupBox.TabIndex = 37;
			this.breakPointGroupBox.TabStop = false;
			this.breakPointGroupBox.Text = "BreakPoint";
			this.breakPointGroupBox.Visible = false;
			// 
			// BottomRadioButton
			// 
			this.BottomRadioButton.AutoSize = true;
			this.BottomRadioButton.Checked = true;
			this.BottomRadioButton.Location = new System.Drawing.Point(145, 26);
			this.BottomRadioButton.Name = "BottomRadioButton";
			this.BottomRadioButton.Size = new System.Drawing.Size(66, 21);
			this.BottomRadioButton.TabIndex = 42;
			this.BottomRadioButton.TabStop = true;
			this.BottomRadioButton.Text = "Bottom";
			this.BottomRadioButton.UseVisualStyleBackColor = true;
			this.BottomRadioButton.Visible = false;
			// 
			// TopRadioButton
			// 
			this.TopRadioButton.AutoSize = true;
			this.TopRadioButton.Location = new System.Drawing.Point(145, 9);
			this.TopRadioButton.Name = "TopRadioButton";
			this.TopRadioButton.Size = new System.Drawing.Size(46, 21);
			this.TopRadioButton.TabIndex = 41;
			this.TopRadioButton.Text = "Top";
			this.TopRadioButton.UseVisualStyleBackColor = true;
			this.TopRadioButton.Visible = false;
			// 
			// RegComboBox
			// 
			this.RegComboBox.FormattingEnabled = true;
			this.RegComboBox.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.RegComboBox.Location = new System.Drawing.Point(109, 16);
			this.RegComboBox.Name = "RegComboBox";
			this.RegComboBox.Size = new System.Drawing.Size(34, 25);
			this.RegComboBox.TabIndex = 40;
			this.RegComboBox.Text = "A";
			this.RegComboBox.Visible = false;
			// 
			// breakPointComboBox
			// 
			this.breakPointComboBox.FormattingEnabled = true;
			this.breakPointComboBox.Items.AddRange(new object[] {
            "①",
            "②",
            "③",
            "④",
            "⑤",
            "⑥",
            "⑦",
            "⑧",
            "⑨",
            "⑩"});
			this.breakPointComboBox.Location = new System.Drawing.Point(71, 16);
			this.breakPointComboBox.Name = "breakPointComboBox";
			this.breakPointComboBox.Size = new System.Drawing.Size(34, 25);
			this.breakPointComboBox.TabIndex = 39;
			this.breakPointComboBox.Text = "①";
			this.breakPointComboBox.Visible = false;
			this.breakPointComboBox.SelectedIndexChanged += new System.EventHandler(this.breakPointComboBox_SelectedIndexChanged);
			// 
			// Bp3Button
			// 
			this.Bp3Button.BackColor = System.Drawing.Color.Thistle;
			this.Bp3Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Bp3Button.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.Bp3Button.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Bp3Button.Location = new System.Drawing.Point(48, 18);
			this.Bp3Button.Name = "Bp3Button";
			this.Bp3Button.Size = new System.Drawing.Size(16, 18);
			this.Bp3Button.TabIndex = 32;
			this.Bp3Button.Text = "３";
			this.Bp3Button.UseVisualStyleBackColor = false;
			this.Bp3Button.Visible = false;
			this.Bp3Button.Click += new System.EventHandler(this.Bp3Button_Click);
			// 
			// Bp2Button
			// 
			this.Bp2Button.BackColor = System.Drawing.Color.PaleTurquoise;
			this.Bp2Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Bp2Button.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.Bp2Button.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Bp2Button.Location = new System.Drawing.Point(27, 18);
			this.Bp2Button.Name = "Bp2Button";
			this.Bp2Button.Size = new System.Drawing.Size(16, 18);
			this.Bp2Button.TabIndex = 31;
			this.Bp2Button.Text = "２";
			this.Bp2Button.UseVisualStyleBackColor = false;
			this.Bp2Button.Visible = false;
			this.Bp2Button.Click += new System.EventHandler(this.Bp2Button_Click);
			// 
			// Bp1Button
			// 
			this.Bp1Button.BackColor = System.Drawing.Color.MediumSpringGreen;
			this.Bp1Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Bp1Button.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.Bp1Button.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Bp1Button.Location = new System.Drawing.Point(5, 18);
			this.Bp1Button.Name = "Bp1Button";
			this.Bp1Button.Size = new System.Drawing.Size(16, 18);
			this.Bp1Button.TabIndex = 30;
			this.Bp1Button.Text = "１";
			this.Bp1Button.UseVisualStyleBackColor = false;
			this.Bp1Button.Visible = false;
			this.Bp1Button.Click += new System.EventHandler(this.Bp1Button_Click);
			// 
			// Findbutton
			// 
			this.Findbutton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Findbutton.Font = new System.Drawing.Font("メイリオ", 7F);
			this.Findbutton.Location = new System.Drawing.Point(408, 9);
			this.Findbutton.Name = "Findbutton";
			this.Findbutton.Size = new System.Drawing.Size(50, 24);
			this.Findbutton.TabIndex = 39;
			this.Findbutton.Text = "Find";
			this.Findbutton.UseVisualStyleBackColor = true;
			this.Findbutton.Click += new System.EventHandler(this.Findbutton_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 11F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1024, 562);
			this.Controls.Add(this.Findbutton);
			this.Controls.Add(this.FontColorGroupBox);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.breakPointGroupBox);
			this.Controls.Add(this.ccEditorBox1);
			this.Controls.Add(this.TemplateButton);
			this.Controls.Add(this.ExeButton);
			this.Controls.Add(this.TestButton);
			this.Controls.Add(this.GetKeyCodeButton);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.ProgramButton);
			this.Controls.Add(this.FileMamaegroupBox);
			this.Controls.Add(this.InsTextFormShow);
			this.Controls.Add(this.menuStrip1);
			this.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.MainMenuStrip = this.menuStrip1;
			this.MinimumSize = new System.Drawing.Size(1040, 200);
			this.Name = "Form1";
			this.Text = "CcEditor Ver2.2a 2017(C)lanrenia";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.FileMamaegroupBox.ResumeLayout(false);
			this.FileMamaegroupBox.PerformLayout();
			this.FontColorGroupBox.ResumeLayout(false);
			this.breakPointGroupBox.ResumeLayout(false);
			this.breakPointGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
