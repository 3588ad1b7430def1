// In the order of RewardManager.Country; card IDs 2 to 10 give items 0 to 7.
public static class ItemsFound {

	public static int[] chinaItems = new int[8];
	public static int[] EgyptItems = new int[8];
	public static int[] SpainItems = new int[8];
	public static int[] EnglandItems = new int[8];
	public static int[] AmericaItems = new int[8];
	public static int[] RussiaItems = new int[8];
	public static int[] PeruItems = new int[8];
	public static int[] GreeceItems = new int[8];
	public static int[] ItalyItems = new int[8];
}
