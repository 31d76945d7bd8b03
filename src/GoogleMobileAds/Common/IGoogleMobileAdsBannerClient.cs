namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Google Mobile Ads banner client interface.
    /// </summary>
    interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// Creates a banner with the specified ad unit id, size, and position.
        /// </summary>
        void CreateBannerView(string adUnitId, Api.AdSize adSize, Api.AdPosition position);

        /// <summary>
        /// Loads a new ad into the banner view.
        /// </summary>
        void LoadAd(Api.AdRequest request);

        /// <summary>
        /// Shows the banner view if hidden.
        /// </summary>
        void ShowBannerView();

        /// <summary>
        /// Hides the banner view if shown.
        /// </summary>
        void HideBannerView();

        /// <summary>
        /// Destroys the banner view.
        /// </summary>
        void DestroyBannerView();
    }
}
