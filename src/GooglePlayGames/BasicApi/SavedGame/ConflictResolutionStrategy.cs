namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// In the advent of a conflict, specified how the conflict should be handled.
    /// </summary>
    public enum ConflictResolutionStrategy
    {
        /// <summary>
        /// Chose the version of the game with the longest playtime, ignoring timestamps.
        /// </summary>
        UseLongestPlaytime = 0,

        /// <summary>
        /// Chose the version of the game that matched the storage before the conflict.
        /// </summary>
        UseOriginal = 1,

        /// <summary>
        /// Chose the version of the game that was attempting to be checked in.
        /// </summary>
        UseUnmerged = 2,

    }
}
