// Stand-in for the tracking and log-upload services (HitPointUtils, UploadLogUtils): they only log.

using UnityEngine;

namespace Assets.Script.Game.Utils
{
    /// <summary>
    /// Reports connection troubles; the log service is not reached here, so each report is logged.
    /// </summary>
    public static class UploadLogUtils
    {
        public static void onAuthData(netConnectErrType type, string message)
        {
            Debug.Log("auth " + type + ": " + message);
        }

        public static void netReconnetLog(netConnectErrType type, string message, int times)
        {
            Debug.Log("network " + type + ": " + message + " (" + times + ")");
        }

        public static void serverDelayLog(int msgId, long delayMs, int length)
        {
            Debug.Log("server delay " + msgId + ": " + delayMs + " ms");
        }
    }
}
