/// <summary>
/// Names nine status effects, implicitly numbered zero to eight in declaration order.
/// </summary>
public enum StatusEffects
{
  DamageMultiplier,
  SpeedMultiplier,
  Invincible,
  HealthRegeneration,
  Burn,
  Invisible,
  ShockWave,
  Freeze,
  Absorbtion
}
