using UnityEngine;

/// <summary>
/// Being an IUpgrade, every weapon also carries UpgradeFactor, UpgradeParent and Setup.
/// </summary>
public interface IWeapon : IUpgrade
{
  // The amount of time needed to charge this weapon, till it fires
  float AttackChargeTime { get; set; }

  // The amount of time the current weapon use needs to complete
  float AttackDuration { get; set; }

  // The cooldown time after the current weapon use ends
  float AttackCooldown { get; set; }

  // The id of the animation layers, to switch to, on the init of the attack
  int[] AnimationLayer { get; set; }

  // The id of the animation layers, that should be used in the attack state
  int AttackLayer { get; set; }

  /// <summary>
  /// Attack and IsInAttackState take the attack type, so one weapon can serve several attack types.
  /// </summary>
  bool Attack(AttackType attackType);

  // The fixed start of the attack state
  void AttackStart();
  
  // The fixed end of the attack state
  void AttackEnd();
  
  // Resets this attack's state to idle 
  void AttackReset();

  // Reactivates this attack, if it interupted in the last call     
  void AttackReactivate();

  // Check if this attack ended it's fixed state
  bool IsInAttackState(AttackType attackType);
}
