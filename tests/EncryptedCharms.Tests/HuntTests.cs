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
                // Half of all hunts meet an enemy; the others find loot.
                for (int i = 0; i < 40 && !game.Form.encounter; i++)
                {
                    game.Form.powNum = 100;
                    game.Tick();
                    game.Click("buttonHunt");
                }
                Assert.True(game.Form.encounter);
                Assert.Matches(new Regex("^You have encountered an? [a-z]+ [a-z]+ [a-z]+!!$"),
                    game.Text("labelFightText"));
            }
        }
    }
}
