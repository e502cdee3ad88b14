/// <summary>
/// Lists five spawn categories, and NUM_STATS, placed last, equals their count, five.
/// </summary>
public enum SpawnType
{
  Enemy,
  Trap,
  Boss,
  Deco,
  Loot,
  NUM_STATS
}
