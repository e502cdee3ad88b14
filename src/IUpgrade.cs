/*
 * Describes an upgrade with a numeric factor, a parent upgrade, a Setup step and its GameObject.
 */
using UnityEngine;

public interface IUpgrade
{
  float UpgradeFactor { get; set; }
  IUpgrade UpgradeParent { get; set; }
  void Setup();
  GameObject gameObject { get; }
}
