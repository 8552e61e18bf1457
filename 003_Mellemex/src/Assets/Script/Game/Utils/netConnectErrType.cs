// Stand-in for the tracking and log-upload services (HitPointUtils, UploadLogUtils): they only log.

using UnityEngine;

namespace Assets.Script.Game.Utils
{
    public enum netConnectErrType
    {
        Other,
        ReConnect,
        ConnectFail,
        DisConnect,
        AutoReConnect,
    }
}
