// Stand-in for the Google Mobile Ads plug-in: there is no ad network here, so the banner only says what it does.
namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }

	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder {
			public AdRequest Build() => new AdRequest();
		}
	}

	public class BannerView {
		public BannerView(string adUnitId, AdSize size, AdPosition position) { }
		public void LoadAd(AdRequest request) => Console.WriteLine("Banner loaded");
		public void Show() => Console.WriteLine("Banner shown");
		public void Hide() => Console.WriteLine("Banner hidden");
		public void Destroy() => Console.WriteLine("Banner destroyed");
	}
}
