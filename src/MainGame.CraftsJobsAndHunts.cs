/*
 * Runs the form's crafting, research, trading, job assignment, hunting, exploring and save/load
 * actions for a resource-management game. Every handler works on resource counters, production
 * rates and flags that the partial form class shares. Research and craft buttons take their costs
 * straight from the stock fields, then set a learned flag or raise a counter, and disable or hide
 * themselves so each one runs once. Job buttons move a worker between jobPool and a job count,
 * change that job's rate and relabel the first matching row of the worker grid. A hunt starts in
 * buttonHunt_Click and leads to a fight, a mine find or a direct Loot; a fight is played round by
 * round through buttonFight_Click and Fight and ends with buttonLoot_Click. Saving writes two
 * counters to a plain file and then encrypts it, and loading decrypts back to the plain file
 * before reading it.
 */
namespace EncryptedCharms 
{
    using System;
    using System.Windows.Forms;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using DiceRolls;

    public partial class MainGame : Form
    {
        /// <summary>
        /// Learning archery costs 200 wood and reveals the hunter, meat, furs, ivory and stew
        /// controls. It adds 1 to hunterDmg, 5 to huntResources and 0.12 to npcHunterUpgrade.
        /// buttonHunterAdd_Click reads npcHunterUpgrade only when a hunter is assigned, so hunters
        /// already working keep the powRate share they got then; Loot reads the current value on
        /// every call.
        /// </summary>
        private void buttonArchery_Click(object sender, EventArgs e)
        {
            archeryLearned = true;

            panelHunter.Visible = true;

            buttonArchery.Enabled = false;
            buttonArchery.Visible = false;

            panelMeat.Visible = true;
            panelFurs.Visible = true;
            panelIvory.Visible = true;
            buttonStew.Visible = true;

            woodNum = woodNum - 200;

            hunterDmg = hunterDmg + 1;
            huntResources = huntResources + 5;

            // npc hunter advancements
            npcHunterUpgrade = npcHunterUpgrade + 0.12;

            buttonArchery.Text = "Archery (Complete)";
        }
        /// <summary>
        /// Basic medicine costs 125 berries and 25 furs and shows the med tent, meds panel and
        /// Medicine button. Its own button is disabled and relabelled but stays visible, while the
        /// stone tool buttons are hidden.
        /// </summary>
        private void buttonMed1_Click(object sender, EventArgs e)
        {
            med1Learned = true;

            buttonBasicMedicine.Enabled = false;

            panelMedTent.Visible = true;
            panelMeds.Visible = true;

            buttonMedicine.Visible = true;

            buttonBasicMedicine.Text = "Basic Med (Complete)";

            berriesNum = berriesNum - 125;

            fursNum = fursNum - 25;
        }
        /// <summary>
        /// Both trade handlers disable both trade buttons, so only one of the two offers can be
        /// taken. Each charges 15 gold and ends with a BluePrint roll. This one turns 1000 wood
        /// into 2000 crops.
        /// </summary>
        private void buttonTrade1_Click(object sender, EventArgs e)
        {
            buttonTrade1.Enabled = false;
            buttonTrade2.Enabled = false;
            goldNum = goldNum - 15;
            woodNum = woodNum - 1000;
            cropsNum = cropsNum + 2000;

            BluePrint();
        }
        /// <summary>
        /// Turns 100 meat and 50 ivory into 50 meds and 10 gems, and refreshes the gems label
        /// directly.
        /// </summary>
        private void buttonTrade2_Click(object sender, EventArgs e)
        {
            buttonTrade1.Enabled = false;
            buttonTrade2.Enabled = false;
            goldNum = goldNum - 15;
            meatNum = meatNum - 100;
            ivoryNum = ivoryNum - 50;

            medsNum = medsNum + 50;
            gemsNum = gemsNum + 10;
            labelGemsNum.Text = Convert.ToString(gemsNum);
            BluePrint();
        }
        /// <summary>
        /// Each stone tool is a one-time research step: it sets the learned flag, hides and
        /// disables the button, takes wood and stones, and raises sciNum by 5.
        /// </summary>
        private void buttonStoneAxe_Click(object sender, EventArgs e)
        {
            stoneAxeLearned = true;

            buttonStoneAxe.Visible = false;
            buttonStoneAxe.Enabled = false;
            buttonStoneAxe.Text = "Stone Axe (Complete)";
            woodNum = woodNum - 35;
            stonesNum = stonesNum - 15;

            // parameter changes
            sciNum = sciNum + 5;
        }
        private void buttonStonePickaxe_Click(object sender, EventArgs e)
        {
            stonePickaxeLearned = true;

            buttonStonePickaxe.Visible = false;
            buttonStonePickaxe.Enabled = false;
            buttonStonePickaxe.Text = "Stone Pickaxe (Complete)";
            woodNum = woodNum - 45;
            stonesNum = stonesNum - 10;

            // parameter changes
            sciNum = sciNum + 5;
        }
        /// <summary>
        /// A one-shot trade of 100 crops for 25 wood; disabling the button is the only thing that
        /// stops a repeat.
        /// </summary>
        private void buttonThatchBoard_Click(object sender, EventArgs e)
        {
            // resources
            cropsNum = cropsNum - 100;
            woodNum = woodNum + 25;

            buttonThatchBoard.Enabled = false;
        }
        /// <summary>
        /// The wooden spear costs 325 wood. Like archery and arrowheads, it adds 1 to hunterDmg,
        /// which Fight adds to every player roll. With all three learned, hunterDmg is 3 higher and
        /// npcHunterUpgrade is 0.38 higher (0.12 + 0.12 + 0.14) than at the start.
        /// </summary>
        private void buttonWoodSpear_Click(object sender, EventArgs e)
        {
            woodenSpearLearned = true;

            // buttons
            buttonWoodSpear.Visible = false;
            buttonWoodSpear.Enabled = false;
            buttonWoodSpear.Text = "Wooden Spear (Complete)";

            // costs
            woodNum = woodNum - 325;

            // parameter changes
            sciNum = sciNum + 5;

            npcHunterUpgrade = npcHunterUpgrade + 0.12;
            hunterDmg = hunterDmg + 1;
        }
        private void buttonArrowheads_Click(object sender, EventArgs e)
        {
            arrowheadsLearned = true;

            // buttons
            buttonArrowheads.Visible = false;
            buttonArrowheads.Enabled = false;
            buttonArrowheads.Text = "Arrowheads (Complete)";

            // costs
            woodNum = woodNum - 350;
            stonesNum = stonesNum - 65;

            // parameter changes
            sciNum = sciNum + 5;
            npcHunterUpgrade = npcHunterUpgrade + 0.14;
            hunterDmg = hunterDmg + 1;
        }
        /// <summary>
        /// Torch, Medicine and Stew each make one batch per click and then disable their button. A
        /// torch costs 50 wood and 10 furs and reveals the torch panel and count.
        /// </summary>
        private void buttonTorch_Click(object sender, EventArgs e)
        {
            buttonTorch.Enabled = false;

            panelTorch.Visible = true;
            panelTorchNum.Visible = true;
            torchNum = torchNum + 1;
            labelTorchNum.Text = Convert.ToString(torchNum);

            woodNum = woodNum - 50;
            fursNum = fursNum - 10;
        }
        /// <summary>
        /// One click gives 10 meds for 10 furs and 100 berries.
        /// </summary>
        private void buttonMedicine_Click(object sender, EventArgs e)
        {
            buttonMedicine.Enabled = false;
            medsNum = medsNum + 10;
            fursNum = fursNum - 10;
            berriesNum = berriesNum - 100;
        }
        /// <summary>
        /// One stew costs 100 crops, 50 berries and 75 meat, and its count label is updated here.
        /// </summary>
        private void buttonStew_Click(object sender, EventArgs e)
        {
            buttonStew.Enabled = false;
            panelStew.Visible = true;
            panelStewNum.Visible = true;

            cropsNum = cropsNum - 100;
            berriesNum = berriesNum - 50;
            meatNum = meatNum - 75;

            stewNum = stewNum + 1;
            labelStewNum.Text = Convert.ToString(stewNum);
        }
        /// <summary>
        /// GameOver is called before any change on every job button. A worker is added only while
        /// jobPool, the count of unassigned workers, is above zero. A farmer adds npcFarmSkill to
        /// cropsRate and npcFarmSkill / 10 to berriesRate.
        /// </summary>
        private void buttonFarmerAdd_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool > 0)
            {
                jobFarmer++;
                jobPool--;
                cropsRate = cropsRate + npcFarmSkill;
                berriesRate = berriesRate + npcFarmSkill / 10;
                labelCampFarmer.Text = "Farmer (" + jobFarmer + ")";

                // The grid mirrors the counters. The first row whose Job cell reads None is
                // relabelled, and break limits each click to one row. Each row's Job cell needs a
                // value, because ToString is called on it.
                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "None")
                    {
                        r.Cells["Job"].Value = "Farmer";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Removing a worker needs one in this job, so a click after the last one has gone
        /// changes nothing.
        /// </summary>
        private void buttonFarmerSub_Click(object sender, EventArgs e)
        {
            GameOver();

            // jobPool below totalPlayers means some worker is assigned, and jobFarmer above zero
            // ensures at least one of them is a farmer.
            if (jobPool < totalPlayers && jobFarmer > 0)
            {
                jobFarmer--;
                jobPool++;
                cropsRate = cropsRate - npcFarmSkill;
                berriesRate = berriesRate - npcFarmSkill / 10;
                labelCampFarmer.Text = "Farmer (" + jobFarmer + ")";

                // Clamping keeps crop production from going negative, for example after the
                // time-speed buttons have lowered the rate.
                if (cropsRate <= 0)
                {
                    cropsRate = 0;
                }

                // The first Farmer row in grid order goes back to None, so row order alone decides
                // which worker is released.
                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "Farmer")
                    {
                        r.Cells["Job"].Value = "None";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Woodcutters follow the farmer pattern; each one adds npcWoodcutSkill to woodRate.
        /// </summary>
        private void buttonWoodcutterAdd_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool > 0)
            {
                jobWoodcutter++;
                jobPool--;
                woodRate = woodRate + npcWoodcutSkill;
                labelCampWoodcutter.Text = "Woodcutter (" + jobWoodcutter + ")";

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "None")
                    {
                        r.Cells["Job"].Value = "Woodcutter";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Removal reverses the woodcutter's rate change and then clamps woodRate at zero.
        /// </summary>
        private void buttonWoodcutterSub_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool < totalPlayers && jobWoodcutter > 0)
            {
                jobWoodcutter--;
                jobPool++;
                woodRate = woodRate - npcWoodcutSkill;
                labelCampWoodcutter.Text = "Woodcutter (" + jobWoodcutter + ")";

                if (woodRate <= 0)
                {
                    woodRate = 0;
                }

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "Woodcutter")
                    {
                        r.Cells["Job"].Value = "None";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Each miner adds npcMinerSkill to stonesRate. Once mineTotal is at least 1, a miner also
        /// adds mineBonus to ironRate.
        /// </summary>
        private void buttonMinerAdd_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool > 0)
            {
                jobMiner++;
                jobPool--;
                stonesRate = stonesRate + npcMinerSkill;
                if (mineTotal >= 1)
                {
                    ironRate = ironRate + mineBonus;
                }
                labelCampMiner.Text = "Miner (" + jobMiner + ")";

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "None")
                    {
                        r.Cells["Job"].Value = "Miner";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Removal takes the miner's stone and iron amounts off the two rates, then clamps each
        /// rate at zero.
        /// </summary>
        private void buttonMinerSub_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool < totalPlayers && jobMiner > 0)
            {
                jobMiner--;
                jobPool++;
                stonesRate = stonesRate - npcMinerSkill;
                ironRate = ironRate - mineBonus;
                labelCampMiner.Text = "Miner (" + jobMiner + ")";

                if (stonesRate <= 0)
                {
                    stonesRate = 0;
                }
                if (ironRate <= 0)
                {
                    ironRate = 0;
                }

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "Miner")
                    {
                        r.Cells["Job"].Value = "None";
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// A hunter adds npcHunterSkill plus the current npcHunterUpgrade to powRate, which also
        /// scales every Loot yield.
        /// </summary>
        private void buttonHunterAdd_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool > 0)
            {
                jobHunter++;
                jobPool--;
                powRate = powRate + npcHunterSkill + npcHunterUpgrade;
                labelCampHunter.Text = "Hunter (" + jobHunter + ")";

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "None")
                    {
                        r.Cells["Job"].Value = "Hunter";
                        break;
                    }
                }
            }
        }
        private void buttonHunterSub_Click(object sender, EventArgs e)
        {
            GameOver();

            if (jobPool < totalPlayers && jobHunter > 0)
            {
                jobHunter--;
                jobPool++;
                powRate = powRate - (npcHunterSkill + npcHunterUpgrade);
                labelCampHunter.Text = "Hunter (" + jobHunter + ")";

                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    if (r.Cells["Job"].Value.ToString() == "Hunter")
                    {
                        r.Cells["Job"].Value = "None";
                        break;
                    }
                }
            }

            // This clamp sits outside the removal block, so it runs on every click, even when no
            // hunter was removed.
            if (powRate < 0)
            {
                powRate = 0;
            }
        }
        /// <summary>
        /// An even d100 result sets encounter. Nothing here sets it false, so it stays true until a
        /// lost fight or buttonLoot_Click clears it.
        /// </summary>
        private void FightChance()
        {
            Rolls.RollD100();
            if (Rolls.rndNum100 % 2 == 0)
            {
                encounter = true;
            }
        }
        /// <summary>
        /// A d20 result of 19 or more sets minehit. Like FightChance, this only ever sets its flag
        /// to true.
        /// </summary>
        private void MineChance()
        {
            Rolls.RollD20();
            if (Rolls.rndNum20 >= 19)
            {
                minehit = true;
            }
        }
        /// <summary>
        /// A hunt costs 100 power per party member, so a party of 3 takes 300 from powNum. It also
        /// disables all three expedition buttons. The mine roll is skipped once minehit is already
        /// set.
        /// </summary>
        private void buttonHunt_Click(object sender, EventArgs e)
        {
            GameOver();
            powNum = powNum - huntParty * 100;

            buttonHunt.Enabled = false;
            buttonSpelunk.Enabled = false;
            buttonExplore.Enabled = false;

            FightChance();
            if (!minehit)
            {
                MineChance();
            }
            // An encounter takes priority over a mine find. Only a hunt without an encounter can
            // reveal the mine, and a hunt with neither loots at once without the victory bonus.
            if (encounter == true)
            {
                // Party HP is twice the party size plus tier, and enemy HP is five times tier; a
                // party of 3 at tier 2 has 8 HP against the enemy's 10.
                hunterHps = huntParty * 2 + tier;
                enemyHps = 5 * tier;
                labelHPNum.Text = Convert.ToString(hunterHps);
                labelEnemyHPNum.Text = Convert.ToString(enemyHps);
                labelRndNum.Text = "";
                labelEnemyDmg.Text = "";
                panelFight.Visible = true;
                panelFightText.Visible = true;
                buttonFight.Enabled = true;
                buttonLoot.Enabled = false;
                // The d10 and two d20 results index the three name tables starting from one, hence
                // the minus one. Each table needs an entry for every value its roll can return.
                Rolls.RollD10();
                enemyType = Rolls.rndNum10;
                Rolls.RollD20();
                enemyNoun = Rolls.rndNum20;
                Rolls.RollD20();
                enemyAtk = Rolls.rndNum20;
                labelFightText.Text = "You have encountered " + attackDesc[enemyType - 1] + attackNoun[enemyNoun - 1] + attacker[enemyAtk - 1] + "!!";
            }
            else if (minehit && !caveFound)
            {
                // The mine message replaces the current log label and is appended to the log tab
                // and running log, while logFull keeps the running text from before. caveFound
                // stops this branch from running again.
                labelLog.Text = mineFound;
                labelLogTab.Text = labelLogTab.Text + nl + mineFound;
                logFull = logRunning;
                logRunning = logRunning + nl + mineFound;
                clearLog();
                panelMine.Visible = true;
                caveFound = true;
            }
            else
            {
                Loot();
            }

            // enemyDmg is reset here, so each new fight's enemy bonus starts at zero and grows by
            // huntParty each round in Fight.
            enemyDmg = 0;
        }
        /// <summary>
        /// Spelunking costs the same 100 power per member as a hunt. On a d10 result of 7 or more
        /// it pays gold and gems scaled by party size and tier, plus mineBonus; party 2, tier 3 and
        /// mineBonus 0 give 6.6 gold and 3.36 gems. A lower roll spends the power for nothing.
        /// </summary>
        private void buttonSpelunk_Click(object sender, EventArgs e)
        {
            GameOver();

            powNum = powNum - huntParty * 100;

            buttonSpelunk.Enabled = false;
            buttonHunt.Enabled = false;
            buttonExplore.Enabled = false;

            Rolls.RollD10();
            if (Rolls.rndNum10 >= 7)
            {
                goldNum = goldNum + (1.1 * huntParty * tier + mineBonus);
                gemsNum = gemsNum + (0.56 * huntParty * tier + mineBonus);
                panelGold.Visible = true;
                panelGems.Visible = true;
                panelGemsNum.Visible = true;
                labelGemsNum.Text = Convert.ToString(Math.Round(gemsNum, 2));
            }
        }
        /// <summary>
        /// Exploring costs a flat 800 power, and each success moves tradeTier up one step and
        /// reveals the next caravan panel. Tier 0 always advances. Tier 1 needs mineTotal of at
        /// least 2 and tier 2 needs medsNum of at least 400; otherwise a hint appears in the fight
        /// text panel. From tier 3 on no case matches, so a click only spends power and disables
        /// the buttons.
        /// </summary>
        private void buttonExplore_Click(object sender, EventArgs e)
        {
            GameOver();

            powNum = powNum - 800;

            buttonHunt.Enabled = false;
            buttonSpelunk.Enabled = false;
            buttonExplore.Enabled = false;

            switch (tradeTier)
            {
                case 0:
                    tradeTier++;
                    panelTrade1.Visible = true;
                    labelLog.Text = caravanFound;
                    labelLogTab.Text = labelLogTab.Text + nl + caravanFound;
                    logFull = logRunning;
                    logRunning = logRunning + nl + caravanFound;
                    clearLog();
                    break;
                case 1:
                    // The two tests are exact opposites, so exactly one branch runs on each visit
                    // to this case.
                    if (mineTotal < 2)
                    {
                        panelFightText.Visible = true;
                        labelFightText.Text = "";
                        labelRndNum.Text = "";
                        labelEnemyDmg.Text = trade2Hint;
                    }
                    if (mineTotal >= 2)
                    {
                        tradeTier++;
                        panelTrade2.Visible = true;
                        labelLog.Text = caravanFound;
                        labelLogTab.Text = labelLogTab.Text + nl + caravanFound;
                        logFull = logRunning;
                        logRunning = logRunning + nl + caravanFound;
                        clearLog();
                    }
                    break;
                case 2:
                    if (medsNum < 400)
                    {
                        panelFightText.Visible = true;
                        labelFightText.Text = "";
                        labelRndNum.Text = "";
                        labelEnemyDmg.Text = trade3Hint;
                    }
                    if (medsNum >= 400)
                    {
                        tradeTier++;
                        panelTrade3.Visible = true;
                        labelLog.Text = caravanFound;
                        labelLogTab.Text = labelLogTab.Text + nl + caravanFound;
                        logFull = logRunning;
                        logRunning = logRunning + nl + caravanFound;
                        clearLog();
                    }
                    break;
            }
        }
        /// <summary>
        /// Fight computes one round of damage. The player adds hunterDmg to one die, and the enemy
        /// adds its growing enemyDmg to another die; both dice get larger with tier. At tier 1 with
        /// hunterDmg 2 and a party of 3, round one deals 2 plus a d6 and takes 3 plus a d4; in
        /// round two the enemy's base becomes 6.
        /// </summary>
        private void Fight()
        {
            // totalDmg starts at zero, so a tier with no case below deals no damage.
            totalDmg = 0;
            enemyDmg = enemyDmg + huntParty;
            switch (tier)
            {
                case 1:
                    // 1d6 for player, 1d4 for opponent
                    Rolls.RollD4();
                    Rolls.RollD6();
                    totalDmg = hunterDmg + Rolls.rndNum6;
                    totalDmgEnemy = enemyDmg + Rolls.rndNum4;
                    break;
                case 2:
                    Rolls.RollD6();
                    Rolls.RollD8();
                    totalDmg = hunterDmg + Rolls.rndNum8;
                    totalDmgEnemy = enemyDmg + Rolls.rndNum6;
                    break;
                case 3:
                    Rolls.RollD8();
                    Rolls.RollD10();
                    totalDmg = hunterDmg + Rolls.rndNum10;
                    totalDmgEnemy = enemyDmg + Rolls.rndNum8;
                    break;
                case 4:
                    Rolls.RollD12();
                    Rolls.RollD10();
                    totalDmg = hunterDmg + Rolls.rndNum12;
                    totalDmgEnemy = enemyDmg + Rolls.rndNum10;
                    break;
                case 5:
                    Rolls.RollD20();
                    Rolls.RollD12();
                    totalDmg = hunterDmg + Rolls.rndNum20;
                    totalDmgEnemy = enemyDmg + Rolls.rndNum12 + 4;
                    break;
                case 6:
                    // At tier 6 both sides roll a d50. The player's total is read before the
                    // second roll overwrites rndNum50.
                    Rolls.RollD50();
                    totalDmg = hunterDmg + Rolls.rndNum50;
                    Rolls.RollD50();
                    totalDmgEnemy = enemyDmg + Rolls.rndNum50 - 5; 
                    break;
            }
        }
        /// <summary>
        /// Each click plays one round. Both sides take damage at the same time, HP is floored at
        /// zero and displayed, and then the outcome is checked.
        /// </summary>
        private void buttonFight_Click(object sender, EventArgs e)
        {
            Fight();
            labelRndNum.Text = "You have dealt " + Convert.ToString(totalDmg) + " points of damage!";
            labelEnemyDmg.Text = "You have been dealt " + Convert.ToString(totalDmgEnemy) + " points of damage!";
            hunterHps = hunterHps - totalDmgEnemy;
            enemyHps = enemyHps - totalDmg;

            //update values
            if(hunterHps <= 0)
            {
                hunterHps = 0;
            }
            if(enemyHps <= 0)
            {
                enemyHps = 0;
            }
            labelHPNum.Text = Convert.ToString(hunterHps);
            labelEnemyHPNum.Text = Convert.ToString(enemyHps);

            //game over natural options
            if(hunterHps > 0 && enemyHps == 0)
            {
                // Victory needs the party still standing. If both sides reach zero in the same
                // round, only the defeat branch below runs.
                labelRndNum.Text = labelRndNum.Text + " Victory!";
                victory = true;
                buttonLoot.Enabled = true;
                buttonFight.Enabled = false;
            }
            // A defeat clears encounter and victory, hides the fight panel and sets powNum to 0,
            // so a loss costs all stored power and gives no loot.
            if(hunterHps == 0)
            {
                labelEnemyDmg.Text = labelEnemyDmg.Text + "\r\nYour party is severely injured! Running home...";
                victory = false;
                encounter = false;
                panelFight.Visible = false;
                powNum = 0;
            }
        }
        /// <summary>
        /// Each yield is (powRate + npcHunterSkill + npcHunterUpgrade) × huntParty × a per-resource
        /// gain, rounded to two places. With powRate 2, npcHunterSkill 1, npcHunterUpgrade 0.24 and
        /// a party of 2, meat is 3.24 × 2 × 1.43 = 9.27, or 18.53 after a victory.
        /// </summary>
        public void Loot()
        {
            double meatGain = 1.43;
            double furGain = 0.41;
            double ivoryGain = 0.17;
            double goldGain = 3.1;

            // Only a won fight doubles the gains and rolls for extras: 3.1 gold per tier on a d20
            // of 17 or more, and one strange artifact when the d100 shows exactly 4.
            if (victory == true)
            {
                meatGain = meatGain * 2;
                furGain = furGain * 2;
                ivoryGain = ivoryGain * 2;
                Rolls.RollD20();
                if (Rolls.rndNum20 >= 17)
                {
                    goldNum = goldNum + (goldGain * tier);
                    panelGold.Visible = true;
                }
                Rolls.RollD100();
                if (Rolls.rndNum100 == 4)
                {
                    strangeArtifact++;
                    labelArtifactNum.Text = Convert.ToString(strangeArtifact);
                    panelArtifact.Visible = true;
                    panelArtifactNum.Visible = true;

                    labelLog.Text = artifact;
                    labelLogTab.Text = labelLogTab.Text + nl + artifact;
                    logFull = logRunning;
                    logRunning = logRunning + nl + artifact;
                    clearLog();
                }
            }

            double outMeat = Math.Round((powRate + npcHunterSkill + npcHunterUpgrade) * huntParty * meatGain, 2);
            double outFurs = Math.Round((powRate + npcHunterSkill + npcHunterUpgrade) * huntParty * furGain, 2);
            double outIvory = Math.Round((powRate + npcHunterSkill + npcHunterUpgrade) * huntParty * ivoryGain, 2);

            meatNum = meatNum + outMeat;
            fursNum = fursNum + outFurs;
            ivoryNum = ivoryNum + outIvory;

        }
        /// <summary>
        /// Ends a won fight by paying loot with the victory bonus, hiding the fight panels and
        /// clearing victory and encounter. The hunt button is hidden as well as disabled here.
        /// </summary>
        public void buttonLoot_Click(object sender, EventArgs e)
        {
            Loot();
            panelFight.Visible = false;
            buttonHunt.Visible = false;
            buttonHunt.Enabled = false;
            buttonLoot.Enabled = false;
            panelFightText.Visible = false;
            victory = false;
            encounter = false;
        }
        /// <summary>
        /// Grants one blueprint on a d50 result of 42 or more and logs it the same way as the mine
        /// and artifact messages.
        /// </summary>
        public void BluePrint()
        {
            Rolls.RollD50();

            if (Rolls.rndNum50 >= 42)
            {
                blueprint++;
                labelBlueprintNum.Text = Convert.ToString(blueprint);
                panelBlueprint.Visible = true;
                panelBlueprintNum.Visible = true;

                labelLog.Text = blueprintGet;
                labelLogTab.Text = labelLogTab.Text + nl + blueprintGet;
                logFull = logRunning;
                logRunning = logRunning + nl + blueprintGet;
                clearLog();
            }
        }
        private void label1_Click(object sender, EventArgs e)
        {

        }
        private void timer1_Tick(object sender, EventArgs e)
        {
        }
        private void panelFarmer_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Saving writes only totalPlayers and jobPool, one per line, to the plain save file, then
        /// encrypts that file into encryptedSaveFile. The writer is closed first so the full text
        /// is on disk before EncryptFile reads it.
        /// </summary>
        private void menuItemSave_Click(object sender, EventArgs e)
        {

            StreamWriter sw = new StreamWriter(saveFile);
            sw.WriteLine(totalPlayers);
            sw.WriteLine(jobPool);

            sw.Close();
            EncryptFile(saveFile, encryptedSaveFile);
        }
        private void menuItemLoad_Click(object sender, EventArgs e)
        {
            // Decryption must run first, because it recreates the plain file that the reader opens
            // next. A missing or corrupt save leaves the game as it is.
            try
            {
                DecryptFile(saveFile, encryptedSaveFile);
            }
            catch
            {
                MessageBox.Show("Decryption failed!", "Error");
                return;
            }

            // The fields are assigned only after the reader is closed. A missing line reads as
            // null, which Convert.ToInt32 turns into 0, while text that is not a number throws.
            StreamReader sr = new StreamReader(saveFile);
            string tmpTotalPlayers = sr.ReadLine();
            string tmpJobPool = sr.ReadLine();
            sr.Close();

            totalPlayers = Convert.ToInt32(tmpTotalPlayers);
            jobPool = Convert.ToInt32(tmpJobPool);
        }
        /// <summary>
        /// Copies inputFile byte by byte through a Rijndael encryptor into outputFile, which is
        /// created or overwritten. The UTF-16 bytes of one fixed string serve as both key and IV,
        /// so DecryptFile must derive them the same way. Any error shows a message box instead of
        /// being thrown to the caller.
        /// </summary>
        private void EncryptFile(string inputFile, string outputFile)
        {
            try
            {
                string password = @"SAVE_KEY";
                UnicodeEncoding UE = new UnicodeEncoding();
                byte[] key = UE.GetBytes(password);

                FileStream fsOut = new FileStream(outputFile, FileMode.Create);
                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream cs = new CryptoStream(fsOut, RMCrypto.CreateEncryptor(key, key), CryptoStreamMode.Write);
                FileStream fsIn = new FileStream(inputFile, FileMode.Open);

                int data;
                while ((data = fsIn.ReadByte()) != -1)
                    cs.WriteByte((byte)data);

                fsIn.Close();
                // Closing the CryptoStream writes the final padded block, so the output file is
                // complete only after this call.
                cs.Close();
                fsOut.Close();
            }
            catch
            {
                MessageBox.Show("Encryption failed!", "Error");
            }
        }
        /// <summary>
        /// This method has no try/catch, so a missing or corrupt file throws back into the Load
        /// handler. The streams are closed either way.
        /// </summary>
        private void DecryptFile(string outputFile, string inputFile)
        {
            // The key must match EncryptFile byte for byte, because it is also used as the IV.
            string password = @"SAVE_KEY";
            UnicodeEncoding UE = new UnicodeEncoding();
            byte[] key = UE.GetBytes(password);

            RijndaelManaged RMCrypto = new RijndaelManaged();

            // Here the encrypted file is read from inputFile and the plain text is written to
            // outputFile, which is the reverse of EncryptFile.
            using (FileStream fsCrypt = new FileStream(inputFile, FileMode.Open))
            using (CryptoStream cs = new CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), CryptoStreamMode.Read))
            using (FileStream fsOut = new FileStream(outputFile, FileMode.Create))
            {
                int data;
                while ((data = cs.ReadByte()) != -1)
                    fsOut.WriteByte((byte)data);
            }
        }
        /// <summary>
        /// Adds a flat 10 to the crops, berries, wood and stones rates; powRate and ironRate are
        /// not changed.
        /// </summary>
        private void buttonTimeSpeedUp_Click(object sender, EventArgs e)
        {
            cropsRate = cropsRate + 10;
            berriesRate = berriesRate + 10;
            woodRate = woodRate + 10;
            stonesRate = stonesRate + 10;
        }
        /// <summary>
        /// Takes 10 off the same four rates with no floor here, so repeated clicks can push a rate
        /// below zero; the job removal handlers later clamp the crops, wood and stones rates back
        /// to zero.
        /// </summary>
        private void buttonTimeSpeedDown_Click(object sender, EventArgs e)
        {
            cropsRate = cropsRate - 10;
            berriesRate = berriesRate - 10;
            woodRate = woodRate - 10;
            stonesRate = stonesRate - 10;
        }
        private void tipCornField_Popup(object sender, PopupEventArgs e)
        {
        }
        /// <summary>
        /// The components container is released only when disposing is true, and the base form then
        /// finishes its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
