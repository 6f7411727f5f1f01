/// <summary>
/// Keeps one coin count in a shared static instance, read and set through two methods.
/// </summary>
public class Data
{
	public static Data Instance = new Data();
	private int coins;
	public int GetCoins() { return coins; }
	public void SetCoins(int value) { coins = value; }
}
