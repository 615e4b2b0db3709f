using Xunit;

namespace EncryptedCharms.Tests
{
    public class BuildingTests
    {
        [Fact]
        public void BarnMedTentAndMineShowTheirSellButtonsAndSellBack()
        {
            using (var game = new Game())
            {
                game.LearnBasicMedicine();
                game.Form.woodTotal = 5000;

                // Barn: 650 wood; selling gives back half of it.
                game.Form.woodNum = 650;
                game.Tick();
                game.Click("buttonBarn");
                Assert.Equal(0, game.Form.woodNum);
                game.Tick();
                game.Click("buttonSellBarn");
                Assert.Equal(325, game.Form.woodNum);
                Assert.Equal("Barn (0)", game.Text("buttonBarn"));

                // Med Tent: 50 wood and the 50 meds of five Medicines; selling gives the wood back.
                for (int i = 0; i < 5; i++)
                {
                    game.Form.fursNum = 10;
                    game.Form.berriesNum = 100;
                    game.Tick();
                    game.Click("buttonMedicine");
                }
                game.Form.woodNum = 50;
                game.Tick();
                game.Click("buttonMedTent");
                Assert.Equal(0, game.Form.woodNum);
                game.Tick();
                game.Click("buttonSellMedTent");
                Assert.Equal(50, game.Form.woodNum, 2);
                Assert.Equal("Med Tent (0)", game.Text("buttonMedTent"));

                // Mine: 1000 wood and a torch; selling gives both back.
                game.FindCave();
                game.Form.torchNum = 1;
                game.Form.woodNum = 1000;
                game.Tick();
                game.Click("buttonMine");
                Assert.Equal(0, game.Form.torchNum);
                game.Click("buttonSellMine");
                Assert.Equal(1, game.Form.torchNum);
                Assert.Equal(1000, game.Form.woodNum, 2);
                Assert.Equal("Mine (0)", game.Text("buttonMine"));
            }
        }
    }
}
