// Google's sample id.
public static class AdNetworkID_Android {
	public const string appId = "ca-app-pub-3940256099942544~3347511713";
}
