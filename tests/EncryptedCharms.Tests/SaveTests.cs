/*
 * Saves a game with two villagers, changes it, then loads it and checks that the villager counts
 * come back. Before that, a corrupt save file makes Load show an Error box and leaves the game
 * unchanged.
 */
using System.IO;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class SaveTests
    {
        [Fact]
        public void LoadRestoresTheSavedVillagerCountsFromAnEncryptedFile()
        {
            using (var game = new Game())
            {
                // Two villagers, one of them farming: 2 in all, 1 free.
                game.Click("button1");
                game.LearnAgriculture();
                game.Tick();
                game.Click("buttonFarmerAdd");
                game.LearnWoodcutting();
                game.BuildHutAndWaitForItsVillager();
                game.Tick();
                Assert.Equal("2", game.Text("labelTotalPlayersNum"));
                Assert.Equal("1", game.Text("labelAvailableNum"));

                // A corrupt save is refused and changes nothing; a new save can still replace it.
                File.WriteAllBytes("SavedGame2.txt", new byte[16]);
                Assert.Equal("Error", game.MenuWithBox("Load"));
                game.Tick();
                Assert.Equal("2", game.Text("labelTotalPlayersNum"));

                game.Menu("Save").PerformClick();
                // Selling the hut sends one villager away, which leaves only the farmer and no one
                // free.
                game.Click("buttonSellHut");
                game.Tick();
                Assert.Equal("1", game.Text("labelTotalPlayersNum"));
                Assert.Equal("0", game.Text("labelAvailableNum"));

                game.Menu("Load").PerformClick();
                game.Tick();
                Assert.Equal("2", game.Text("labelTotalPlayersNum"));
                Assert.Equal("1", game.Text("labelAvailableNum"));
                // The text of SavedGame.txt does not appear inside SavedGame2.txt.
                Assert.DoesNotContain(File.ReadAllText("SavedGame.txt"), File.ReadAllText("SavedGame2.txt"));
            }
        }
    }
}
