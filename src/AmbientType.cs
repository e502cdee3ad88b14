/// <summary>
/// Lists ambient kinds, and NUM_STATS, placed last, equals their count, one.
/// </summary>
public enum AmbientType
{
  Stone,
  NUM_STATS
}
