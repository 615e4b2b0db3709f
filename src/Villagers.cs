using System;

namespace EncryptedCharms
{
    /// <summary>
    /// Plain data holder; auto-properties default to null, false and 0.
    /// </summary>
    class Villagers
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Boolean MagicUser { get; set; }
        public int DmgBonus { get; set; }
        public int HpBonus { get; set; }
    }
}
