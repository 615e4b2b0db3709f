using System;

namespace DiceRolls
{
    /// <summary>
    /// The game's dice. Each roll stores a fair result from 1 to the die's size in its field.
    /// </summary>
    public static class Rolls
    {
        private static readonly Random rnd = new Random();

        public static int rndNum4, rndNum6, rndNum8, rndNum10, rndNum12, rndNum20, rndNum50, rndNum100;

        /// <summary>
        /// Rolls a d4 into rndNum4.
        /// </summary>
        public static void RollD4()
        {
            rndNum4 = rnd.Next(1, 5);
        }

        /// <summary>
        /// Rolls a d6 into rndNum6.
        /// </summary>
        public static void RollD6()
        {
            rndNum6 = rnd.Next(1, 7);
        }

        /// <summary>
        /// Rolls a d8 into rndNum8.
        /// </summary>
        public static void RollD8()
        {
            rndNum8 = rnd.Next(1, 9);
        }

        /// <summary>
        /// Rolls a d10 into rndNum10.
        /// </summary>
        public static void RollD10()
        {
            rndNum10 = rnd.Next(1, 11);
        }

        /// <summary>
        /// Rolls a d12 into rndNum12.
        /// </summary>
        public static void RollD12()
        {
            rndNum12 = rnd.Next(1, 13);
        }

        /// <summary>
        /// Rolls a d20 into rndNum20.
        /// </summary>
        public static void RollD20()
        {
            rndNum20 = rnd.Next(1, 21);
        }

        /// <summary>
        /// Rolls a d50 into rndNum50.
        /// </summary>
        public static void RollD50()
        {
            rndNum50 = rnd.Next(1, 51);
        }

        /// <summary>
        /// Rolls a d100 into rndNum100.
        /// </summary>
        public static void RollD100()
        {
            rndNum100 = rnd.Next(1, 101);
        }
    }
}
