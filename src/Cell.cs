/// <summary>
/// Cell states for a grid, where Empty is zero and so the default value.
/// </summary>
public enum Cell
{
  Empty,
  Wall,
  Passage,
  Reserved
}
