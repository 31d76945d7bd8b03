using System;

namespace GooglePlayGames.BasicApi.Multiplayer
{
    /// <summary>
    /// Match Delegate returns the success or failure of the request, the match that was received,
    /// and the participant which is initiating the request. Failed requests will result in a null
    /// match object and playerId. If the match object is null, then the device should not acknowledge
    /// the request. If a match is returned, the device should acknowledge the request after processing.
    /// This delegate is called after the local player has been authenticated.
    /// </summary>
    ///
    /// <param name="match">The turn-based match returned by the server or null if the
    /// request failed.</param>
    /// <param name="shouldAutoLaunch">The flag specifying whether the app
    /// should automatically launch the game to play through this turn.</param>
    public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);
}
