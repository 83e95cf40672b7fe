// Stand-in for the Unity Ads service (namespace UnityEngine.Advertisements), an ad service that is
// not rebuilt: no video plays. A rewarded video is ready and reports Finished to the callback;
// only a test sets ready or result to try the other outcomes.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        public static bool ready = true;
        public static ShowResult result = ShowResult.Finished;

        public static bool IsReady(string placementId) => ready;

        public static void Show(string placementId, ShowOptions options)
        {
            Console.WriteLine("Unity Ads: " + placementId + " shown, " + result);
            options.resultCallback?.Invoke(result);
        }
    }
}
