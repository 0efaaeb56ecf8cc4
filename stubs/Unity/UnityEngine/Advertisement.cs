// Stand-in for the ad service (UnityEngine.Advertisements): no ad is shown; Show answers at once
// with standInResult, Finished unless a test sets another.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static ShowResult standInResult = ShowResult.Finished;

        public static void Show(ShowOptions showOptions)
        {
            Debug.Log("Reklama: " + standInResult);
            showOptions?.resultCallback?.Invoke(standInResult);
        }
    }
}
