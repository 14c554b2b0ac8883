/*
 * Smoke tests check that the editor form opens with the header line in its text box and COMP mode,
 * and that the converter form shows its six menu items in order. Test parallelisation is turned
 * off for the whole assembly, so these UI tests run one at a time.
 */
using System.Linq;
using System.Windows.Forms;
using CcFxConverter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CcEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void CcEditorStartsWithTheHeaderLine()
        {
            using (var f = Ui.Open(null))
            {
                Assert.StartsWith("'Fx5800P□Program", Ui.Box(f).Text);
                Assert.Equal("COMP", Ui.Get<ComboBox>(f, "ModeComboBox").Text);
            }
        }

        [Fact]
        public void CcFxConverterShowsItsKeywordMenus()
        {
            using (var f = new Form6())
            {
                f.Show();
                var menus = f.Controls.OfType<MenuStrip>().SelectMany(m => m.Items.Cast<ToolStripItem>()).Select(i => i.Text);
                Assert.Equal(new[] { "MENU", "OPTN", "VARS", "PRGM", "SETUP", "SHIFT" }, menus);
            }
        }
    }
}
