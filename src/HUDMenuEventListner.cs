/// <summary>
/// Holds a static flag telling whether the tutorial was shown.
/// </summary>
public class HUDMenuEventListner {
	public static bool isTutorialShown;
}
