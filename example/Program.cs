/*
 * Parses each command-line argument as an AttackType, asks one shared Sword to start that attack
 * and whether it is in that state, and prints both answers. It then ends the attack so that each
 * argument meets an idle sword.
 */
using System;
using UnityEngine;

var sword = new Sword();
foreach (var arg in args)
{
  var attackType = Enum.Parse<AttackType>(arg);
  Console.WriteLine($"{attackType}: Attack {sword.Attack(attackType)}, IsInAttackState {sword.IsInAttackState(attackType)}");
  sword.AttackEnd();
}

public class Sword : MonoBehaviour, IWeapon
{
  AttackType? attack;

  public float UpgradeFactor { get; set; }
  public IUpgrade UpgradeParent { get; set; }
  public float AttackChargeTime { get; set; }
  public float AttackDuration { get; set; }
  public float AttackCooldown { get; set; }
  public int[] AnimationLayer { get; set; }
  public int AttackLayer { get; set; }

  public void Setup()
  {
  }

  public bool Attack(AttackType attackType)
  {
    // A second Attack before AttackEnd or AttackReset returns false and keeps the first type.
    if (attack != null)
    {
      return false;
    }
    attack = attackType;
    return true;
  }

  public void AttackStart()
  {
  }

  public void AttackEnd() => attack = null;

  public void AttackReset() => attack = null;

  public void AttackReactivate()
  {
  }

  public bool IsInAttackState(AttackType attackType) => attack == attackType;
}
