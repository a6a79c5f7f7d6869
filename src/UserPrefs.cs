/// <summary>
/// Keeps the current level in a static field, starting at 1.
/// </summary>
public class UserPrefs {
	public static int currentLevel = 1;
}
