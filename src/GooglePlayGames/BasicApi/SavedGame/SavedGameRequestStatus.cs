namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Represents the status of an operation against the Saved Games API.
    /// </summary>
    public enum SavedGameRequestStatus
    {
        /// <summary>
        /// Request succeeded.
        /// </summary>
        Success = 1,

        /// <summary>
        /// Timeout occurred while trying to satisfy request.
        /// </summary>
        TimeoutError = -1,

        /// <summary>
        /// Internal error (usually indicates a bug in the service itself).
        /// </summary>
        InternalError = -2,

        /// <summary>
        /// Authentication error occurred while trying to satisfy request.
        /// </summary>
        AuthenticationError = -3,

        /// <summary>
        /// Error caused by the request (such as an invalid filename)
        /// </summary>
        BadInputError = -4,
    }
}
