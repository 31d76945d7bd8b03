using System;

namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Callback for a client that is trying to open a ISavedGameMetadata.
    /// </summary>
    /// <param name="resolver">Resolver that when invoked will resolve the conflict.</param>
    /// <param name="original">Version of the game currently checked into storage.</param>
    /// <param name="originalData">Data from the original version of the game.</param>
    /// <param name="unmerged">Proposed game.</param>
    /// <param name="unmergedData">Data from the proposed game.</param>
    public delegate void ConflictCallback(IConflictResolver resolver,
        ISavedGameMetadata original, byte[] originalData, ISavedGameMetadata unmerged,
        byte[] unmergedData);
}
