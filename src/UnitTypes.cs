/// <summary>
/// Names two unit kinds, where Player is zero and therefore the default value.
/// </summary>
public enum UnitTypes {
  Player, Enemy
}
