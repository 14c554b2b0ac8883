/*
 * Checks two Form1 behaviours through the shared Ui helpers. The first is that the CcLinker menu
 * item starts a program from a sibling folder. The second is that settings changed from a menu are
 * written when the form closes. Each test restores what it changes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CcEditor.Tests
{
    /// <summary>
    /// The Add-in menu and the settings that CcEditor keeps.
    /// </summary>
    public class AddinTests
    {
        [Fact]
        public void CcLinkerIsStartedFromTheFolderAboveAndTurnsOnDebugMode()
        {
            string top = Path.Combine(Path.GetTempPath(), "CcEditorAddin");
            string marker = Path.Combine(top, "started");
            Directory.CreateDirectory(Path.Combine(top, "CcEditor"));
            Directory.CreateDirectory(Path.Combine(top, "CcLinker"));
            string linker = Path.Combine(top, "CcLinker", "CcLinker_v1.exe");
            // The fake linker is a shell script that writes its arguments to the marker file, so
            // this test needs a Unix shell and chmod. echo ends the line with \n, which the
            // assertion expects.
            File.WriteAllText(linker, "#!/bin/sh\necho \"$@\" > " + marker + "\n");
            Process.Start("chmod", "+x " + linker).WaitForExit();
            string cwd = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = Path.Combine(top, "CcEditor");
                using (var f = Ui.Open(null))
                {
                    Ui.Call(f, "ccLinkerToolStripMenuItem_Click", null, null);
                    Assert.True(Ui.Get<GroupBox>(f, "breakPointGroupBox").Visible);
                }
                // The linker runs as its own process, so the marker is polled up to 50 times, 100
                // ms apart, about five seconds in all.
                for (int i = 0; i < 50 && !File.Exists(marker); i++) { Thread.Sleep(100); }
                Assert.Equal("/AddinMode\n", File.ReadAllText(marker));
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Directory.Delete(top, true);
            }
        }

        [Fact]
        public void SettingsAreSavedWhenCcEditorCloses()
        {
            var settings = Ui.Settings();
            try
            {
                using (var f = Ui.Open(null))
                {
                    Ui.Call(f, "toolStripMenuItem17_Click", Ui.Get<ToolStripMenuItem>(f, "toolStripMenuItem17"), null);
                    f.Close();
                }
                // Reload reads back what closing saved. FontColor1 is checked beside FontSize
                // because the saving handler reassigns every setting, so each value is written
                // whether or not it changed.
                settings.Reload();
                Assert.Equal(16, settings["FontSize"]);
                Assert.Equal(System.Drawing.Color.DimGray, settings["FontColor1"]);
            }
            finally
            {
                settings.Reset();
                settings.Save();
            }
        }
    }
}
