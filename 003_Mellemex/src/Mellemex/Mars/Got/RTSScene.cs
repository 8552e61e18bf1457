using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The real-time battle scene; the last one made is the instance.
    /// </summary>
    public class RTSScene : GotSceneBase
    {
        public static RTSScene Instance;

        /// <summary>
        /// Set when the login goes to the pressure-test servers.
        /// </summary>
        public static bool IsInPressureServer;

        public ERTSSceneMode Mode = ERTSSceneMode.Formal;

        /// <summary>
        /// The type of the war the scene shows.
        /// </summary>
        public com.quareno.got.protocol.AllianceWarTypeEnum CurWarType;

        public RTS.RTSMap RTSMap { get; private set; }

        public RTSScene()
        {
            Instance = this;
        }

        public override GotSceneType SceneType
        {
            get { return GotSceneType.RTS; }
        }
    }
}
