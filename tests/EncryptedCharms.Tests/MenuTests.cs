/*
 * Checks that File > New disposes the current window and opens exactly one fresh game, which shows
 * the opening line and an empty villager grid.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class MenuTests
    {
        [Fact]
        public void FileNewReplacesTheGameWithAFreshOne()
        {
            using (var game = new Game())
            {
                game.Click("button1");
                game.Menu("New").PerformClick();
                Assert.True(game.Form.IsDisposed);
                // Single fails unless exactly one game window is open, and the using disposes it
                // so that later tests start alone.
                var fresh = Application.OpenForms.OfType<MainGame>().Single();
                using (fresh)
                {
                    Assert.Equal("You are startled awake by the thunderous crashing of a falling tree.",
                        fresh.Controls.Find("labelLog", true)[0].Text);
                    Assert.Equal(0, ((DataGridView)fresh.Controls.Find("dataGridView1", true)[0]).Rows.Count);
                }
            }
        }
    }
}
