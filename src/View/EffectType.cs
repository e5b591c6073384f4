/*
 * Lists the kinds of visual effect as a plain enum, whose members take implicit integer values in
 * the order they are declared.
 */
namespace View
{
public enum EffectType
{
	/// <summary>
	/// Touch is 0 and each later member is one more, so CoinResearchSuccess is 52; inserting a
	/// member anywhere but the end shifts every later value.
	/// </summary>
	Touch,
	WitchAttack,
	SwordAttack,
	PunchAttack,
	DropCoin,
	MonsterStun,
	Rescue,
	Turret1,
	Turret2,
	Turret3,
	DuplicatorGate,
	BarrierGate,
	LevelClearCeremony,
	CaptainRevive,
	Fireworks,
	DamageTouchBonus,
	DefenceTouchBonus,
	SpeedTouchBonus,
	HandPointingEffect,
	MonsterHit,
	Upgrade,
	Upgrade2,
	Rewards,
	CaptainHPBonus,
	Explosion,
	FireBall,
	Poison,
	Weaken,
	SummonAttack,
	RuneUpgrade,
	RuneUpgradeFake,
	UniqueHeroAppeard,
	UniqueHeroAppeardInTower,
	ShieldBearerGuard,
	SSClassMaterial,
	SSClassAppear,
	SSClassAppearInTower,
	LordOfTerrorStun,
	WitchAttack_High,
	GreenDragonShield,
	RedDragonSkill,
	RedDragonSkillDead,
	HighPriestHeal,
	BigFireball,
	BigExplosion,
	BlueDragonSkill,
	BlueDragonSlowEffect,
	GoldDragonSKill,
	GreenDragonSkill,
	BlueDragonSkill_Thunder,
	StunLoop,
	CoinResearchFail,
	CoinResearchSuccess
}
}
