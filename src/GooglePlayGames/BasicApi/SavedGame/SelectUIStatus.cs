using GooglePlayGames.BasicApi.SavedGame;

namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Represents a set of results from the saved games UI.
    /// </summary>
    public enum SelectUIStatus
    {
        /// <summary>
        /// The UI returned successfully with a saved game metadata object.
        /// </summary>
        SavedGameSelected = 1, // success

        /// <summary>
        /// The user closed the UI without picking a game save.
        /// </summary>
        UserClosedUI = 2, // the user clicked the back button

        /// <summary>
        /// An internal error has occurred. See logs for more details.
        /// </summary>
        InternalError = -1,

        /// <summary>
        /// A timeout occurred while trying to display the UI.
        /// </summary>
        TimeoutError = -2,

        /// <summary>
        /// An authentication issue occurred while trying to display the UI.
        /// </summary>
        AuthenticationError = -3,

        /// <summary>
        /// The arguments to the API were not valid.
        /// </summary>
        BadInputError = -4,
    }
}
