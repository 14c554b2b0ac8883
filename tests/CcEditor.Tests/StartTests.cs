using System.Windows.Forms;
using CcEditor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CcEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void CcEditorStartsWithTheHeaderLine()
        {
            using (var f = new Form1())
            {
                f.Show();
                Application.DoEvents();
                var box = Ui.Get<RichTextBox>(f, "ccEditorBox1");
                Assert.StartsWith("'Fx5800P□Program", box.Text);
                Assert.Equal("COMP", Ui.Get<ComboBox>(f, "ModeComboBox").Text);
            }
        }
    }
}
