using System;

namespace GooglePlayGames
{
    /// <summary>
    /// A functional interface that sets incremental achievement progress by the specified amount.
    /// </summary>
    /// <param name="id">Achievement ID to set progress for.</param>
    /// <param name="progress">The amount the achievement progress is to be incremented by.</param>
    /// <param name="callback">Callback invoked when the operation is complete.</param>
    internal delegate void ReportProgress(string id, double progress,
        System.Action<bool> callback);
}
