namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Determines how to read the data.
    /// </summary>
    public enum DataSource
    {
        /// <summary>
        /// Read from the cache if the data is available, otherwise read from the network.
        /// This could result in stale data.
        /// </summary>
        ReadCacheOrNetwork = 0,

        /// <summary>
        /// Read from the network and ignore any cached data.
        /// </summary>
        ReadNetworkOnly = 1,
    }
}
