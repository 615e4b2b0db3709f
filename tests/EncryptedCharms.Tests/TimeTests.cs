/*
 * Calls the form's day and quarter timer handlers directly, so no real time passes, and reads
 * labels and fields through the Game harness. The first test ticks days until the total-days label
 * reaches each target, then checks season and year. The second ticks 91 days and then the quarter
 * handler four times, checking the climate label and crop-rate change each time, and after a full
 * year opens the calendar.
 */
using System;
using Xunit;

namespace EncryptedCharms.Tests
{
    public class TimeTests
    {
        [Fact]
        public void DaysTurnSeasonsEvery91DaysAndYearsEvery364()
        {
            using (var game = new Game())
            {
                foreach (var step in new[] { Tuple.Create(90, "Spring"), Tuple.Create(91, "Summer"),
                    Tuple.Create(182, "Autumn"), Tuple.Create(273, "Winter"), Tuple.Create(363, "Winter"),
                    Tuple.Create(364, "Spring") })
                {
                    // Targets ascend, so each while loop carries on from the day count the
                    // previous step reached.
                    while (game.Text("labelTotalDaysNum") != step.Item1.ToString())
                    {
                        game.Form.daysTimer_Tick(null, EventArgs.Empty);
                    }
                    Assert.Equal(step.Item2, game.Text("labelSeason"));
                    // 364 is four 91-day seasons, so day 364 starts year 2 and Spring again.
                    Assert.Equal(step.Item1 < 364 ? "1" : "2", game.Text("labelYearNum"));
                }
            }
        }

        [Fact]
        public void EachQuarterSwapsTheSeasonsCropRateAndAYearShowsTheCalendar()
        {
            using (var game = new Game())
            {
                var shown = new[] { "+ (0.3)/sec", "+ (0.25)/sec", "- (3.2)/sec", "+ (0.5)/sec" };
                var added = new[] { -0.02, -0.005, -0.345, 0.37 };
                for (int quarter = 0; quarter < 4; quarter++)
                {
                    for (int day = 0; day < 91; day++)
                    {
                        game.Form.daysTimer_Tick(null, EventArgs.Empty);
                    }
                    double before = game.Form.cropsRate;
                    game.Form.quarterTimer_Tick(null, EventArgs.Empty);
                    // Index (quarter + 1) % 4 is the season being entered: after quarter 0 it is
                    // 1, giving "+ (0.25)/sec" and a change of -0.005; after quarter 3 it wraps to
                    // 0.
                    Assert.Equal(shown[(quarter + 1) % 4], game.Text("labelClimate"));
                    Assert.Equal(added[(quarter + 1) % 4], game.Form.cropsRate - before, 3);
                    Assert.False(game.Shown("buttonCalendar"));
                }

                game.Form.daysTimer_Tick(null, EventArgs.Empty);
                game.Form.quarterTimer_Tick(null, EventArgs.Empty);
                game.Click("buttonCalendar");
                Assert.True(game.Shown("panelCalendar"));
                Assert.False(game.Shown("buttonCalendar"));
            }
        }
    }
}
