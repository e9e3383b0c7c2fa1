/// <summary>
/// Keeps one shared static instance whose game data carries a sound flag, which is on by default.
/// </summary>
public class GameController
{
	public static GameController control = new GameController();

	public GameData Data = new GameData();
}

public class GameData
{
	public bool sound = true;
}
