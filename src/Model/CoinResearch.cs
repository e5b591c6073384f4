/*
 * Research entries numbered 0 to 14; the last member, NumberOfItems, equals 15 and counts them.
 */
namespace Model
{

	public enum CoinResearch
	{
		Dungeon, 
		BattleTower, 
		GreenDragon, 
		BlueDragon, 
		RedDragon, 
		GoldDragon, 
		MilliAttack, 
		RangeAttack, 
		PhysicalAttack, 
		MagicalAttack, 
		CaptainWeapon, 
		CaptainDamage, 
		CaptainHP, 
		CaptainDefence, 
		TouchGold, 
		NumberOfItems
	}
}
