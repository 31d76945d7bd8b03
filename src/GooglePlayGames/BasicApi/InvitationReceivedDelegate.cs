using System;
using GooglePlayGames.BasicApi.Multiplayer;

namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Delegate for when an Invitation is received.
    /// </summary>
    ///
    /// <param name="invitation">The received invitation.</param>
    /// <param name="shouldAutoAccept">Whether the invitation should be automatically accepted.  </param>
    public delegate void InvitationReceivedDelegate(Invitation invitation,
        bool shouldAutoAccept);
}
