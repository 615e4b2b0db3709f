/*
 * Checks research and workshop purchases. Each step sets exact stock, buys, and asserts the stock
 * left and the panels, buttons and stats each purchase unlocks. Stock is set to the price, so a
 * zero afterward shows the whole cost was taken. Tick runs before a purchase so that buttons
 * follow the new stock.
 */
using Xunit;

namespace EncryptedCharms.Tests
{
    public class ResearchTests
    {
        [Fact]
        public void ResearchTakesItsCostAndShowsWhatItUnlocks()
        {
            using (var game = new Game())
            {
                game.Form.cropsNum = 140;
                game.Tick();
                game.Click("buttonAgri");
                Assert.Equal(0, game.Form.cropsNum);
                game.Tick();
                // After the tick the science label reads 25, and the Agriculture button is no
                // longer shown.
                Assert.Equal("25", game.Text("labelSciNum"));
                Assert.False(game.Shown("buttonAgri"));
                Assert.True(game.Shown("panelFarmer") && game.Shown("panelPasture") && game.Shown("panelBerryPatch"));

                game.Form.woodNum = 100;
                game.Form.stonesNum = 100;
                // One forage and the two stone tools come first, as in Game.LearnWoodcutting,
                // before the cutting research.
                game.Click("button1");
                game.Click("buttonStoneAxe");
                game.Click("buttonStonePickaxe");
                game.Form.woodNum = 39;
                game.Form.stonesNum = 30;
                game.Tick();
                // At 39 wood Woodcutting stays disabled, so it needs 40.
                Assert.False(game.Get<System.Windows.Forms.Button>("buttonWoodcutting").Enabled);
                game.Form.woodNum = 40;
                game.Tick();
                game.Click("buttonWoodcutting");
                game.Click("buttonStonecutting");
                // Together the two research buttons use exactly 40 wood and 30 stones.
                Assert.Equal(0, game.Form.woodNum);
                Assert.Equal(0, game.Form.stonesNum);
                Assert.True(game.Shown("panelWoodcutter") && game.Shown("panelThatchHut") && game.Shown("panelBarn"));
                Assert.True(game.Shown("panelMiner"));

                game.LearnArcheryAndMedicine();
                Assert.True(game.Shown("panelHunter") && game.Shown("panelMeat") && game.Shown("panelFurs"));
                Assert.Equal(0, game.Form.woodNum);
                // Starting from 200 wood, 150 berries and 25 furs, Archery and Basic Medicine
                // together take 200 wood, 125 berries and 25 furs.
                Assert.Equal(25, game.Form.berriesNum);
                Assert.Equal(0, game.Form.fursNum);
                Assert.True(game.Shown("panelMedTent") && game.Shown("panelMeds") && game.Shown("buttonMedicine"));
            }
        }

        [Fact]
        public void WorkshopTakesItsCostAndGivesItsResult()
        {
            using (var game = new Game())
            {
                game.Form.woodNum = 100;
                game.Form.stonesNum = 100;
                game.Click("button1");
                game.Click("buttonStoneAxe");
                game.Click("buttonStonePickaxe");
                // The tools are bought after one forage: 0.15 wood and 0.11 stones were gathered,
                // less 80 wood and 25 stones for the two tools.
                Assert.Equal(100.15 - 35 - 45, game.Form.woodNum, 2);
                Assert.Equal(100.11 - 15 - 10, game.Form.stonesNum, 2);
                game.Click("button1");
                // The second forage adds 0.6 wood and 0.5 stones, up from 0.15 and 0.11, so the
                // tools raise the forage yield.
                Assert.Equal(20.75, game.Form.woodNum, 2);
                Assert.Equal(75.61, game.Form.stonesNum, 2);

                game.Form.woodNum = 40;
                game.Tick();
                game.Click("buttonWoodcutting");
                game.Form.cropsNum = 100;
                game.Tick();
                game.Click("buttonThatchBoard");
                Assert.Equal(0, game.Form.cropsNum);
                // Woodcutting took the 40 wood, so these 25 wood are the Thatch Board's output for
                // 100 crops.
                Assert.Equal(25, game.Form.woodNum);

                game.LearnArcheryAndMedicine();
                game.Form.woodTotal = 1000;
                game.Form.woodNum = 675;
                game.Form.stonesNum = 65;
                game.Tick();
                game.Click("buttonWoodSpear");
                game.Click("buttonArrowheads");
                Assert.Equal(0, game.Form.woodNum);
                Assert.Equal(0, game.Form.stonesNum);
                // The spear and the arrowheads use all 675 wood and 65 stones, and they raise
                // hunter damage to 3 and npcHunterUpgrade to 0.38.
                Assert.Equal(3, game.Form.hunterDmg);
                Assert.Equal(0.38, game.Form.npcHunterUpgrade, 3);

                game.Form.woodNum = 50;
                game.Form.fursNum = 20;
                game.Form.berriesNum = 150;
                game.Form.cropsNum = 100;
                game.Form.meatNum = 75;
                game.Tick();
                game.Click("buttonTorch");
                game.Click("buttonMedicine");
                game.Click("buttonStew");
                Assert.Equal(0, game.Form.woodNum);
                Assert.Equal(0, game.Form.fursNum);
                Assert.Equal(0, game.Form.berriesNum);
                Assert.Equal(0, game.Form.cropsNum);
                Assert.Equal(0, game.Form.meatNum);
                Assert.Equal("1", game.Text("labelTorchNum"));
                Assert.Equal("1", game.Text("labelStewNum"));
                game.Tick();
                // The meds label updates on the tick; one Medicine gives 10 meds.
                Assert.Equal("10", game.Text("labelMedsNum"));
            }
        }
    }
}
