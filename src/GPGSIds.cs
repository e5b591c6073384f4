/// <summary>
/// Holds string identifiers as public compile-time constants, so other code can refer to each entry
/// by field name instead of repeating the string. The achievement fields form four families, each
/// with ten numeric thresholds, plus one leaderboard field. The fields are not sorted by family or
/// by threshold. Because `const` values are copied into the assemblies that use them, changing a
/// value only takes effect in callers once they are recompiled.
/// </summary>
public static class GPGSIds
{
  /// <summary>
  /// Monster-hunting family, thresholds 10, 30, 50, 100, 200, 500, 1000, 2000, 5000 and 10000,
  /// spread over this list. Code that picks a field by count must map each count to its name
  /// itself, because nothing here links a number to a field.
  /// </summary>
  public const string achievement_monster_hunting_10000 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_10000>"; // <GPGSID>
  /// <summary>
  /// Warrior-died family, thresholds 10, 20, 50, 100, 200, 500, 1000, 2000, 5000 and 10000. Its
  /// steps differ from the monster-hunting family at the second value, 20 against 30.
  /// </summary>
  public const string achievement_warrior_died_2000 = "<ACHIEVEMENT_ID_WARRIOR_DIED_2000>"; // <GPGSID>
  /// <summary>
  /// Play-time family, counted in minutes: 10, 30, 50, 100, 200, 500, 1000, 2000, 5000 and 8000. It
  /// is the only family whose top value is not 10000.
  /// </summary>
  public const string achievement_play_time_1000min = "<ACHIEVEMENT_ID_PLAY_TIME_1000MIN>"; // <GPGSID>
  /// <summary>
  /// Floor family: 10, 30, 50, 100, 150, 200, 250, 300, 400 and 500. Above 100 it rises in steps of
  /// 50, and above 300 in steps of 100.
  /// </summary>
  public const string achievement_arrived_300_floor = "<ACHIEVEMENT_ID_ARRIVED_300_FLOOR>"; // <GPGSID>
  public const string achievement_warrior_died_10000 = "<ACHIEVEMENT_ID_WARRIOR_DIED_10000>"; // <GPGSID>
  public const string achievement_arrived_250_floor = "<ACHIEVEMENT_ID_ARRIVED_250_FLOOR>"; // <GPGSID>
  public const string achievement_warrior_died_200 = "<ACHIEVEMENT_ID_WARRIOR_DIED_200>"; // <GPGSID>
  public const string achievement_play_time_50min = "<ACHIEVEMENT_ID_PLAY_TIME_50MIN>"; // <GPGSID>
  public const string achievement_arrived_500_floor = "<ACHIEVEMENT_ID_ARRIVED_500_FLOOR>"; // <GPGSID>
  public const string achievement_play_time_200min = "<ACHIEVEMENT_ID_PLAY_TIME_200MIN>"; // <GPGSID>
  public const string achievement_monster_hunting_10 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_10>"; // <GPGSID>
  public const string achievement_arrived_200_floor = "<ACHIEVEMENT_ID_ARRIVED_200_FLOOR>"; // <GPGSID>
  public const string achievement_arrived_150_floor = "<ACHIEVEMENT_ID_ARRIVED_150_FLOOR>"; // <GPGSID>
  public const string achievement_warrior_died_100 = "<ACHIEVEMENT_ID_WARRIOR_DIED_100>"; // <GPGSID>
  public const string achievement_monster_hunting_50 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_50>"; // <GPGSID>
  public const string achievement_monster_hunting_200 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_200>"; // <GPGSID>
  public const string achievement_play_time_100min = "<ACHIEVEMENT_ID_PLAY_TIME_100MIN>"; // <GPGSID>
  public const string achievement_arrived_100_floor = "<ACHIEVEMENT_ID_ARRIVED_100_FLOOR>"; // <GPGSID>
  public const string achievement_play_time_10min = "<ACHIEVEMENT_ID_PLAY_TIME_10MIN>"; // <GPGSID>
  public const string achievement_play_time_500min = "<ACHIEVEMENT_ID_PLAY_TIME_500MIN>"; // <GPGSID>
  public const string achievement_arrived_30_floor = "<ACHIEVEMENT_ID_ARRIVED_30_FLOOR>"; // <GPGSID>
  public const string achievement_arrived_400_floor = "<ACHIEVEMENT_ID_ARRIVED_400_FLOOR>"; // <GPGSID>
  public const string achievement_arrived_10_floor = "<ACHIEVEMENT_ID_ARRIVED_10_FLOOR>"; // <GPGSID>
  public const string achievement_arrived_50_floor = "<ACHIEVEMENT_ID_ARRIVED_50_FLOOR>"; // <GPGSID>
  public const string achievement_monster_hunting_100 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_100>"; // <GPGSID>
  public const string achievement_warrior_died_10 = "<ACHIEVEMENT_ID_WARRIOR_DIED_10>"; // <GPGSID>
  public const string achievement_play_time_5000min = "<ACHIEVEMENT_ID_PLAY_TIME_5000MIN>"; // <GPGSID>
  public const string achievement_monster_hunting_5000 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_5000>"; // <GPGSID>
  public const string achievement_play_time_2000min = "<ACHIEVEMENT_ID_PLAY_TIME_2000MIN>"; // <GPGSID>
  public const string achievement_warrior_died_500 = "<ACHIEVEMENT_ID_WARRIOR_DIED_500>"; // <GPGSID>
  public const string achievement_warrior_died_1000 = "<ACHIEVEMENT_ID_WARRIOR_DIED_1000>"; // <GPGSID>
  public const string achievement_monster_hunting_2000 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_2000>"; // <GPGSID>
  public const string achievement_warrior_died_50 = "<ACHIEVEMENT_ID_WARRIOR_DIED_50>"; // <GPGSID>
  public const string achievement_play_time_8000min = "<ACHIEVEMENT_ID_PLAY_TIME_8000MIN>"; // <GPGSID>
  public const string achievement_monster_hunting_30 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_30>"; // <GPGSID>
  public const string achievement_play_time_30min = "<ACHIEVEMENT_ID_PLAY_TIME_30MIN>"; // <GPGSID>
  public const string achievement_monster_hunting_500 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_500>"; // <GPGSID>
  public const string achievement_monster_hunting_1000 = "<ACHIEVEMENT_ID_MONSTER_HUNTING_1000>"; // <GPGSID>
  public const string achievement_warrior_died_20 = "<ACHIEVEMENT_ID_WARRIOR_DIED_20>"; // <GPGSID>
  /// <summary>
  /// The only field without the `achievement_` prefix. It sits between two warrior-died fields, so
  /// look for it by name rather than by where it is in the list.
  /// </summary>
  public const string leaderboard_top_floor = "<LEADERBOARD_ID_TOP_FLOOR>"; // <GPGSID>
  public const string achievement_warrior_died_5000 = "<ACHIEVEMENT_ID_WARRIOR_DIED_5000>"; // <GPGSID>
}
