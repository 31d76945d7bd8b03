namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Google Mobile Ads interstitial client interface.
    /// </summary>
    interface IGoogleMobileAdsInterstitialClient
    {
        /// <summary>
        /// Creates an interstitial ad.
        /// </summary>
        void CreateInterstitialAd(string adUnitId);

        /// <summary>
        /// Loads a new ad into the interstitial object.
        /// </summary>
        void LoadAd(Api.AdRequest request);

        /// <summary>
        /// Verifies that the interstitial ad has loaded.
        /// </summary>
        bool IsLoaded();

        /// <summary>
        /// Presents the interstitial ad on the screen.
        /// </summary>
        void ShowInterstitial();

        /// <summary>
        /// Destroys the interstitial ad object.
        /// </summary>
        void DestroyInterstitial();
    }
}
