/// <summary>
/// Names the two attack kinds that Sword.Attack accepts and tracks.
/// </summary>
public enum AttackType
{
  Primary,
  Secondary
}
