/*
 * Checks the villager grid: when a row is added, what a new row holds, how job buttons and the XP
 * timer rewrite it, and how job buttons move a villager between the available pool, a job's camp
 * label and its resource rate. Each test builds its own Game, and clicks after setup follow a
 * Tick.
 */
using System;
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
                // Clicking twice shows that only the first forage adds a villager, so the count
                // stays at 1.
                game.Click("button1");
                Assert.Equal(1, grid.Rows.Count);
                var row = grid.Rows[0];
                // Level and Xp cells hold boxed ints, so they are compared with int literals,
                // while Job holds the string "None".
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
                // A fresh game per run makes each first click name a new villager.
                using (var game = new Game())
                {
                    game.Click("button1");
                    var row = game.Get<DataGridView>("dataGridView1").Rows[0];
                    // The first-name column keeps its designer name, while the last-name column is
                    // named LastName.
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

                game.Form.xpTimer_Tick(null, EventArgs.Empty);
                Assert.Equal(1, row.Cells["Xp"].Value);
                // 99 more ticks make 100 in all, which leave the villager at Level 2 with Xp 1.
                for (int i = 1; i < 100; i++)
                {
                    game.Form.xpTimer_Tick(null, EventArgs.Empty);
                }
                Assert.Equal(2, row.Cells["Level"].Value);
                Assert.Equal(1, row.Cells["Xp"].Value);

                game.Tick();
                game.Click("buttonFarmerSub");
                Assert.Equal("None", row.Cells["Job"].Value);
            }
        }

        [Fact]
        public void JobButtonsMoveAVillagerBetweenThePoolAndTheJobAndItsRate()
        {
            using (var game = new Game())
            {
                // Unlocks all four jobs: wood for the stone pickaxe and stones for stonecutting
                // are set just before their clicks, with a Tick before stonecutting.
                game.LearnAgriculture();
                game.LearnWoodcutting();
                game.Form.woodNum = 45;
                game.Click("buttonStonePickaxe");
                game.Form.stonesNum = 30;
                game.Tick();
                game.Click("buttonStonecutting");
                game.LearnArcheryAndMedicine();
                // Zeroing the crop and berry rates lets the Farmer case read its own contribution,
                // 0.21, as the whole crop rate.
                game.Form.cropsRate = 0;
                game.Form.berriesRate = 0;

                // Each entry gives a job name, which forms its button and camp-label names, a
                // reader for the rate it changes, and that rate with one worker; Hunter adds 0.022
                // + 0.12 = 0.142 to power.
                var jobs = new[]
                {
                    Tuple.Create("Farmer", (Func<double>)(() => game.Form.cropsRate), 0.21),
                    Tuple.Create("Woodcutter", (Func<double>)(() => game.Form.woodRate), 0.091),
                    Tuple.Create("Miner", (Func<double>)(() => game.Form.stonesRate), 0.093),
                    Tuple.Create("Hunter", (Func<double>)(() => game.Form.powRate), 0.022 + 0.12),
                };
                foreach (var job in jobs)
                {
                    game.Tick();
                    game.Click("button" + job.Item1 + "Add");
                    Assert.Equal(job.Item1 + " (1)", game.Text("labelCamp" + job.Item1));
                    Assert.Equal(job.Item3, job.Item2(), 3);
                    Assert.Equal(job.Item1, game.Get<DataGridView>("dataGridView1").Rows[0].Cells["Job"].Value);
                    game.Tick();
                    // With the only villager in this job, the pool is empty and Farmer's Add is
                    // disabled after the Tick.
                    Assert.Equal("0", game.Text("labelAvailableNum"));
                    Assert.False(game.Get<Button>("buttonFarmerAdd").Enabled);
                    game.Click("button" + job.Item1 + "Sub");
                    Assert.Equal(job.Item1 + " (0)", game.Text("labelCamp" + job.Item1));
                    Assert.Equal(0, job.Item2(), 3);
                }

                // A second villager cuts wood; a quick second click on Farmer's Sub, before the tick
                // disables it, takes no one from the woodcutters.
                game.BuildHutAndWaitForItsVillager();
                game.Tick();
                game.Click("buttonFarmerAdd");
                game.Tick();
                game.Click("buttonWoodcutterAdd");
                game.Tick();
                game.Click("buttonFarmerSub");
                game.Click("buttonFarmerSub");
                game.Tick();
                Assert.Equal("Farmer (0)", game.Text("labelCampFarmer"));
                // Only the farmer returned to the pool; the woodcutter kept its job.
                Assert.Equal("1", game.Text("labelAvailableNum"));
            }
        }
    }
}
