/*
 * Builds Form1 and checks its tab titles in order, that Button1 sits on the form itself, that
 * ComboBox1 is on TabPage3 with items and that both pictures have images.
 */
using System.Linq;
using System.Windows.Forms;
using RE6_Save_Editor_PS3___PelraRix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SaveEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheMainWindowHasItsTabsControlsAndImages()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "Player", "Partner", "Missions", "Misc", "Weapons", "Armor", "Items", "Cheats" },
                    form.TabControl1.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Contains(form.Button1, form.Controls.Cast<Control>());
                Assert.Same(form.TabPage3, form.ComboBox1.Parent);
                Assert.NotEmpty(form.ComboBox1.Items.Cast<object>());
                Assert.NotNull(form.PictureBox1.Image);
                Assert.NotNull(form.PictureBox2.Image);
            }
        }
    }
}
