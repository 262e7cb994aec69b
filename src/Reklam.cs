/*
 * Loads a Google Mobile Ads smart banner at the bottom of the screen on start, then switches it
 * between shown and hidden every two seconds from Update. The banner is destroyed along with the
 * component.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Reklam : MonoBehaviour {
	// Use this for initialization

    float reklamBelirmeAni;
    bool reklamDurumu;
    BannerView reklamObjesi;

	void Start () {
	    reklamBelirmeAni = Time.time + 2;
        reklamObjesi = new BannerView("YOUR_AD_UNIT_ID", AdSize.SmartBanner , AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(request);
	}
	
	// Update is called once per frame
	void Update () {

        if (Time.time > reklamBelirmeAni)
        {
            // The next switch is timed from the frame that fired, not from the old deadline.
            reklamBelirmeAni = Time.time + 2;
            // This flag starts false, so the first switch, about two seconds in, shows the banner.
            reklamDurumu = !reklamDurumu;

            if (reklamDurumu)
            {
                reklamObjesi.Show();
            }
            else
            {
                reklamObjesi.Hide();
            }
        }
	}

	void OnDestroy () {
		reklamObjesi.Destroy();
	}
}
