/*
 * Checks with xUnit that several enums keep fixed values and defaults, and that a type
 * implementing IUpgrade exposes a non-null gameObject through the interface.
 */
using System;
using UnityEngine;
using Xunit;

public class TypesTests
{
  class Upgrade : MonoBehaviour, IUpgrade
  {
    public float UpgradeFactor { get; set; }
    public IUpgrade UpgradeParent { get; set; }
    public void Setup()
    {
    }
  }

  [Fact]
  public void EnumsKeepTheRulesTheirCommentsState()
  {
    Assert.Equal(1, (int)AmbientType.NUM_STATS);
    Assert.Equal(3, (int)SpawnScale.NUM_STATS);
    Assert.Equal(5, (int)SpawnType.NUM_STATS);
    // A new array holds default values, so this checks that Cell's zero value is Empty.
    Assert.All(new Cell[2], cell => Assert.Equal(Cell.Empty, cell));
    // default(BlockType) is zero, so zero must not be a named member.
    Assert.False(Enum.IsDefined(typeof(BlockType), default(BlockType)));
    Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)Scenes.MainMenu, (int)Scenes.PlayerSelect, (int)Scenes.Game, (int)Scenes.Highscore });
    Assert.Equal(new[] { 0, 1, 2, 3, -1 }, new[] { (int)Side.Right, (int)Side.Bottom, (int)Side.Left, (int)Side.Up, (int)Side.NotDefined });
    Assert.Equal(UnitTypes.Player, default(UnitTypes));
  }

  [Fact]
  public void MonoBehaviourAnswersUpgradeGameObject()
  {
    Assert.NotNull(((IUpgrade)new Upgrade()).gameObject);
  }
}
