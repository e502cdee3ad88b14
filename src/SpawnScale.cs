/// <summary>
/// Lists three spawn sizes, and NUM_STATS, placed last, equals their count, three.
/// </summary>
public enum SpawnScale
{
  Small, 
  Medium, 
  Large,
  NUM_STATS
}
