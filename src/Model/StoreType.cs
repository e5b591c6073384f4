/*
 * Store kinds: 22 regular classes numbered 0 to 21, then a super class block starting at 23.
 */
namespace Model
{
    public enum StoreType
    {
        Warrior, 
        Magician, 
        Thief, 
        Archer, 
        Lancer, 
        Witch, 
        Summoner, 
        BlackMagician, 
        Sorcerer, 
        Knight, 
        Fighter, 
        Necromancer, 
        Priest, 
        Paladin, 
        ElfWarrior, 
        ElfArcher, 
        Angel, 
        Devil, 
        Merchant, 
        Gunner, 
        WitchDocter, 
        Alchemist, 

        // Super Class
        SSClassStart = 23,   // 23
        ShieldBearer = SSClassStart,    // 23
        Artillery,      // 24
        LordOfTerror,   // 25
        HighPriest,     // 26
        DragonSlayer,   // 27
        BeastFighter,   // 28
        HighElfMagician,    // 29
        Randomoner, //30
        /// <summary>
        /// Exclusive end of the super class range, so 23 to 30 gives eight classes.
        /// </summary>
        EndOfSSClass,   //31
        /// <summary>
        /// Set explicitly to 22, the count of regular classes from Warrior to Alchemist; without
        /// the assignment it would follow EndOfSSClass as 32.
        /// </summary>
        NumberOfClass = 22,
    }
}
