// Stand-in for the tracking and log-upload services (HitPointUtils, UploadLogUtils): they only log.
using UnityEngine;

namespace Assets.Script.Game.Utils
{
    /// <summary>
    /// Steps of the start that are reported to the publisher's tracking.
    /// </summary>
    public enum HitPoint
    {
        GameStart,
        ConnectServer,
        sendLoginRequest,
        loginSucess,
        parseManifestComplete,
        requestVersionInfoComplete,
    }

    /// <summary>
    /// Reports start steps; the tracking service is not reached here, so each report is logged.
    /// </summary>
    public static class HitPointUtils
    {
        public static string Account;
        public static string _uniqueId;
        public static string _country;
        public static string _createTime;
        public static string _opId;
        public static string _adInfo;

        public static void HitPointRequest(HitPoint point, int value = 0)
        {
            Debug.Log("hit point " + point + " " + value);
        }
    }

    public enum netConnectErrType
    {
        Other,
        ReConnect,
        ConnectFail,
        DisConnect,
        AutoReConnect,
    }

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
