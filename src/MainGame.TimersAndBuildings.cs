using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EncryptedCharms
{
    public partial class MainGame : Form
    {
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                // This reads the fifth column of the first selected row. It throws if that cell's
                // Value is null.
                labelHpB.Text = dataGridView1.SelectedRows[0].Cells[4].Value.ToString();
            }
            var miners = 0;
            // Every row is counted on each click, so the label shows the total number of miners,
            // not a count tied to the selected row.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // This assumes every row has a non-null Job value. A null Value would make
                // ToString throw.
                if (row.Cells["Job"].Value.ToString() == "Miner")
                {
                    miners++;
                }
            }
            labelDmgB.Text = Convert.ToString(miners);
        }

        // function to decrement total player and job pool
        private void losePlayer()
        {
            // jobPool can drop below zero here. The fast tick clamps it back to 0 before it is
            // displayed.
            totalPlayers--;
            jobPool--;
            // This undoes one player's share of the drain set when initClick reaches 10, which is
            // -0.02 berries and -0.15 crops per player. With 3 players the crops drain goes from
            // -0.45 to -0.30. It must stay the exact negation of those per-player factors.
            berriesRate += 0.02; // decreasing is -0.02, so -(-0.02) = +0.02
            cropsRate += 0.15;
        }

        private void MainGame_Load(object sender, EventArgs e)
        {
            // The dummy control takes focus at load, the same way the gather button does after
            // each click.
            this.ActiveControl = buttonDummy; //this makes the button always unfocused to prevent it from resizing when the window is resized.
        }

        // XP TIMER
        // stats, same tick as skill gain
        public void xpTimer_Tick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["Job"].Value.ToString() == "Farmer")
                {
                    // farmer skill up, +1 xp per sec for 100 sec then level up
                    var xpValue = Convert.ToInt32(row.Cells["Xp"].FormattedValue);
                    // get current level
                    var levelValue = Convert.ToInt32(row.Cells["Level"].FormattedValue);
                    xpValue += 1;
                    // Reaching 100 resets xp to 1, not 0. The first level takes 100 ticks from 0,
                    // and each later level takes 99 ticks.
                    if (xpValue == 100)
                    {
                        xpValue = 1;
                        levelValue += 1;
                        row.Cells["Level"].Value = levelValue; /*this updates the cell itself to levelvalue
                                                                but doesnt equate to skill modifier (thats npc skill mods below)*/
                    }
                    row.Cells["Xp"].Value = xpValue;
                    // These totals are overwritten for every matching row, so after the loop they
                    // hold the values of the last row with that job.
                    xpFarmerTotal = xpValue;
                    farmerLevelTotal = levelValue;
                }
                if (row.Cells["Job"].Value.ToString() == "Woodcutter")
                {
                    // woodcutter skill up, +1 xp per sec for 100 sec then level up
                    var xpValue = Convert.ToInt32(row.Cells["Xp"].FormattedValue);
                    // get current level
                    var levelValue = Convert.ToInt32(row.Cells["Level"].FormattedValue);
                    xpValue += 1;
                    if (xpValue == 100)
                    {
                        xpValue = 1;
                        levelValue += 1;
                        row.Cells["Level"].Value = levelValue; /*this updates the cell itself to levelvalue
                                                                but doesnt equate to skill modifier (thats npc skill mods below)*/
                    }
                    row.Cells["Xp"].Value = xpValue;
                    xpWoodcutterTotal = xpValue;
                    woodcutterLevelTotal = levelValue;
                }
                if (row.Cells["Job"].Value.ToString() == "Miner")
                {
                    // miner skill up, +1 xp per sec for 100 sec then level up
                    var xpValue = Convert.ToInt32(row.Cells["Xp"].FormattedValue);
                    // get current level
                    var levelValue = Convert.ToInt32(row.Cells["Level"].FormattedValue);
                    xpValue += 1;
                    if (xpValue == 100)
                    {
                        xpValue = 1;
                        levelValue += 1;
                        row.Cells["Level"].Value = levelValue; /*this updates the cell itself to levelvalue
                                                                but doesnt equate to skill modifier (thats npc skill mods below)*/
                    }
                    row.Cells["Xp"].Value = xpValue;
                    xpMinerTotal = xpValue;
                    minerLevelTotal = levelValue;
                }
                if (row.Cells["Job"].Value.ToString() == "Hunter")
                {
                    // hunter skill up, +1 xp per sec for 100 sec then level up
                    var xpValue = Convert.ToInt32(row.Cells["Xp"].FormattedValue);
                    // get current level
                    var levelValue = Convert.ToInt32(row.Cells["Level"].FormattedValue);
                    xpValue += 1;
                    if (xpValue == 100)
                    {
                        xpValue = 1;
                        levelValue += 1;
                        row.Cells["Level"].Value = levelValue; /*this updates the cell itself to levelvalue
                                                                but doesnt equate to skill modifier (thats npc skill mods below)*/
                    }
                    row.Cells["Xp"].Value = xpValue;
                    xpHunterTotal = xpValue;
                    hunterLevelTotal = levelValue;
                }
            }
        }
        // DAYS TIMER
        public void daysTimer_Tick(object sender, EventArgs e)
        {
            // dayTick = daily events
            dayTick++;
            // days counter, +1 per sec
            if (!gameOver) // if game running
            {
                daysTotal += 1;
            }
            // if game is still running
            // winter hasn't started yet at this point, so tick = 0
            if (daysTotal <= 1)
            {
                season = 0;
            }
            // if 91 days pass (1 season), season is increased to match array
            if (daysTotal % 91 == 0 && !gameOver)
            {
                season++;
            }
            // defining a year so the player wants to know how long they've been playing
            if (daysTotal % 364 == 0 && !gameOver) // the process of using the modulus will define a year
            {
                year++; // increase year variable
                labelYearNum.Text = Convert.ToString(year); // show the new year
            }
            if (season == 4) // (if all seasons have passed, loop back to 0) 
            {
                season = 0;
            }
            // define current season
            switch (season)
            {
                case 0:
                    labelSeason.Text = seasons[0];
                    break;
                case 1:
                    labelSeason.Text = seasons[1];
                    break;
                case 2:
                    labelSeason.Text = seasons[2];
                    break;
                case 3:
                    labelSeason.Text = seasons[3];
                    break;
            }
            // show total day count
            labelTotalDaysNum.Text = Convert.ToString(daysTotal);
        }

        // BUTTON LOG CLEARED IN 10 SECONDS
        private async Task clearLog()
        {
            // Task.Delay does not block the UI thread. The await resumes on the WinForms context,
            // so the label is set from the UI thread.
            await Task.Delay(10000);
            labelLog.Text = "";
        }

        // QUARTER TIMER
        public void quarterTimer_Tick(object sender, EventArgs e)
        {
            // season tick = quarter seasons
            seasonTick++;
            // unlock calendar NPC after reaching the year threshold, removing it in the process
            if (calendarLearned == false && daysTotal >= 365)
            {
                buttonCalendar.Visible = true;
            }
            else
            {
                buttonCalendar.Visible = false;
            }
            // climate modifiers per season.
            // earlier rates start at 10x total, but that is divided because these are actually per sec rates
            // timer loop is every half second, ergo 5x every loop
            // climate rates are about 1:3:5:7
            panelClimate.Visible = true;
            switch (season)
            {
                case 0: // spring
                    // Each quarter tick removes the previous season's bonus and adds the next one.
                    // This assumes cropsRate still holds the previous season's bonus, so the bonus
                    // does not compound when the season changes. The label shows the newly added
                    // rate × 10.
                    cropsRate = cropsRate - springRate + summerRate; // remove prv rate, add cur one (minus prv)
                    labelClimate.Text = "+ (" + Convert.ToString(summerRate * 10) + ")/sec";
                    break;
                case 1: // summer
                    // On day 1 with season 1 there is no earlier summer bonus in cropsRate, so the
                    // autumn rate is only added.
                    if (daysTotal > 1) // if it isnt day 1
                    {
                        cropsRate = cropsRate - summerRate + autumnRate; // remove prv rate, add cur one (minus prv)
                    }
                    else // if it is day 1 but isnt spring
                    {
                        cropsRate += autumnRate; // add cur one
                    }
                    labelClimate.Text = "+ (" + Convert.ToString(autumnRate * 10) + ")/sec";
                    break;
                case 2: // autumn
                    cropsRate = cropsRate - autumnRate + winterRate;
                    // winterRate is expected to be negative. Multiplying by -10 shows a positive
                    // number after the minus sign.
                    labelClimate.Text = "- (" + Convert.ToString(winterRate * -10) + ")/sec";
                    break;
                case 3: // winter
                    cropsRate = cropsRate - winterRate + springRate;
                    labelClimate.Text = "+ (" + Convert.ToString(springRate * 10) + ")/sec";
                    break;
            }
        }

        // FAST TIMER
        public void myTimer_Tick(object sender, EventArgs e)
        {
            // maintick = resource regen
            mainTick++;
            // dayTick reset at 6 hours
            if (mainTick % 2184 == 0)
            {
                dayTick = 1;
            }
            // season tick reset at one year
            if (mainTick == 8736)
            {
                seasonTick = 1;
            }
            // mainTick wraps to 1 after 8735 ticks.
            if (mainTick == 8736) //reset at one year total
            {
                mainTick = 1;
            }

            // Displaying ticks, etc
            labelMainTick.Text = Convert.ToString(mainTick);
            labelDayTick.Text = Convert.ToString(dayTick);
            labelSeasonTick.Text = Convert.ToString(seasonTick);
            labelTotalClicksNum.Text = Convert.ToString(initClick);
            labelTotalPlayersNum.Text = Convert.ToString(totalPlayers);
            // jobPool is clamped to 0 here so the job pool label and the add-job buttons never see
            // a negative pool.
            if (jobPool < 0)
            {
                jobPool = 0;
            }
            labelAvailableNum.Text = Convert.ToString(jobPool);
            // game is no longer "won", aka game timer is not running/until initClick (partial win condition) (not important, i know)
            // when game starts, game will decrement berries/etc by percentage of start of game decrease (per tick)
            // The drain is set once, on the first tick after the tenth click; later bonuses stay.
            if (gameStart && initClick >= 10)
            {
                gameStart = false;
                berriesRate = totalPlayers * -0.02;
                cropsRate = totalPlayers * -0.15;
            }
            // game death
            if (initClick >= 10 && cropsNum <= 0 && berriesNum <= 0)
            {
                labelLog.Text = death;
                logFull = logRunning + nl + death;
                labelLogTab.Text = logFull;
                gameOver = true;
            }
            // only allow the player to make the next building if they have the crops for it

            // Show cornfield button after gaining 100 crops (prevent start inflation) 
            if (cropsNum >= 100)
            {
                panelCornField.Visible = true;
            }

            if (cropsNum >= cornfieldThreshold)
            {
                buttonCornField.Enabled = true;
            }
            else
            {
                buttonCornField.Enabled = false;
            }

            // Show pasture after learning agriculture (too complicated to explain in one sentence)
            if (agriLearned)
            {
                panelPasture.Visible = true;
            }

            if (cropsNum >= pastureThreshold)
            {
                buttonPasture.Enabled = true;
            }
            else
            {
                buttonPasture.Enabled = false;
            }

            // Show berry patch after gaining enough berries
            if (berriesNum >= berryPatchThreshold)
            {
                // The berry patch panel appears at the same berry level that enables the button.
                panelBerries.Visible = true;
            }

            if (berriesNum >= berryPatchThreshold)
            {
                buttonBerryPatch.Enabled = true;
            }
            else
            {
                buttonBerryPatch.Enabled = false;
            }

            // enable thatch hut when there is enough wood and the log is clear
            if (woodNum >= thatchHutThreshold && labelLog.Text == "")
            {
                buttonThatchHut.Enabled = true;
            }
            else
            {
                buttonThatchHut.Enabled = false;
            }

            if (woodNum >= barnThreshold)
            {
                buttonBarn.Enabled = true;
            }
            else
            {
                buttonBarn.Enabled = false;
            }

            // Show agri after gaining enough crops
            if (cropsNum >= agriThreshold && agriLearned == false)
            {
                buttonAgri.Visible = true;
            }

            if (agriLearned == false && cropsNum >= agriThreshold)
            {
                buttonAgri.Enabled = true;
            }
            else
            {
                buttonAgri.Enabled = false;
            }
            // show woodcutting after making stone axe
            if (stoneAxeLearned && !woodcuttingLearned)
            {
                buttonWoodcutting.Visible = true;
            }

            // The two checks are split so the button is disabled below 40 wood. That is the same
            // amount buttonWoodcutting_Click spends.
            if (woodcuttingLearned || woodNum < 40)
            {
                buttonWoodcutting.Enabled = false;
            }

            if (woodcuttingLearned == false && woodNum >= 40)
            {
                buttonWoodcutting.Enabled = true;
            }

            // show thatch hut after learning woodcutting
            if (woodcuttingLearned)
            {
                buttonThatchHut.Visible = true;
                buttonBarn.Visible = true;
            }

            // show stonecutting after making stone pickaxe
            if (stonePickaxeLearned && !stonecuttingLearned)
            {
                buttonStonecutting.Visible = true;
            }

            // 30 stones matches the amount that buttonStonecutting_Click spends.
            if (stonecuttingLearned || stonesNum < 30)
            {
                buttonStonecutting.Enabled = false;
            }

            if (!stonecuttingLearned && stonesNum >= 30)
            {
                buttonStonecutting.Enabled = true;
            }

            // show archery after learning woodcutting
            if (!archeryLearned && woodcuttingLearned && woodNum >= 100)
            {
                buttonArchery.Visible = true;
            }

            if (!archeryLearned && woodcuttingLearned && woodNum >= 200)
            {
                buttonArchery.Enabled = true;
            }
            else
            {
                buttonArchery.Enabled = false;
            }

            // show thatch board after learning woodcutting
            if (woodcuttingLearned == true)
            {
                buttonThatchBoard.Visible = true;
            }

            if (woodcuttingLearned && cropsNum >= 100)
            {
                buttonThatchBoard.Enabled = true;
            }
            else
            {
                buttonThatchBoard.Enabled = false;
            }

            // show wooden spear after learning archery
            if (!woodenSpearLearned && archeryLearned == true)
            {
                buttonWoodSpear.Visible = true;
            }

            if (!woodenSpearLearned && archeryLearned && woodNum >= 325)
            {
                buttonWoodSpear.Enabled = true;
            }
            else
            {
                buttonWoodSpear.Enabled = false;
            }

            // show arrowheads after learning archery
            if (!arrowheadsLearned && archeryLearned == true)
            {
                buttonArrowheads.Visible = true;
            }

            if (!arrowheadsLearned && archeryLearned && woodNum >= 350 && stonesNum >= 40)
            {
                buttonArrowheads.Enabled = true;
            }
            else
            {
                buttonArrowheads.Enabled = false;
            }

            // show torch after learning woodcutting
            if (woodcuttingLearned)
            {
                buttonTorch.Visible = true;
            }

            // The torch button is never disabled here. Once enabled, it stays enabled even if wood
            // or furs later fall below the requirement.
            if (woodNum >= 50 && fursNum >= 10)
            {
                buttonTorch.Enabled = true;
            }

            // show basic medicine after learning archery
            if (archeryLearned == true)
            {
                buttonBasicMedicine.Visible = true;
            }

            // remove basic medicine after discovering medicine
            if (med1Learned == true)
            {
                buttonBasicMedicine.Visible = false;
            }

            // learned archery and enough for basic medicine
            if (archeryLearned == true && berriesNum >= 150 && fursNum >= 25)
            {
                buttonBasicMedicine.Enabled = true;
            }
            else
            {
                buttonBasicMedicine.Enabled = false;
            }
            // show med tent only after learning basic medicine since you get the meds for it (yeah, chronological sense)
            // wait thats not even a chronological sense. medics dont just spawn out of thin air and then discover basic med by complete accident right after
            // they show up. thats embarrassing.
            // Enable med tent after crafting 50 med, with the wood it costs
            if (woodNum >= medTentThreshold && medsNum >= 50)
            {
                buttonMedTent.Enabled = true;
            }
            else
            {
                buttonMedTent.Enabled = false;
            }
            // show saw mill after learning woodcutting
            if (woodcuttingLearned == true)
            {
                panelSawmill.Visible = true;
            }

            // enable saw mill after sufficent stones, which pay for it
            if (stonesNum >= sawmillThreshold)
            {
                buttonSawmill.Enabled = true;
            }
            else
            {
                buttonSawmill.Enabled = false;
            }
            /* basic medicine learned */
            if (med1Learned == true && fursNum >= 10 && berriesNum >= 50)
            {
                buttonMedicine.Enabled = true;
            }
            else
            {
                buttonMedicine.Enabled = false;
            }

            // Stew recipe
            if (cropsNum >= 100 && berriesNum >= 50 && meatNum >= 75)
            {
                buttonStew.Enabled = true;
            }
            else
            {
                buttonStew.Enabled = false;
            }
            // mine reqs
            if (minehit == true && woodNum >= mineThreshold && torchNum > 0)
            {
                buttonMine.Enabled = true;
            }
            else
            {
                buttonMine.Enabled = false;
            }
            // selling stuff!

            // set buildings to be sellable when you have enough
            if (cornFieldTotal > 0)
            {
                buttonSellCornfield.Enabled = true;
            }

            if (pastureTotal > 0)
            {
                buttonSellPasture.Enabled = true;
            }

            if (barnTotal > 0)
            {
                buttonSellBarn.Enabled = true;
            }
            // A hut can be sold only while there is a free job slot and more than one player.
            // losePlayer removes one of each.
            if (jobPool > 0 && thatchHutTotal > 0 && totalPlayers > 1)
            {
                buttonSellHut.Enabled = true;
            }
            else
            {
                buttonSellHut.Enabled = false;
            }

            if (medTentTotal > 0)
            {
                buttonSellMedTent.Enabled = true;
            }

            // generating crops per half sec (READ CROPS RATE VALUES FOR MORE INFO)
            cropsNum += cropsRate;
            // round to 2 decimals to appease the few sisyphean enthusiasts like me
            cropsNum = Math.Round(cropsNum, 2);

            // if crops are lower than 0
            if (cropsNum < 0)
            {
                cropsNum = 0;
            }
            // if crops are more than total
            // set crops number to crops total
            if (cropsNum > cropsTotal)
            {
                cropsNum = cropsTotal;
            }

            // Berries rate
            berriesNum += berriesRate;
            berriesNum = Math.Round(berriesNum, 2);

            if (berriesNum < 0)
            {
                berriesNum = 0;
            }

            if (berriesNum > berriesTotal)
            {
                berriesNum = berriesTotal;
            }

            // generating wood
            woodNum += woodRate;
            woodNum = Math.Round(woodNum, 2);

            if (woodNum < 0)
            {
                woodNum = 0;
            }

            if (woodNum > woodTotal)
            {
                woodNum = woodTotal;
            }

            // generating stones
            stonesNum += stonesRate;
            stonesNum = Math.Round(stonesNum, 2);

            if (stonesNum < 0)
            {
                stonesNum = 0;
            }

            if (stonesNum > stonesTotal)
            {
                stonesNum = stonesTotal;
            }

            // generating science
            sciNum += sciRate;
            sciNum = Math.Round(sciNum, 2);

            if (sciNum < 0)
            {
                sciNum = 0;
            }

            if (sciNum > sciTotal)
            {
                sciNum = sciTotal;
            }

            // Power rate
            powNum += powRate;
            powNum = Math.Round(powNum, 2);

            if (powNum < 0)
            {
                powNum = 0;
            }

            if (powNum > powTotal)
            {
                powNum = powTotal;
            }

            // meds
            medsNum += medsRate;
            // Meds are kept to 3 decimals because the med tent rate of 0.01 is small. Rounding to
            // 2 would keep the same steps, so the extra place only affects the display.
            medsNum = Math.Round(medsNum, 3);

            if (medsNum < 0)
            {
                medsNum = 0;
            }

            if (medsNum > medsTotal)
            {
                medsNum = medsTotal;
            }

            // Gold
            goldNum += goldRate;
            goldNum = Math.Round(goldNum, 2);

            if (goldNum < 0)
            {
                goldNum = 0;
            }

            if (goldNum > goldTotal)
            {
                goldNum = goldTotal;
            }
            // Ironore
            ironNum += ironRate;
            ironNum = Math.Round(ironNum, 2);

            if (ironNum < 0)
            {
                ironNum = 0;
            }

            if (ironNum > ironTotal)
            {
                ironNum = ironTotal;
            }
            // ROUNDING TO 2 DECIMAL PLACES!
            cropsRate = Math.Round(cropsRate, 2);
            berriesRate = Math.Round(berriesRate, 2);
            woodRate = Math.Round(woodRate, 2);
            stonesRate = Math.Round(stonesRate, 2);
            sciRate = Math.Round(sciRate, 2);
            powRate = Math.Round(powRate, 2);
            medsRate = Math.Round(medsRate, 2);
            goldRate = Math.Round(goldRate, 2);
            ironRate = Math.Round(ironRate, 2);

            // if jobpool is 0, remove ability to add farmers
            if (jobPool == 0)
            {
                buttonFarmerAdd.Enabled = false;
                buttonWoodcutterAdd.Enabled = false;
                buttonMinerAdd.Enabled = false;
                buttonHunterAdd.Enabled = false;
            }
            else
            {
                buttonFarmerAdd.Enabled = true;
                buttonWoodcutterAdd.Enabled = true;
                buttonMinerAdd.Enabled = true;
                buttonHunterAdd.Enabled = true;
            }

            if (jobFarmer > 0)
            {
                buttonFarmerSub.Enabled = true;
            }
            else
            {
                buttonFarmerSub.Enabled = false;
            }

            if (jobWoodcutter > 0)
            {
                buttonWoodcutterSub.Enabled = true;
            }
            else
            {
                buttonWoodcutterSub.Enabled = false;
            }

            if (jobMiner > 0)
            {
                buttonMinerSub.Enabled = true;
            }
            else
            {
                buttonMinerSub.Enabled = false;
            }

            if (jobHunter > 0)
            {
                buttonHunterSub.Enabled = true;
            }
            else
            {
                buttonHunterSub.Enabled = false;
            }

            // encounter used to not have buttons appear during an encounter of any kind,
            // such as exploring etc.
            // readd the option to see these after an event concludes
            if (powNum >= 100 && encounter == false)
            {
                buttonHunt.Visible = true; // enable if there is enough Glory and enough power for a hunting party of 1
                buttonHunt.Enabled = true;
                // show spelunking if there are caves discovered
                if (mineTotal>0)
                {
                    buttonSpelunk.Visible = true;
                    buttonSpelunk.Enabled = true;
                }
                /*
                 A hunting party is made up of a certain number of members.
                 Each member takes up 100 Power.
                 This number is determined by: power/100. 
                 Let's say the player has 380 Power, and wants to go scour the forest for meat.
                 The game will check how many complete 100 Power chunks there are.
                 This prevents rounding errors and it all needs to be an int in the first place. Can't exactly have 1.6 bodies.
                 The game will take this number and nestle it perfectly inside the text of the button
                 like some sort of hand held gaming device.
                 In this case, 380 / 100 will return 3.8, which is floored to 3.
                 */
                huntParty = Convert.ToInt32(Math.Floor(powNum / 100)); // winds up being like 3 things at the end of the day, anyhow
            }

            if (powNum >= 800 && encounter == false)
            {
                buttonExplore.Visible = true;
                buttonExplore.Enabled = true;
            }
            // NOTE: the .Text needs to be stated here because otherwise even if the button is disabled,
            // it will still have the NOW IVALID party code.
            buttonHunt.Text = "Hunt (" + huntParty + ")";
            buttonSpelunk.Text = "Spelunk (" + huntParty + ")";
            /* trades */
            if (goldNum >= 15 && woodNum >= 1000)
            {
                buttonTrade1.Enabled = true;
            }
            else
            {
                buttonTrade1.Enabled = false;
            }

            if (goldNum >= 15 && meatNum >= 100 && ivoryNum >= 50)
            {
                buttonTrade2.Enabled = true;
            }
            else
            {
                buttonTrade2.Enabled = false;
            }

            // Label realtime updates (90% fast)
            labelCropsMax.Text = "/" + Convert.ToString(cropsTotal);
            labelBerriesMax.Text = "/" + Convert.ToString(berriesTotal);
            labelWoodMax.Text = "/" + Convert.ToString(woodTotal);
            labelStonesMax.Text = "/" + Convert.ToString(stonesTotal);
            labelSciNum.Text = Convert.ToString(Math.Round(sciNum,2));
            labelSciMax.Text = "/" + Convert.ToString(sciTotal);
            // The labels scale the per-tick rate by the timer factors to show a per-second figure.
            labelSciRate.Text = "(" + Convert.ToString((sciRate) * timerInt / timerIntDiv) + "/sec)";
            labelPowNum.Text = Convert.ToString(Math.Round(powNum,2));
            labelPowMax.Text = "/" + Convert.ToString(powTotal);
            labelPowRate.Text = "(" + Convert.ToString((powRate) * timerInt / timerIntDiv) + "/sec)";
            labelMedsNum.Text = Convert.ToString(Math.Round(medsNum,2));
            labelMedsMax.Text = "/" + Convert.ToString(medsTotal);
            labelMedsRate.Text = "(" + Convert.ToString((medsRate) * timerInt / timerIntDiv) + "/sec)";
            labelMeatNum.Text = Convert.ToString(Math.Round(meatNum, 2));
            labelMeatRate.Text = "(" + Convert.ToString((meatRate) * timerInt / timerIntDiv) + "/sec)";
            labelFursNum.Text = Convert.ToString(Math.Round(fursNum, 2));
            labelFursRate.Text = "(" + Convert.ToString((fursRate) * timerInt / timerIntDiv) + "/sec)";
            labelIvoryNum.Text = Convert.ToString(Math.Round(ivoryNum, 2));
            labelIvoryRate.Text = "(" + Convert.ToString((ivoryRate) * timerInt / timerIntDiv) + "/sec)";
            labelGoldNum.Text = Convert.ToString(Math.Round(goldNum,2));
            labelGoldMax.Text = "/" + Convert.ToString(goldTotal);
            labelGoldRate.Text = "(" + Convert.ToString((goldRate) * timerInt / timerIntDiv) + "/sec)";
            labelIronNum.Text = Convert.ToString(Math.Round(ironNum,2));
            labelIronMax.Text = "/" + Convert.ToString(ironTotal);
            labelIronRate.Text = "(" + Convert.ToString((ironRate) * timerInt / timerIntDiv) + "/sec)";
        }

        // ENDING STATE EVENTS!
        // GAME OVER FOR WHEN CROPS AND BERRIES ARE DEPLETED >>> END GAME SEQUENCE
        public void GameOver()
        {
            // This is called at the start of most click handlers. Once the game is over, any such
            // click shows the dialog before the handler's own changes run.
            if (gameOver == true)
            {
                totalPlayers = 0;
                var result = MessageBox.Show("You have starved to death! " +
                                             "New game?", "Game Over", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                {
                    Close();
                }
                if (result == DialogResult.Yes)
                {
                    // The new form is shown before this one is disposed. Disposing first would
                    // close the form that owns the message loop before a replacement exists.
                    var newGame = new MainGame();
                    newGame.Show();
                    Dispose(true);
                }
            }
        }

        private void menuItemNew_Click(object sender, EventArgs e)
        {
            // A new game replaces this one, as GameOver's Yes does.
            new MainGame().Show();
            Dispose(true);
        }

        private void menuItemExit_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure you want to quit?", "Exit", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                Close();
            }
        }

        // BUTTON 1
        private void button1_Click(object sender, EventArgs e)
        {
            // Click 1 sets the game running
            initClick++;

            // if game over, reset game
            GameOver();

            // The first click creates the starting player and gives it the only job slot.
            if (initClick == 1)
            {
                gameStart = true;
                addPlayer();
                totalPlayers = 1; // fixed 
                jobPool = totalPlayers;
                labelLog.Text = "";
            }

            // increase crops
            if (cropsNum < cropsTotal)
            {
                cropsNum += 1.3;
            }
            else
            {
                cropsNum += 0;
            }
            // increase berry
            if (berriesNum < berriesTotal)
            {
                berriesNum += 0.25;
            }
            else
            {
                berriesNum += 0;
            }
            // increase wood pre-woodcutting
            if (stoneAxeLearned && woodNum < woodTotal)
            {
                woodNum += 0.6;
            }
            else if (woodNum < woodTotal)
            {
                woodNum += 0.15;
            }
            else
            {
                woodNum += 0;
            }
            // increase stones pre stone-cutting
            if (stonePickaxeLearned && stonesNum < stonesTotal)
            {
                stonesNum += 0.5;
            }
            else if (stonesNum < stonesTotal)
            {
                stonesNum += 0.11; // technology requires experimentation- the player should have to bash
                // their head against not-their-class technology at least a few times if they're going
                // to get it
            }
            else
            {
                stonesNum += 0;
            }

            //LABEL UPDATES on single click > faster than loop
            //Labels for resource updates: and number updates too!
            labelCropsNum.Text = Convert.ToString(cropsNum);
            labelBerriesNum.Text = Convert.ToString(berriesNum);
            labelWoodNum.Text = Convert.ToString(woodNum);
            labelStonesNum.Text = Convert.ToString(stonesNum);
            labelSciNum.Text = Convert.ToString(sciNum);

            // Button appearance updates
            // Enable stone axe. Going to need a lot more wood to cut
            if (!stoneAxeLearned && woodNum >= 10 && stonesNum >= 10)
            {
                buttonStoneAxe.Visible = true;
            }

            if (!stoneAxeLearned && woodNum >= 35 && stonesNum >= 15)
            {
                buttonStoneAxe.Enabled = true;
            }

            // Enable stone pickaxe. Used for mining.
            if (!stonePickaxeLearned && woodNum >= 10 && stonesNum >= 10)
            {
                buttonStonePickaxe.Visible = true;
            }

            if (!stonePickaxeLearned && woodNum >= 45 && stonesNum >= 10)
            {
                buttonStonePickaxe.Enabled = true;
            }
            // keeps spacebar from spamming buttons
            buttonDummy.Focus();
        }
        /* BUTTONS BELOW (for buildings) FOLLOW THIS PATTERN:
        1. CHECK IF RESOURCES ARE SUFFICIENT BEFORE BUTTON CLICK
        2. CHANGE BUTTON NUMBER UPDATE TEXT
        2.5 CHANGE BUTTON RESOURCES BACK IF INSUFFICIENT. (optional- dep. on see step 3)
        3. SUBTRACT RESOURCES
        4. ADD MODIFIERS TO RESPECTIVE RESOURCE RATE
        5. ADJUST TOTAL FOR RESOURCES
        6. FORMULA FOR THRESHOLD FOR NEXT BUILDING BASED ON THE % RESOURCES TOTAL
        */
        // CORN FIELD (CROPS ONLY)
        private void button_field_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();
            cornFieldTotal++; // +1 field all the time

            cropsRate += 0.11;
            berriesRate += 0.015;
            cropsNum -= cornfieldThreshold; // take threshold crops every purchase

            // The price grows geometrically. The sell handler divides by the same rate, so selling
            // restores exactly the price of the field being sold. With a threshold of 100 and a
            // rate of 1.5, buying costs 100 and the next field costs 150.
            cornfieldThreshold *= cornfieldThresholdRate; //increase price for nex cornfield

            buttonCornField.Text = "Corn Field (" + Convert.ToString(cornFieldTotal) + ")"; //update button + total display
            buttonSellCornfield.Visible = true; // enable sell button
            // The button stays disabled until the next fast tick checks the new, higher price.
            buttonCornField.Enabled = false; // minimum 0, disable until enough crops
        }

        private void buttonSellCornfield_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();
            cornFieldTotal--; // -1 field all the time

            // These must mirror the amounts added in button_field_Click, or each buy/sell pair
            // would shift the rates permanently.
            cropsRate -= 0.11;
            berriesRate -= 0.015;

            // The division runs before the refund, so the refund is based on the price this field
            // was bought at. Continuing the example, 150 drops back to 100 and 50 crops are
            // returned.
            cornfieldThreshold /= cornfieldThresholdRate; //division of rate

            cropsNum += cornfieldThreshold / 2; // give back half of threshold

            buttonCornField.Text = "Corn Field (" + Convert.ToString(cornFieldTotal) + ")"; //update button + total display

            // The button is disabled at 0 so the count cannot go negative. The fast tick enables
            // it again once a field exists.
            if (cornFieldTotal == 0)
            {
                buttonSellCornfield.Enabled = false; // disable sell field, prevent going below 0
            }
        }
        // PASTURE (CROPS ONLY)
        private void buttonPasture_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();
            pastureTotal++; //+1 field all the time
            cropsRate += 0.06;
            berriesRate -= 0.01;
            cropsNum -= pastureThreshold; //take threshold crops every purchase
            pastureThreshold *= pastureThresholdRate; //increase price for next pasture

            buttonPasture.Text = "Pasture (" + Convert.ToString(pastureTotal) + ")"; //update button + total display
            buttonSellPasture.Visible = true;
            buttonPasture.Enabled = false;
        }

        private void buttonSellPasture_Click(object sender, EventArgs e)
        {
            GameOver();
            pastureTotal--; // -1 field all the time
            cropsRate -= 0.06;
            berriesRate += 0.01;
            // As with the corn field, dividing first makes the refund half of what the sold
            // pasture cost.
            pastureThreshold /= pastureThresholdRate; // division of rate

            cropsNum += pastureThreshold / 2; // give back half of threshold

            buttonPasture.Text = "Pasture (" + Convert.ToString(pastureTotal) + ")"; //update button + total display
            if (pastureTotal == 0)
            {
                buttonSellPasture.Enabled = false; // disable sell field, prevent going below 0
            }
        }
        // BERRY PATCH (BERRIES ONLY)
        private void buttonBerryPatch_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();
            berryPatchTotal++; //+1 patch all the time
            berriesRate += 0.02;

            berriesNum -= berryPatchThreshold; // take threshold berries every purchase
            berryPatchThreshold *= berryPatchThresholdRate; //increase price for next berry patch

            buttonBerryPatch.Text = "Berry Patch (" + Convert.ToString(berryPatchTotal) + ")"; //update button + total display
            buttonSellBerryPatch.Visible = true;
            buttonSellBerryPatch.Enabled = true;
            buttonBerryPatch.Enabled = false;
        }

        private void buttonSellBerryPatch_Click(object sender, EventArgs e)
        {
            GameOver();
            berryPatchTotal--; // -1 earch time
            berriesRate -= 0.02;

            // The division restores the price this patch was bought at, and half of that price is
            // returned.
            berryPatchThreshold /= berryPatchThresholdRate; // division of rate
            berriesNum += berryPatchThreshold / 2; // give back half of threshold

            buttonBerryPatch.Text = "Berry Patch (" + Convert.ToString(berryPatchTotal) + ")"; //update button + total display
            if (berryPatchTotal == 0)
            {
                buttonSellBerryPatch.Enabled = false; // disable sell field, prevent going on under 0
            }
        }

        // THATCH HUT (WOOD ONLY)
        private void buttonThatchHut_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();
            woodNum -= thatchHutThreshold; // deduct wood for cost
            cropsNum -= thatchHutThreshold / 2; // deduct farmer food for half of the cost
            thatchHutThreshold *= thatchHutThresholdRate; // increase price for next build
            // This is started before thatchHutTotal is incremented. Anything delayedWork reads
            // from the hut count sees the old value.
            delayedWork(); // a (not acutal) delayed Player worker for the hut, then set name to say player worker
            // with name change, button displays should indicate this change
            
            thatchHutTotal++;
            // archery buffer
            powTotal += 50;

            buttonThatchHut.Text = "Thatch Hut (" + Convert.ToString(thatchHutTotal) + ")"; //update button + total display
            // clearLog is not awaited. The handler returns at once and the log label is emptied
            // about 10 seconds later. The fast tick enables the thatch hut only while that label
            // is empty, so this limits hut building to one per 10 seconds.
            clearLog();
            this.buttonThatchHut.Enabled = false; // since wood only needs once click, button disable
            // validation for sell hut buttons
            // hut sell button enabled if jobs are available and a hut already exists
            if (jobPool > 0 && thatchHutTotal >= 1)
            {
                buttonSellHut.Visible = true;
                buttonSellHut.Enabled = true;
            }
            else // default to all hut sell buttons being visible = true enabled = false
            {
                buttonSellHut.Visible = true;
                buttonSellHut.Enabled = false;
            }
        }

        private void buttonSellHut_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            // Selling a hut removes a player and its drain. The fast tick only enables this button
            // while totalPlayers > 1, so the last player cannot be sold off.
            losePlayer();

            thatchHutTotal--; // deduct 1 in build total always i tink
            // This mirrors the +50 added when building a hut, so the power cap tracks the hut
            // count.
            powTotal -= 50; // Glory in the name of archery. Roomin and Breakin.
            // The threshold is reduced before the refunds, so the wood back is half and the crops
            // back a quarter of that hut's wood price. With a restored threshold of 80, that is 40
            // wood and 20 crops.
            thatchHutThreshold /= thatchHutThresholdRate; // reduce threshold
            woodNum += thatchHutThreshold / 2; // give back wood yadda yadda
            cropsNum += thatchHutThreshold / 4; // give back a quarter in food

            buttonThatchHut.Text = "Thatch Hut (" + Convert.ToString(thatchHutTotal) + ")"; //update button + total display
            // display execution log
            labelLog.Text = abandoned;

            //execution log full text variable for back button
            labelLogTab.Text = labelLogTab.Text + nl + abandoned;
            // logFull takes the log as it was before this entry, and logRunning then gains the new
            // line.
            logFull = logRunning;
            logRunning += nl + abandoned;
            clearLog();
            // prevent auto-bugging out into negatives somehow by checking with another check for totals
            if (jobPool == 0 || thatchHutTotal == 0)
            {
                buttonSellHut.Enabled = false;
            } // no else because already stated in build
        }

        // BARN (WOOD TO CROPS ONLY)
        private void buttonBarn_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            barnTotal++;
            woodNum -= barnThreshold;
            barnThreshold *= barnThresholdRate;

            // barn storage unitl walls
            cropsTotal += 500;
            berriesTotal += 200;
            woodTotal += 250;
            stonesTotal += 250;

            // relatively low rate adding storage, expansion, so not rare but not abusable either. a counterbalance
            buttonBarn.Text = "Barn (" + Convert.ToString(barnTotal) + ")"; //update button + total display
            buttonSellBarn.Visible = true; // enable sell button
            this.buttonBarn.Enabled = false; // since wood only needs once click, button disable
        }

        private void buttonSellBarn_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            barnTotal--; // deduct 1 in build total always i think
            barnThreshold /= barnThresholdRate; // reduce threshold
            woodNum += barnThreshold / 2; // give back wood yadda yadda

            // Shrinking the caps does not cut the current stock here. The next fast tick clamps
            // any resource above its new total down to it.
            cropsTotal -= 500;
            berriesTotal -= 200;
            woodTotal -= 250;
            stonesTotal -= 250;

            buttonBarn.Text = "Barn (" + Convert.ToString(barnTotal) + ")"; //update button + total display
            if (barnTotal == 0)
            {
                buttonSellBarn.Enabled = false; // disable sell barn prevent going on under 0
            }
        }
        // MEDICINE TENT (WOOD + MEDS)
        private void buttonMedTent_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            medTentTotal++;
            woodNum -= medTentThreshold;
            medTentThreshold *= medTentThresholdRate;
            // This spends the same 50 meds the fast tick requires before it enables the tent.
            // Changing one without the other could drive medsNum negative until the tick clamps
            // it.
            medsNum -= 50;
            // +1:10sec
            medsRate += 0.01;
            buttonMedTent.Text = "Med Tent (" + Convert.ToString(medTentTotal) + ")"; //update button + total display
            buttonSellMedTent.Visible = true; // enable sell button
            this.buttonMedTent.Enabled = false; // reduce spam, have to increment btn count
        }

        private void buttonSellMedTent_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            medTentTotal--; // deduct 1 in build total always i think
            medTentThreshold /= medTentThresholdRate; // reduce threshold
            // Unlike the fields, the full restored price is refunded here, not half.
            woodNum += medTentThreshold; // give back wood yadda yadda
            // -1:10sec
            medsRate -= 0.01;
            buttonMedTent.Text = "Med Tent (" + Convert.ToString(medTentTotal) + ")"; //update button + total display
            if (medTentTotal == 0)
            {
                buttonSellMedTent.Enabled = false; // disable sell and auto reduce
            }
        }

        // MINE (WOOD TORCH STONE TO STONE)
        private void buttonMine_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            mineTotal++;
            woodNum -= mineThreshold;
            torchNum--;
            mineThreshold *= mineThresholdRate;

            // storage increases
            stonesTotal += 100;
            ironTotal += 250;

            // skill modifiers
            npcMinerSkill += mineTotal * mineBonus;

            buttonMine.Text = "Mine (" + Convert.ToString(mineTotal) + ")";
            labelTorchNum.Text = Convert.ToString(torchNum);
            this.buttonMine.Enabled = false; // since wood only needs once click, button disable
            buttonSellMine.Visible = true; // enable sell button
            this.buttonSellMine.Enabled = true;

            /* UNLOCKS */
            panelIron.Visible = true;

            // A new mine needs minehit to be set true again elsewhere. The fast tick enables the
            // mine button only while minehit is true.
            minehit = false; // reset on cue
            caveFound = false; // reset cave ctrl
        }

        private void buttonSellMine_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            // skill modifiers
            npcMinerSkill -= mineTotal * mineBonus;

            mineTotal--; // deduct 1 in build total always i think
            mineThreshold /= mineThresholdRate; // reduce threshold
            // The full restored wood price and the torch are both returned.
            woodNum += mineThreshold; // give back wood yadda yadda
            torchNum++; // give back torch yadda yadda
            buttonMine.Text = "Mine (" + Convert.ToString(mineTotal) + ")"; //update button + total display
            if (mineTotal == 0)
            {
                buttonSellMine.Enabled = false; // below 0 verification
            }
        }
        // SAWMILL
        private void buttonSawmill_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            sawmillTotal++;
            stonesNum -= sawmillThreshold;
            sawmillThreshold *= sawmillThresholdRate;
            // skill modifiers
            npcWoodcutSkill += sawmillTotal * sawmillBonus;

            buttonSawmill.Text = "Sawmill (" + Convert.ToString(sawmillTotal) + ")"; //update button + total display
            this.buttonSawmill.Enabled = false;
            this.buttonSellSawmill.Enabled = true;
        }

        private void buttonSellSawmill_Click(object sender, EventArgs e)
        {
            // if game over, reset game
            GameOver();

            // skill modifiers
            npcWoodcutSkill -= sawmillTotal * sawmillBonus;

            // the real standard bearer for violently out of whack factor multipliers
            sawmillTotal--; // deduct 1 in build total always i think
            sawmillThreshold /= sawmillThresholdRate; // reduce threshold
            // Stones are refunded at the full restored price.
            stonesNum += sawmillThreshold; // give back stones
            buttonSawmill.Text = "Sawmill (" + Convert.ToString(sawmillTotal) + ")"; //update button + total display
            if (sawmillTotal == 0)
            {
                buttonSellSawmill.Enabled = false; // below 0 verification
            }
        }

        // LEARN AGRICULTURE
        private void buttonAgri_Click(object sender, EventArgs e)
        {
            // Setting this flag stops the fast tick from showing or enabling the agriculture
            // button again.
            agriLearned = true;
            panelFarmer.Visible = true; // show farmer panel
            panelPasture.Visible = true; // show pasture panel
            panelBerryPatch.Visible = true; // show berry patch panel
            buttonAgri.Visible = false; // remove agri button
            buttonAgri.Enabled = false;
            buttonAgri.Text = "Agriculture (Complete)";
            // Agriculture costs 25 science and one crop threshold. The enabling check only tests
            // crops, so science can go negative until the fast tick clamps it.
            sciNum -= 25; // -25 solar cycles
            cropsNum -= agriThreshold; // -1 threshold
        }
        // LEARN WOODCUTING
        private void buttonWoodcutting_Click(object sender, EventArgs e)
        {
            woodcuttingLearned = true;
            panelWoodcutter.Visible = true; // show wood panel
            panelThatchHut.Visible = true; // show buildings for wood
            panelBarn.Visible = true; // show cross-show ress barn
            buttonWoodcutting.Visible = false; // remove woodcutting button
            buttonWoodcutting.Enabled = false;
            buttonWoodcutting.Text = "Woodcutting (Complete)";
            woodNum -= 40; // -40 wood
        }
        // LEARN STONECUTTING
        private void buttonStonecutting_Click_1(object sender, EventArgs e)
        {
            stonecuttingLearned = true;
            panelMiner.Visible = true; // show miner panel
            buttonStonecutting.Visible = false; // remove stonecutting button
            buttonStonecutting.Enabled = false;
            buttonStonecutting.Text = "Stonecutting (Complete)";
            stonesNum -= 30; // -30 stones
        }

        // LEARN CALENDAR
        private void buttonCalendar_Click(object sender, EventArgs e)
        {
            // The flag keeps the quarter timer from showing the button again.
            calendarLearned = true;
            buttonCalendar.Enabled = false;
            buttonCalendar.Visible = false;
            panelCalendar.Visible = true;
            buttonCalendar.Text = "Calendar (Complete)";
        }
    }
}
