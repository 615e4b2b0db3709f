/*
 * Checks hunting: a hunt spends all power and either loots at once or meets an enemy, and a fight
 * with that enemy ends in victory, which doubles the loot, or in defeat. Hunt clears encounter
 * before each try, so its result reflects that hunt alone, and HuntUntil repeats it until the
 * wanted outcome. The last test spelunks in a built mine until a roll pays.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class HuntTests
    {
        [Fact]
        public void HuntThatMeetsAnEnemyNamesIt()
        {
            using (var game = new Game())
            {
                game.Form.powTotal = 1000;
                HuntUntil(game, true);
                // The name is an article, "a" or "an", followed by three lowercase words and two
                // exclamation marks.
                Assert.Matches(new Regex("^You have encountered an? [a-z]+ [a-z]+ [a-z]+!!$"),
                    game.Text("labelFightText"));
            }
        }

        /// <summary>
        /// Hunts with a party of ten and tells whether the party met an enemy.
        /// </summary>
        static bool Hunt(Game game)
        {
            game.Form.encounter = false;
            // 1000 power makes a party of ten, as the button label shows, and the hunt spends all
            // of it.
            game.Form.powNum = 1000;
            game.Tick();
            Assert.Equal("Hunt (10)", game.Text("buttonHunt"));
            game.Click("buttonHunt");
            Assert.Equal(0, game.Form.powNum);
            return game.Form.encounter;
        }

        /// <summary>
        /// Hunts until a hunt meets an enemy, or finds none; half of all hunts meet one.
        /// </summary>
        static void HuntUntil(Game game, bool encounter)
        {
            for (int tries = 1; Hunt(game) != encounter; tries++)
            {
                // The test fails once forty hunts in a row miss the wanted outcome.
                Assert.True(tries < 40);
            }
        }

        [Fact]
        public void HuntsLootFightsEndInVictoryOrDefeatAndVictoryDoublesTheLoot()
        {
            using (var game = new Game())
            {
                game.Form.powTotal = 1000;
                game.Form.minehit = true;
                game.Form.caveFound = true;
                // npcHunterSkill is fixed at 1 so the loot amounts are exact: a hunt with no enemy
                // gives 14.3 meat, 4.1 furs and 1.7 ivory.
                game.Form.npcHunterSkill = 1;

                HuntUntil(game, false);
                Assert.Equal(14.3, game.Form.meatNum, 2);
                Assert.Equal(4.1, game.Form.fursNum, 2);
                Assert.Equal(1.7, game.Form.ivoryNum, 2);

                HuntUntil(game, true);
                game.Form.meatNum = 0;
                game.Form.fursNum = 0;
                game.Form.ivoryNum = 0;
                // 100 damage makes the first Fight click win.
                game.Form.hunterDmg = 100;
                game.Click("buttonFight");
                Assert.EndsWith("Victory!", game.Text("labelRndNum"));
                game.Click("buttonLoot");
                // Loot is counted from zero, so 28.6, 8.2 and 3.4 are twice the amounts of a hunt
                // with no enemy.
                Assert.Equal(28.6, game.Form.meatNum, 2);
                Assert.Equal(8.2, game.Form.fursNum, 2);
                Assert.Equal(3.4, game.Form.ivoryNum, 2);
                Assert.False(game.Shown("panelFight"));

                HuntUntil(game, true);
                // Dealing no damage, the party falls within two rounds.
                game.Form.hunterDmg = -6;
                game.Form.powNum = 500;
                for (int round = 0; round < 2 && game.Shown("panelFight"); round++)
                {
                    game.Click("buttonFight");
                }
                Assert.False(game.Shown("panelFight"));
                // A defeat clears both victory and encounter, and it leaves power at 0.
                Assert.False(game.Form.victory || game.Form.encounter);
                Assert.Equal(0, game.Form.powNum);
            }
        }

        [Fact]
        public void SpelunkingCostsPowerAndPaysGoldAndGemsOnAGoodRoll()
        {
            using (var game = new Game())
            {
                game.BuildMine();
                // Three rolls in ten pay; 60 tries all miss about once in a billion runs.
                for (int i = 0; i < 60 && game.Form.gemsNum == 0; i++)
                {
                    game.Form.encounter = false;
                    game.Form.powNum = 100;
                    game.Tick();
                    game.Click("buttonSpelunk");
                    Assert.Equal(0, game.Form.powNum);
                }
                // The loop stops at the first roll that pays gems, so these values hold one
                // payout: 1.125 gold and 0.585 gems.
                Assert.Equal(1.125, game.Form.goldNum, 3);
                Assert.Equal(0.585, game.Form.gemsNum, 3);
                Assert.True(game.Shown("panelGems"));
            }
        }
    }
}
