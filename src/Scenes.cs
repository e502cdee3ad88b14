/// <summary>
/// Names four scenes with explicit integer values counting up from zero.
/// </summary>
public enum Scenes
{
  MainMenu = 0,
  PlayerSelect = 1,
  Game = 2,
  Highscore = 3,
}
