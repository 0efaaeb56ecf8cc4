namespace GooglePlayGames
{
    using System;

    using UnityEngine;

    /// <summary>
    /// Used to report progress to an event.
    /// </summary>
    internal delegate void ReportProgress(string id, double progress, Action<bool> callback);
}
