/*
 * Checks exploring and trading through the Game harness by setting the form's fields, ticking and
 * clicking buttons. The Explore helper is called once per attempt. Finds and failures alternate as
 * mines are built, and then each trade is made and checked for what it takes, what it gives and
 * which button it disables.
 */
using Xunit;

namespace EncryptedCharms.Tests
{
    public class TradeTests
    {
        /// <summary>
        /// Explores with 800 power, which it spends.
        /// </summary>
        static void Explore(Game game)
        {
            // The encounter flag and power are reset before every attempt, so each explore starts
            // from the same 800 power, and Tick runs between setting fields and clicking.
            game.Form.encounter = false;
            game.Form.powNum = 800;
            game.Tick();
            game.Click("buttonExplore");
            Assert.Equal(0, game.Form.powNum);
        }

        [Fact]
        public void ExploringFindsTheCaravansTierByTierAndEachTradeClosesBoth()
        {
            using (var game = new Game())
            {
                game.Form.powTotal = 1000;
                Explore(game);
                Assert.True(game.Shown("panelTrade1"));

                Explore(game);
                Assert.Equal("You failed to find anyone.\r\nMaybe you need to check below ground...",
                    game.Text("labelEnemyDmg"));
                Assert.False(game.Shown("panelTrade2"));

                // Two mines turn the next explore from the below-ground hint into finding the
                // second caravan.
                game.BuildMine();
                game.BuildMine();
                Explore(game);
                Assert.True(game.Shown("panelTrade2"));

                Explore(game);
                Assert.Equal("You failed to find anyone.\r\nMaybe if you had more health supplies...",
                    game.Text("labelEnemyDmg"));

                game.Form.goldNum = 15;
                game.Form.woodNum = 1000;
                // Crops start at 0, so the 2000 asserted afterwards is exactly what the trade
                // gives for 15 gold and 1000 wood.
                game.Form.cropsNum = 0;
                game.Tick();
                game.Click("buttonTrade1");
                Assert.Equal(0, game.Form.goldNum);
                Assert.Equal(0, game.Form.woodNum);
                Assert.Equal(2000, game.Form.cropsNum);
                Assert.False(game.Get<System.Windows.Forms.Button>("buttonTrade2").Enabled);

                game.Form.goldNum = 15;
                game.Form.meatNum = 100;
                game.Form.ivoryNum = 50;
                game.Tick();
                game.Click("buttonTrade2");
                Assert.Equal(0, game.Form.goldNum);
                Assert.Equal(0, game.Form.meatNum);
                Assert.Equal(0, game.Form.ivoryNum);
                Assert.Equal("10", game.Text("labelGemsNum"));
                Assert.False(game.Get<System.Windows.Forms.Button>("buttonTrade1").Enabled);
                // Medicine from the second trade shows on its label only after the next Tick.
                game.Tick();
                Assert.Equal("50", game.Text("labelMedsNum"));
            }
        }
    }
}
