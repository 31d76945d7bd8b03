namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents predefined positions for BannerView.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Top is the default value 0 and Bottom is 1.
        /// </summary>
        Top,
        Bottom
    };
}
