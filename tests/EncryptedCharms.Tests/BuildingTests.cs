/*
 * Drives a real game window through buying and selling each building, then checks stock, rates,
 * maximums and button labels after every step. A Tick comes before each purchase because the fast
 * tick refreshes which buttons are enabled for the current stock, and Click fails on a disabled or
 * hidden button. Stock is set to the exact price, so a zero after buying shows that the full price
 * was taken.
 */
using System.Windows.Forms;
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
                game.LearnWoodcutting();
                game.LearnArcheryAndMedicine();
                // Sets the wood maximum high enough to hold the 650 wood below; once the barn
                // stands, labelWoodMax reads /5250, which is 250 above this value.
                game.Form.woodTotal = 5000;

                // Barn: 650 wood; selling gives back half of it.
                game.Form.woodNum = 650;
                game.Tick();
                game.Click("buttonBarn");
                Assert.Equal(0, game.Form.woodNum);
                game.Tick();
                // The maximum labels refresh on the tick, so they are read after one.
                Assert.Equal("/850", game.Text("labelCropsMax"));
                Assert.Equal("/5250", game.Text("labelWoodMax"));
                game.Tick();
                game.Click("buttonSellBarn");
                // 325 is half of the 650 wood paid.
                Assert.Equal(325, game.Form.woodNum);
                Assert.Equal("Barn (0)", game.Text("buttonBarn"));

                // Med Tent: 50 wood and the 50 meds of five Medicines; selling gives the wood back.
                for (int i = 0; i < 5; i++)
                {
                    // Each pass tops up the furs and berries for one Medicine, and ResearchTests
                    // shows one Medicine giving 10 meds, so five passes make the 50 meds the tent
                    // needs.
                    game.Form.fursNum = 10;
                    game.Form.berriesNum = 100;
                    game.Tick();
                    game.Click("buttonMedicine");
                }
                game.Form.woodNum = 49;
                game.Tick();
                // One wood short leaves the button disabled, which pins the wood price at exactly
                // 50.
                Assert.False(game.Get<Button>("buttonMedTent").Enabled);
                game.Form.woodNum = 50;
                game.Tick();
                game.Click("buttonMedTent");
                Assert.Equal(0, game.Form.woodNum);
                game.Tick();
                game.Click("buttonSellMedTent");
                // Unlike the barn, the Med Tent returns all of its wood.
                Assert.Equal(50, game.Form.woodNum, 2);
                Assert.Equal("Med Tent (0)", game.Text("buttonMedTent"));

                // Mine: 1000 wood and a torch; selling gives both back.
                game.BuildMine();
                Assert.Equal(0, game.Form.torchNum);
                Assert.Equal(1000, game.Form.woodNum, 2);
                game.Click("buttonSellMine");
                Assert.Equal(1, game.Form.torchNum);
                Assert.Equal(2000, game.Form.woodNum, 2);
                Assert.Equal("Mine (0)", game.Text("buttonMine"));
            }
        }

        [Fact]
        public void FieldsTakeTheirPriceRaiseTheNextAndSellBackHalf()
        {
            using (var game = new Game())
            {
                game.LearnAgriculture();

                // Corn Field: 100 crops for crops and berries, then 128 for the next.
                game.Form.cropsNum = 100;
                game.Tick();
                game.Click("buttonCornField");
                Assert.Equal(0, game.Form.cropsNum);
                // One field sets the crop rate to 0.11 and the berry rate to 0.015.
                Assert.Equal(0.11, game.Form.cropsRate, 3);
                Assert.Equal(0.015, game.Form.berriesRate, 3);
                Assert.Equal("Corn Field (1)", game.Text("buttonCornField"));
                game.Form.cropsNum = 127;
                game.Tick();
                // At 127 crops the button stays disabled, which pins the second field's price at
                // 128.
                Assert.False(game.Get<Button>("buttonCornField").Enabled);
                game.Form.cropsNum = 128;
                game.Tick();
                game.Click("buttonSellCornfield");
                // The 0.11 is one tick of the field's crop rate before the sale; the 50 is half of
                // the 100 that was paid, not half of the raised 128.
                Assert.Equal(128.11 + 50, game.Form.cropsNum, 2);
                // Selling the only field returns the crop rate to zero.
                Assert.Equal(0, game.Form.cropsRate, 3);
                Assert.Equal("Corn Field (0)", game.Text("buttonCornField"));

                // Pasture: 250 crops for crops at the cost of berries.
                game.Form.cropsNum = 250;
                // The berry rate is zeroed first, so the -0.01 below is the pasture's own drain
                // alone.
                game.Form.berriesRate = 0;
                game.Tick();
                game.Click("buttonPasture");
                Assert.Equal(0, game.Form.cropsNum);
                Assert.Equal(0.06, game.Form.cropsRate, 3);
                Assert.Equal(-0.01, game.Form.berriesRate, 3);
                game.Tick();
                game.Click("buttonSellPasture");
                // This is 0.06 from the tick before the sale, plus 125, half of the 250 price.
                Assert.Equal(0.06 + 125, game.Form.cropsNum, 2);
                Assert.Equal("Pasture (0)", game.Text("buttonPasture"));

                // Berry Patch: 150 berries for berries.
                game.Form.berriesRate = 0;
                // berriesTotal is raised so that the 150 berries set next are kept; with the
                // default, ResourceTests shows berries stopping at 50.
                game.Form.berriesTotal = 1000;
                game.Form.berriesNum = 150;
                game.Tick();
                game.Click("buttonBerryPatch");
                Assert.Equal(0, game.Form.berriesNum);
                Assert.Equal(0.02, game.Form.berriesRate, 3);
                game.Tick();
                game.Click("buttonSellBerryPatch");
                // This is 0.02 from one tick, plus 75, half of the 150 price.
                Assert.Equal(0.02 + 75, game.Form.berriesNum, 2);
                Assert.Equal("Berry Patch (0)", game.Text("buttonBerryPatch"));
            }
        }

        [Fact]
        public void SawmillTakesStonesForWoodcuttersAndSellsBackTheFullPrice()
        {
            using (var game = new Game())
            {
                game.LearnWoodcutting();
                game.Form.woodTotal = 1000;
                game.Form.stonesTotal = 1000;
                game.Form.woodNum = 800;
                // At one stone short of 800 the sawmill stays disabled.
                game.Form.stonesNum = 799;
                game.Tick();
                Assert.False(game.Get<Button>("buttonSawmill").Enabled);
                game.Form.stonesNum = 800;
                game.Tick();
                game.Click("buttonSawmill");
                Assert.Equal(0, game.Form.stonesNum);
                // Building lifts npcWoodcutSkill to 0.116, and selling drops it to 0.091, so the
                // sawmill adds 0.025.
                Assert.Equal(0.116, game.Form.npcWoodcutSkill, 3);
                game.Click("buttonSellSawmill");
                // All 800 stones come back, not half.
                Assert.Equal(800, game.Form.stonesNum, 2);
                Assert.Equal(0.091, game.Form.npcWoodcutSkill, 3);
                Assert.Equal("Sawmill (0)", game.Text("buttonSawmill"));
            }
        }

        [Fact]
        public void ThatchHutBringsAVillagerLaterAndSellingItSendsOneAway()
        {
            using (var game = new Game())
            {
                game.LearnWoodcutting();
                game.Form.woodNum = 250;
                game.Form.cropsNum = 200;
                game.Tick();
                game.Click("buttonThatchHut");
                Assert.Equal(0, game.Form.woodNum);
                // 75 of the 200 crops remain, so the hut costs 125 crops along with its 250 wood.
                Assert.Equal(75, game.Form.cropsNum);
                game.Tick();
                // The power maximum rises to 100 as soon as the hut is built, while the villager
                // count is still 1.
                Assert.Equal("/100", game.Text("labelPowMax"));
                Assert.Equal("1", game.Text("labelTotalPlayersNum"));

                var grid = game.Get<DataGridView>("dataGridView1");
                // The villager arrives on the game's own timers, so the message loop runs for up
                // to ten seconds until a second grid row appears.
                game.RunUntil(() => grid.Rows.Count == 2);
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("Someone has joined your group!", game.Text("labelLog"));
                // With the second villager the crop rate falls to -0.15.
                Assert.Equal(-0.15, game.Form.cropsRate, 2);
                game.Tick();
                Assert.Equal("2", game.Text("labelTotalPlayersNum"));

                // Stock and the crop rate are zeroed so that the sale's refund can be read
                // exactly.
                game.Form.woodNum = 0;
                game.Form.cropsNum = 0;
                game.Form.cropsRate = 0;
                game.Click("buttonSellHut");
                // The refund is half of each price: 125 of the 250 wood and 62.5 of the 125 crops.
                Assert.Equal(125, game.Form.woodNum, 2);
                Assert.Equal(62.5, game.Form.cropsNum, 2);
                Assert.Equal("You have abandoned a friend!", game.Text("labelLog"));
                game.Tick();
                Assert.Equal("1", game.Text("labelTotalPlayersNum"));
                // The power maximum goes back to 50 once the count returns to one.
                Assert.Equal("/50", game.Text("labelPowMax"));
            }
        }
    }
}
