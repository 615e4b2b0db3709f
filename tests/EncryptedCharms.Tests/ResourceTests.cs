/*
 * Checks the basic economy: what one forage gathers, how the fast tick adds each rate while
 * holding stock between zero and its maximum, when hunger kills the group, what the rate buttons
 * set, and how the log keeps past events. Stock and rates are set straight on the form, and a tick
 * or click then applies them.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void ForageGathersBelowTheCapsAndShowsTheStoneTools()
        {
            using (var game = new Game())
            {
                game.Click("button1");
                Assert.Equal(1.3, game.Form.cropsNum, 2);
                Assert.Equal(0.25, game.Form.berriesNum, 2);
                Assert.Equal(0.15, game.Form.woodNum, 2);
                Assert.Equal(0.11, game.Form.stonesNum, 2);
                game.Tick();
                Assert.Equal("1", game.Text("labelTotalPlayersNum"));
                Assert.Equal("1", game.Text("labelAvailableNum"));
                // With this little stock the stone tools stay hidden.
                Assert.False(game.Shown("buttonStoneAxe"));

                game.Form.berriesNum = 50;
                game.Form.woodNum = 10;
                game.Form.stonesNum = 10;
                game.Click("button1");
                // Berries stay at 50 even though a forage yields berries, so 50 is the default
                // berry maximum.
                Assert.Equal(50, game.Form.berriesNum, 2);
                Assert.True(game.Shown("buttonStoneAxe"));
                Assert.True(game.Shown("buttonStonePickaxe"));
            }
        }

        [Fact]
        public void FastTickGrowsEachResourceBetweenZeroAndItsCapAndEnablesByPrice()
        {
            using (var game = new Game())
            {
                game.Form.cropsRate = 5;
                game.Form.berriesRate = 1;
                game.Form.woodRate = 5;
                game.Form.stonesRate = -5;
                game.Form.cropsNum = 90;
                game.Form.berriesNum = 49.5;
                game.Form.woodNum = 10;
                game.Form.stonesNum = 2;
                game.Tick();
                // One tick adds each rate once: 90+5 crops and 10+5 wood. Berries stop at 50
                // instead of 50.5, and stones stop at 0 instead of -3.
                Assert.Equal(95, game.Form.cropsNum);
                Assert.Equal(50, game.Form.berriesNum);
                Assert.Equal(15, game.Form.woodNum);
                Assert.Equal(0, game.Form.stonesNum);
                // The Corn Field panel stays hidden without Agriculture.
                Assert.False(game.Shown("panelCornField"));

                game.Tick(2);
                Assert.Equal("105", game.Text("labelCropsNum"));
                // Two more ticks reach 105 crops, and the hidden button is already enabled for its
                // 100-crop price.
                Assert.True(game.Get<Button>("buttonCornField").Enabled);
            }
        }

        [Fact]
        public void WithNoFoodAfterTenForagesEveryoneDies()
        {
            using (var game = new Game())
            {
                for (int i = 0; i < 9; i++)
                {
                    game.Click("button1");
                }
                game.Form.cropsNum = 0;
                game.Form.berriesNum = 0;
                game.Tick();
                // Nine forages have not started the food drain, so empty food brings no death
                // message yet.
                Assert.Equal("", game.Text("labelLog"));

                game.Click("button1");
                game.Tick();
                // The tenth forage starts the drain: 1.5 crops and 0.2 berries per second.
                Assert.Equal("(-1.5/sec)", game.Text("labelCropsRate"));
                Assert.Equal("(-0.2/sec)", game.Text("labelBerriesRate"));
                // The drain is set once: the season's change to it stays on later ticks.
                game.Form.quarterTimer_Tick(null, EventArgs.Empty);
                game.Tick();
                // The quarter timer's tick moves the crop drain from -1.5 to -1.7, and the next
                // fast tick keeps that value.
                Assert.Equal("(-1.7/sec)", game.Text("labelCropsRate"));
                game.Form.cropsNum = 0;
                game.Form.berriesNum = 0;
                game.Tick();
                Assert.Equal("You have all died!", game.Text("labelLog"));
                Assert.EndsWith("\r\nYou have all died!", game.Text("labelLogTab"));
                game.Form.daysTimer_Tick(null, EventArgs.Empty);
                // After everyone has died, the day counter stays at 0 on a day tick.
                Assert.Equal("0", game.Text("labelTotalDaysNum"));
            }
        }

        [Fact]
        public void CheatButtonsAddAndTakeTenFromTheGatheringRates()
        {
            using (var game = new Game())
            {
                game.Click("buttonTimeSpeedUp");
                foreach (var rate in new[] { "labelCropsRate", "labelBerriesRate", "labelWoodRate", "labelStonesRate" })
                {
                    // One speed-up shows every gathering rate at 100/sec, and two speed-downs from
                    // there show -100/sec, so each click moves the shown rate by 100/sec.
                    Assert.Equal("(100/sec)", game.Text(rate));
                }
                game.Click("buttonTimeSpeedDown");
                game.Click("buttonTimeSpeedDown");
                foreach (var rate in new[] { "labelCropsRate", "labelBerriesRate", "labelWoodRate", "labelStonesRate" })
                {
                    Assert.Equal("(-100/sec)", game.Text(rate));
                }
            }
        }

        [Fact]
        public void LogTabKeepsEveryEventWhileTheBottomLineShowsTheNewest()
        {
            using (var game = new Game())
            {
                game.Form.powTotal = 1000;
                game.Form.powNum = 800;
                game.Tick();
                game.Click("buttonExplore");
                Assert.Equal("You have found a trade caravan!", game.Text("labelLog"));
                game.FindCave();
                Assert.Equal("You have found a cave!", game.Text("labelLog"));
                // The log tab lists every message in order, joined by CR LF and starting with the
                // opening line, while labelLog shows only the newest.
                Assert.Equal("You are startled awake by the thunderous crashing of a falling tree.\r\n" +
                    "You have found a trade caravan!\r\nYou have found a cave!", game.Text("labelLogTab"));
            }
        }
    }
}
