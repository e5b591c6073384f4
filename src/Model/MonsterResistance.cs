using UnityEngine;

namespace Model
{
    public enum MonsterResistance
    {
        None = 0,
        PhysicalResistance = 1,   //Ignore half physical damage
        MagicalResistance = 2,    //Ignore half magical damage
        RangeResistance = 3,      //Ignore half range damage
        MilliResistance = 4,      //Ignore half millie damage
        /// <summary>
        /// Immunities must directly follow the resistances, or the helper ranges below break.
        /// </summary>
        PhysicalImmune = 5,       //Ignore all physical damage
        MagicalImmune = 6,        //Ignore all magical damage
        RangeImmune = 7,          //Ignore all range damage
        MilliImmune = 8,          //Ignore all millie damage

        //Helper values for the resistance filter functions
        NumberOfResistances = MilliImmune + 1,
        ResistanceStart = PhysicalResistance,
        /// <summary>
        /// End values are exclusive: resistances span 1 to 4, immunities 5 to 8.
        /// </summary>
        ResistanceEnd = MilliResistance + 1,
        ImmuneStart = MilliResistance + 1,
        ImmuneEnd = MilliImmune + 1
    }
}
