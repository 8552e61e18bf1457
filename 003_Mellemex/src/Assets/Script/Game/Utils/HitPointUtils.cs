// Stand-in for the tracking and log-upload services (HitPointUtils, UploadLogUtils): they only log.
using UnityEngine;

namespace Assets.Script.Game.Utils
{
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
}
