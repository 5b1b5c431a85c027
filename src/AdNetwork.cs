/*
 * Opens a store search page or a feedback mail through Application.OpenURL.
 */
using UnityEngine;
public static class AdNetwork {
	public static void moreAppsLink() => Application.OpenURL("market://search?q=pub:Publisher");
	public static void SendFeedbackMail() => Application.OpenURL("mailto:feedback@example.com");
}
