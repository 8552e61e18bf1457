using System;
using System.Collections.Generic;
using Mellemex.Mars.Got.RTS;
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

        public RTSMap RTSMap { get; private set; }

        /// <summary>
        /// The labels over the battle map's world objects by handle (from 1; 0 is no label).
        /// </summary>
        private readonly Dictionary<int, WorldObjectBase> worldHuds = new Dictionary<int, WorldObjectBase>();
        private int worldHudSeed;

        public RTSScene()
        {
            Instance = this;
        }

        public override GotSceneType SceneType
        {
            get { return GotSceneType.RTS; }
        }

        /// <summary>
        /// Puts a label over a world object of the battle map; returns its handle for RemoveHUD.
        /// </summary>
        public int CreateHUD(WorldObjectBase worldObject)
        {
            int handle = ++worldHudSeed;
            worldHuds[handle] = worldObject;
            return handle;
        }

        public void RemoveHUD(int handle)
        {
            worldHuds.Remove(handle);
        }
    }
}
