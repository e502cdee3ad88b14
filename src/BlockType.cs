/// <summary>
/// Names three block directions valued one to three, so the default, zero, matches none.
/// </summary>
public enum BlockType {
    Right = 1, 
    Straight = 2,
    Left = 3
}
