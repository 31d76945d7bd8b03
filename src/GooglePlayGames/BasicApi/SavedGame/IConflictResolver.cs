namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Interface used to resolve conflicts.
    /// </summary>
    public interface IConflictResolver
    {
        /// <summary>
        /// Chose a metadata object to use as the version to write.
        /// Should either be the unmerged passed into the ConflictCallback or
        /// the original version.  If the original is chosen, the client will
        /// reload the data an initiate the resolution again.
        /// </summary>
        /// <param name="chosenMetadata">Metadata to retry to save.</param>
        void ChooseMetadata(ISavedGameMetadata chosenMetadata);
    }
}
