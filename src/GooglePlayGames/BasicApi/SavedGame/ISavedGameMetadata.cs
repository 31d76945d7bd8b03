using System;

namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Metadata for a saved game.
    /// </summary>
    public interface ISavedGameMetadata
    {
        /// <summary>
        /// Flag indicating whether the saved game is open.
        /// </summary>
        /// <returns><c>true</c> if this instance is open; otherwise, <c>false</c>.</returns>
        bool IsOpen { get; }

        /// <summary>
        /// Gets the filename of the saved game.
        /// </summary>
        /// <value>The filename.</value>
        string Filename { get; }

        /// <summary>
        /// Gets the description of saved game.
        /// </summary>
        /// <value>The description.</value>
        string Description { get; }

        /// <summary>
        /// Gets the URL to download the cover image.
        /// Note that the URL may change over time, so it is safe
        /// to always get the image URL and save it for subsequent
        /// use.
        /// </summary>
        /// <value>The cover image URL.</value>
        string CoverImageURL { get; }

        /// <summary>
        /// Gets the total time played, according to the OS.
        /// </summary>
        /// <value>The total time played.</value>
        TimeSpan TotalTimePlayed { get; }

        /// <summary>
        /// Gets the timestamp of the most recent modification.
        /// </summary>
        /// <value>The last modified timestamp.</value>
        DateTime LastModifiedTimestamp { get; }
    }
}
