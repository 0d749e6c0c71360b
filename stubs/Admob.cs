// Stand-in for the ad plugin (namespace admob), which cannot be had here; it is not the plugin. No
// network and no ads: a load makes one interstitial ready at once, and showing it uses it up. Each
// load and show writes one line to standard output.
using System;

namespace admob
{
	public class Admob
	{
		static Admob instance;
		string interstitialId;
		bool interstitialReady;

		public static Admob Instance() => instance ??= new Admob();

		internal static void Reset() => instance = null;

		public void initAdmob(string bannerId, string interstitialId) => this.interstitialId = interstitialId;

		public void loadInterstitial()
		{
			interstitialReady = true;
			Console.WriteLine($"ad: interstitial {interstitialId} loaded");
		}

		public bool isInterstitialReady() => interstitialReady;

		public void showInterstitial()
		{
			interstitialReady = false;
			Console.WriteLine($"ad: interstitial {interstitialId} shown");
		}
	}
}
