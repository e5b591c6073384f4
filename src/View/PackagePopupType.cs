/*
 * Popup kinds, numbered explicitly from Default as zero upward.
 */
using UnityEngine;

namespace View
{
    public enum PackagePopupType
    {
        Default = 0,
        SingleWorldRaidTicket = 1,
        SingleCoin = 2,
        DungeonDeco1 = 3,
    }
}
