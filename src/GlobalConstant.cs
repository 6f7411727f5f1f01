/// <summary>
/// Holds two static fields shared across the game: a kill counter and a bottle-finished flag.
/// </summary>
public static class GlobalConstant
{
	public static int totalKill;
	public static bool bottleFinish;
}
