using System;

namespace Villagers2
{
    /// <summary>
    /// Plain data holder for one villager, a row of the Camp tab's grid.
    /// </summary>
    class Villagers
    {
        // The running count of villagers made, which numbers each new one.
        private static int villagersMade;

        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Boolean MagicUser { get; set; }
        public int DmgBonus { get; set; }
        public int HpBonus { get; set; }
        public int Level { get; set; }
        public int Xp { get; set; }
        public string Job { get; set; }

        /// <summary>
        /// Makes the next villager with the given traits and numbers it after the last one made.
        /// </summary>
        public Villagers(string firstName, string lastName, Boolean magicUser, int hpBonus,
            int dmgBonus, int level, int xp, string job)
        {
            ID = ++villagersMade;
            FirstName = firstName;
            LastName = lastName;
            MagicUser = magicUser;
            HpBonus = hpBonus;
            DmgBonus = dmgBonus;
            Level = level;
            Xp = xp;
            Job = job;
        }
    }
}
