/*
 * Declares the fields of the editor's main window. It binds user32 SendMessage with a bool wParam
 * for WM_SETREDRAW, and keeps static counters and program names shared across the whole process
 * alongside per-window counters and flags. It also holds nullable references to Form2, Form4,
 * Form5, Form6 and FindForm, plus the menu items, buttons, combo boxes, dialogs, timer, print
 * objects and CcEditorBox the window hosts. Form1 is partial, so its members may be spread over
 * several declarations that share these fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using CcEditorBox;
using CcFxConverter;

namespace CcEditor
{
    public partial class Form1 : Form
    {// Win32API メッセージ

        /// <summary>
        /// Win32 message that turns a window's redrawing off or on; sending it with wParam false
        /// suspends painting and true resumes it, so every suspend needs a matching resume or the
        /// control stops repainting.
        /// </summary>
        const int WM_SETREDRAW = 11;

        /// <summary>
        /// Marshals wParam as a bool, so this overload fits only messages whose wParam is a
        /// true/false flag, such as WM_SETREDRAW.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]

        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// These static fields are shared by every Form1 instance and keep their values for the
        /// life of the process, not per window.
        /// </summary>
        static int programImanoIchi = 0;
        static int programMakeImanoIchi = 0;
        static int FileMeiKazu = 0;
        static int ProgramKazu = 0;
        static int ErrStatus = 0;
        /// <summary>
        /// Both names start as empty strings rather than null, so string members can be called on
        /// them before anything is assigned.
        /// </summary>
        static string PrgName = "";
        static string PrgNameDake = "";
        /// <summary>
        /// Unlike the static fields above, MojiFlag is per instance, so each Form1 window keeps its
        /// own value starting at 0.
        /// </summary>
        private int MojiFlag = 0;
        /// <summary>
        /// Compile-time constant, so its value is baked into every place that uses it; changing it
        /// needs a rebuild of those places.
        /// </summary>
        private const int MaxMnemonic = 12;
        /// <summary>
        /// These three have no initializer, so like any int field they start at 0 until assigned.
        /// </summary>
        private int PackSaiSyoIchi;
        private int CodeSu;

        private int PackSu;

        /// <summary>
        /// Public and mutable, so other forms holding this instance can change it.
        /// </summary>
        public int apostropheFlag = 0;
        /// <summary>
        /// Form references start as null and stay null until some code assigns them, so any use has
        /// to allow for null.
        /// </summary>
        public Form2 f;
        public Form4 f4;

        /// <summary>
        /// Public static, so any form can read or overwrite these positions without going through
        /// this form's instance.
        /// </summary>
        public static int currentMaePos;
        public static int currentAtoPos;

        /// <summary>
        /// Per-instance and starting at 0; nothing in these declarations reads or sets it.
        /// </summary>
        private int checkPrint;
        public Form5 f5;
        public Form6 f6;

        /// <summary>
        /// Starts as null like the other form references.
        /// </summary>
        public FindForm ff;

        /// <summary>
        /// Holds components that need disposing along with the form, such as the timer and dialogs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each menu item field starts as null and appears in the menu only once it is created and
        /// added to menuStrip1's Items or to another item's DropDownItems.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem5;
        /// <summary>
        /// C# allows Unicode letters such as the Greek χ in identifiers, so the name compiles as
        /// written.
        /// </summary>
        private ToolStripMenuItem χ2ToolStripMenuItem;
        private ToolStripMenuItem logToolStripMenuItem;
        private ToolStripMenuItem inToolStripMenuItem;
        private ToolStripMenuItem iToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem sinToolStripMenuItem;
        private ToolStripMenuItem cosToolStripMenuItem;
        private ToolStripMenuItem tanToolStripMenuItem;
        private ToolStripMenuItem xToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem x10ToolStripMenuItem;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripMenuItem toolStripMenuItem56;
        /// <summary>
        /// Only ProgramNamaeBox and textBox1 are TextBoxes; ccEditorBox1 is a separate control
        /// type.
        /// </summary>
        private TextBox ProgramNamaeBox;
        private Button InsTextFormShow;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem cceToolStripMenuItem;
        private ToolStripMenuItem richTextToolStripMenuItem;
        private ComboBox ModeComboBox;
        private FontDialog fontDialog1;
        /// <summary>
        /// This resolves to System.Windows.Forms.Timer, since that namespace is imported and
        /// System.Threading and System.Timers are not, so its Tick runs on the UI thread.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Despite its name this is a ToolStripSeparator, a divider line with no click action, not
        /// a menu item.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem3;
        private GroupBox FileMamaegroupBox;
        private Button ProgramButton;
        private ToolStripMenuItem buildToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem importToolStripMenuItem;
        private ToolStripMenuItem checkToolStripMenuItem;
        private LinkLabel linkLabel1;
        private ToolStripMenuItem sourceFileToolStripMenuItem;
        private TextBox textBox1;
        /// <summary>
        /// PrintDocument comes from the System.Drawing.Printing import.
        /// </summary>
        private PrintDialog printDialog1;
        private PrintDocument printDocument1;
        private Button GetKeyCodeButton;
        private Button TestButton;
        private Button ExeButton;
        private Button TemplateButton;
        private GroupBox FontColorGroupBox;
        private Button FontColorButton3;
        private Button FontColorButton2;
        private Button FontColorButton1;
        private ComboBox comboBox1;
        private PrintPreviewDialog printPreviewDialog1;
        /// <summary>
        /// PageSetupDialog throws when shown unless its Document, PageSettings or PrinterSettings
        /// has been set.
        /// </summary>
        private PageSetupDialog pageSetupDialog1;
        /// <summary>
        /// Written as CcEditorBox.CcEditorBox because the bare name would resolve to the namespace
        /// of the same name rather than to the control class.
        /// </summary>
        private CcEditorBox.CcEditorBox ccEditorBox1;
        private ToolStripMenuItem addinToolStripMenuItem;
        private ToolStripMenuItem ccLinkerToolStripMenuItem;
        private ToolStripMenuItem ccFxConverterToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem66;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem toolStripMenuItem67;
        private ToolStripMenuItem toolStripMenuItem68;
        private ToolStripMenuItem toolStripMenuItem69;
        private ToolStripMenuItem toolStripMenuItem70;
        private ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// Another ToolStripSeparator whose name reads like a menu item.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem fontSizeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem tabSetToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem fontColorToolStripMenuItem;
        private ToolStripMenuItem aBCAbcToolStripMenuItem;
        private ToolStripMenuItem ifThenElseToolStripMenuItem;
        private ToolStripMenuItem enzanToolStripMenuItem;
        private ToolStripMenuItem kakkoToolStripMenuItem;
        private ToolStripMenuItem progLblToolStripMenuItem;
        private ToolStripMenuItem kansuToolStripMenuItem;
        private ToolStripMenuItem getkeyLocatetoolStripMenuItem;
        private ToolStripMenuItem taniToolStripMenuItem;
        private ToolStripMenuItem ｍpＭnToolStripMenuItem;
        private ToolStripMenuItem soejiToolStripMenuItem;
        private ToolStripMenuItem bASENToolStripMenuItem;
        private ToolStripMenuItem stringToolStripMenuItem;
        private ToolStripMenuItem commentToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem ErrorToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem resetToolStripMenuItem;
        /// <summary>
        /// Also a ToolStripSeparator despite the menu-item name.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem homePageToolStripMenuItem;
        private ToolStripMenuItem ccVarSetterToolStripMenuItem;
        private ToolStripMenuItem exportEToolStripMenuItem;
        private ToolStripMenuItem ccLinkerToolStripMenuItem1;
        private ToolStripMenuItem ccFxConverterToolStripMenuItem1;
        private GroupBox breakPointGroupBox;
        /// <summary>
        /// Three breakpoint buttons, presumably children of breakPointGroupBox since they are
        /// declared after it.
        /// </summary>
        private Button Bp3Button;
        private Button Bp2Button;
        private Button Bp1Button;
        private ToolStripMenuItem debugDToolStripMenuItem;
        /// <summary>
        /// Both are ComboBoxes; with the default DropDown style the user can type text that is not
        /// among the items, so the selected index can be -1.
        /// </summary>
        private ComboBox breakPointComboBox;
        private ComboBox RegComboBox;
        /// <summary>
        /// With AutoCheck on, RadioButtons that share a parent control uncheck one another, so at
        /// most one of the pair is checked when they sit in the same container.
        /// </summary>
        private RadioButton BottomRadioButton;
        private RadioButton TopRadioButton;
        private Button Findbutton;
        /// <summary>
        /// Declared last among the fields; like every other control here, it is null until created.
        /// </summary>
        private ToolStripMenuItem newToolStripMenuItem;
    }
}
