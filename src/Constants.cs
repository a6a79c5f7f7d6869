/// <summary>
/// Holds the current game mode in one static field.
/// </summary>
public class Constants {
	public enum GAME_MODE { LEVELSMODE, FREEMODE }
	public static GAME_MODE GameMode;
}
