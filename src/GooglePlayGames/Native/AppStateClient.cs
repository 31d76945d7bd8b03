namespace GooglePlayGames.Native
{
    /// <summary>
    /// Client for AppStateManager.
    /// </summary>
    interface AppStateClient
    {
        /// <summary>
        /// Loads the state at the specified slot.
        /// <param name="slot">Slot to load the state from.</param>
        /// <param name="listener">Listener to trigger when the state is loaded.</param>
        /// </summary>
        void LoadState(int slot, GooglePlayGames.BasicApi.OnStateLoadedListener listener);

        /// <summary>
        /// Updates the state at the specified slot.
        /// <param name="slot">Slot to save the data to.</param>
        /// <param name="data">Data to save.</param>
        /// <param name="listener">Listener to trigger once the save is complete.</param>
        /// </summary>
        void UpdateState(int slot, byte[] data,
            GooglePlayGames.BasicApi.OnStateLoadedListener listener);
    }
}
