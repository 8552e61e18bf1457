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
}
