/*
 * Where the game currently is; None is declared last, so it equals 3.
 */
namespace Model
{
	public enum GameState
	{
		InTown,
		InTower,
		InWorldRaidBattle,
		None
	}
}
