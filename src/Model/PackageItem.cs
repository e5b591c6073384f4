/*
 * Two parallel enums that number packages. PackageApplyStatus runs without gaps from 0 to 44, adds
 * Step, Challenge and sub-challenge entries, and ends with a count. PackageItem repeats only some
 * of those names, each with the same integer, so converting between the two by numeric value keeps
 * like-named members matched.
 */
using UnityEngine;

namespace Model
{
	public enum PackageApplyStatus
	{
		PKG_No1_Piece = 0,
		PKG_No2_WarriorOfHP = 1,
		PKG_No3_Challenge = 2,
		Step1 = 3,
		Step2 = 4,
		Step3 = 5,
		Step4 = 6,
		Challenge_1 = 7,
		Challenge_2 = 8,
		Challenge_3 = 9,
		Challenge_4 = 10,
		PKG_No4_BuffSet = 11,
		PKG_No5_Gold = 12,
		PKG_No6_Merchant = 13,
		PKG_No1_Piece_2 = 14,
		PKG_No2_HighMagician = 15,
		PKG_No2_MetalFighter = 16,
		PKG_No2_FastGunner = 17,
		PKG_No3_Challenge_2 = 18,
		PKG_TouchGold1 = 19,
		PKG_TouchGold2 = 20,
		PKG_TouchGold3 = 21,
		PKG_TouchGold4 = 22,
		PKG_TouchGold5 = 23,

		PKG_No3_Challenge_2_1 = 24,
		PKG_No3_Challenge_2_2 = 25,
		PKG_No3_Challenge_2_3 = 26,
		PKG_No3_Challenge_2_4 = 27,

		PKG_No3_Challenge_3 = 28,
		PKG_No3_Challenge_3_1 = 29,
		PKG_No3_Challenge_3_2 = 30,
		PKG_No3_Challenge_3_3 = 31,
		PKG_No3_Challenge_3_4 = 32,

		PKG_No7_UniqueHero1 = 33,
		PKG_No7_UniqueHero2 = 34,
		PKG_No7_UniqueHero3 = 35,
		PKG_No7_UniqueHero4 = 36,
		PKG_No7_UniqueHero5 = 37,
		PKG_No7_UniqueHero6 = 38,
		PKG_No7_UniqueHero7 = 39,
		PKG_No7_UniqueHero8 = 40,
		PKG_No7_UniqueHero9 = 41,
		PKG_No7_UniqueHero10 = 42,
		PKG_No7_UniqueHero11 = 43,

		PKG_Dungeon_Deco_1 = 44,

		/// <summary>
		/// Equals 45, one past PKG_Dungeon_Deco_1, because every member above is numbered without
		/// gaps.
		/// </summary>
		NumberOfApplyStatus
	}

	public enum PackageItem
	{
		PKG_No1_Piece = 0,
		PKG_No2_WarriorOfHP = 1,
		PKG_No3_Challenge = 2,
		Step1 = 3,
		Step2 = 4,
		Step3 = 5,
		Step4 = 6,
		/// <summary>
		/// Jumps from 6 to 11, because values 7 to 10 belong only to the Challenge entries of
		/// PackageApplyStatus, so no PackageItem member maps to them.
		/// </summary>
		PKG_No4_BuffSet = 11,
		PKG_No5_Gold = 12,
		PKG_No6_Merchant = 13,
		PKG_No1_Piece_2 = 14,
		PKG_No2_HighMagician = 15,
		PKG_No2_MetalFighter = 16,
		PKG_No2_FastGunner = 17,
		PKG_No3_Challenge_2 = 18,
		PKG_TouchGold1 = 19,
		PKG_TouchGold2 = 20,
		PKG_TouchGold3 = 21,
		PKG_TouchGold4 = 22,
		PKG_TouchGold5 = 23,

		/// <summary>
		/// Values 24 to 27 and 29 to 32 are skipped here, because only PackageApplyStatus defines
		/// those sub-challenge slots.
		/// </summary>
		PKG_No3_Challenge_3 = 28,

		PKG_No7_UniqueHero1 = 33,
		PKG_No7_UniqueHero2 = 34,
		PKG_No7_UniqueHero3 = 35,
		PKG_No7_UniqueHero4 = 36,
		PKG_No7_UniqueHero5 = 37,
		PKG_No7_UniqueHero6 = 38,
		PKG_No7_UniqueHero7 = 39,
		PKG_No7_UniqueHero8 = 40,
		PKG_No7_UniqueHero9 = 41,
		PKG_No7_UniqueHero10 = 42,
		PKG_No7_UniqueHero11 = 43,

		/// <summary>
		/// Last member; unlike PackageApplyStatus, this enum has no count entry and its values have
		/// gaps.
		/// </summary>
		PKG_Dungeon_Deco_1 = 44,


	}
}
