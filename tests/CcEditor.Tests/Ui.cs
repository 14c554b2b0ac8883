using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CcEditor.Tests
{
    /// <summary>
    /// Reaches Form1's private members, as the program's own handlers do.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                var field = t.GetField(name, All);
                if (field != null) { return (T)field.GetValue(o); }
            }
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                var method = t.GetMethod(name, All);
                if (method != null) { return method.Invoke(o, args); }
            }
        }

        public static T Static<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, All).GetValue(null);
        }

        public static void SetStatic(string name, object value)
        {
            typeof(Form1).GetField(name, All).SetValue(null, value);
        }

        /// <summary>
        /// CcEditor's settings.
        /// </summary>
        public static System.Configuration.ApplicationSettingsBase Settings()
        {
            return (System.Configuration.ApplicationSettingsBase)typeof(Form1).Assembly.GetType("CcEditor.Properties.Settings").GetProperty("Default").GetValue(null);
        }

        /// <summary>
        /// The header line and lines If A=0:Then B+1→B:IfEnd, If A=1:... up to the count.
        /// </summary>
        public static string LongProgram(int lines)
        {
            string text = "'Fx5800P□Program\n";
            for (int i = 0; i < lines; i++) { text += "If A=" + i + ":Then B+1→B:IfEnd\n"; }
            return text;
        }

        /// <summary>
        /// A shown Form1 whose editor holds text.
        /// </summary>
        public static Form1 Open(string text)
        {
            var f = new Form1();
            f.Show();
            Application.DoEvents();
            if (text != null) { Box(f).Text = text; }
            return f;
        }

        /// <summary>
        /// Answers the dialogs that the next calls show, in turn, as a user would.
        /// </summary>
        public static void Answer(params DialogResult[] answers)
        {
            var queue = new Queue<DialogResult>(answers);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal && form.DialogResult == DialogResult.None && queue.Count > 0)
                    {
                        // A file dialog takes its file name only through its Open button.
                        var answer = queue.Dequeue();
                        if (answer == DialogResult.OK && form.AcceptButton != null) { form.AcceptButton.PerformClick(); }
                        else { form.DialogResult = answer; }
                        break;
                    }
                }
                if (queue.Count == 0) { timer.Dispose(); }
            };
            timer.Start();
        }

        public static CcEditorBox.CcEditorBox Box(Form1 f)
        {
            return Get<CcEditorBox.CcEditorBox>(f, "ccEditorBox1");
        }

        /// <summary>
        /// Packs the editor's text as Build does, and reads it back as Import does.
        /// </summary>
        public static int Reimport(Form1 f)
        {
            Call(f, "PackSub");
            SetStatic("programBuffer", Static<byte[]>("programMakeBuffer"));
            SetStatic("programMakeBuffer", new byte[0]);
            int rtn = (int)Call(f, "FileCk");
            Box(f).Text = "";
            Call(f, "Code2Mnemonic");
            return rtn;
        }
    }
}
