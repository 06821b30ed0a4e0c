// A game script's part: the second DoRate must not prompt.
public class Example {
	public static void Main(string[] args) {
		iRate.SetAPPStoreID(int.Parse(args[0]));
		iRate.SetAPPBundleID(args[1]);
		iRate.Init();
		iRate.DoRate();
		iRate.DoRate();
	}
}
