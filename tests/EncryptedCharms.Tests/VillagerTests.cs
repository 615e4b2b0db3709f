using System.Windows.Forms;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class VillagerTests
    {
        [Fact]
        public void FirstForageAddsOneIdleVillagerRow()
        {
            using (var game = new Game())
            {
                var grid = game.Get<DataGridView>("dataGridView1");
                Assert.Equal(0, grid.Rows.Count);
                game.Click("button1");
                game.Click("button1");
                Assert.Equal(1, grid.Rows.Count);
                var row = grid.Rows[0];
                Assert.Equal(1, row.Cells["Level"].Value);
                Assert.Equal(0, row.Cells["Xp"].Value);
                Assert.Equal("None", row.Cells["Job"].Value);
            }
        }

        [Fact]
        public void MakingVillagersNeverThrowsForAnyNameRoll()
        {
            // Each first Forage click names a villager from two d20 rolls; 300 villagers roll no
            // 20 for either name about once in five million runs.
            for (int i = 0; i < 300; i++)
            {
                using (var game = new Game())
                {
                    game.Click("button1");
                    var row = game.Get<DataGridView>("dataGridView1").Rows[0];
                    Assert.False(string.IsNullOrEmpty((string)row.Cells["firstNameDataGridViewTextBoxColumn"].Value));
                    Assert.False(string.IsNullOrEmpty((string)row.Cells["LastName"].Value));
                }
            }
        }

        [Fact]
        public void JobButtonsAndXpTickWriteTheVillagerRow()
        {
            using (var game = new Game())
            {
                game.Click("button1");
                game.LearnAgriculture();
                game.Tick();
                game.Click("buttonFarmerAdd");
                var row = game.Get<DataGridView>("dataGridView1").Rows[0];
                Assert.Equal("Farmer", row.Cells["Job"].Value);

                game.Form.xpTimer_Tick(null, System.EventArgs.Empty);
                Assert.Equal(1, row.Cells["Xp"].Value);
                for (int i = 1; i < 100; i++)
                {
                    game.Form.xpTimer_Tick(null, System.EventArgs.Empty);
                }
                Assert.Equal(2, row.Cells["Level"].Value);
                Assert.Equal(1, row.Cells["Xp"].Value);

                game.Tick();
                game.Click("buttonFarmerSub");
                Assert.Equal("None", row.Cells["Job"].Value);
            }
        }
    }
}
