using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public partial class OuterCityScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.OuterCity; }
        }

        /// <summary>
        /// The outer city scene while it is entered; null once it is left.
        /// </summary>
        public static OuterCityScene Instance { get; private set; }

        /// <summary>
        /// The node the world map objects are put under.
        /// </summary>
        public Transform ObjsRootNodeTrans;

        public OuterCityMap outerCityMap;

        public WorldVisionMgr visionMgr;

        /// <summary>
        /// Picks the object a tap on the map hits and opens its panel.
        /// </summary>
        public WorldTouchMgr touchMgr;

        /// <summary>
        /// True while a camera timeline plays over the map (landmark cities then stay loaded).
        /// </summary>
        public bool IsPlayingCameraTimeline { get; set; }

        /// <summary>
        /// Makes, moves and removes the labels over the world map's objects.
        /// </summary>
        public HUDManager hudManager;

        /// <summary>
        /// The objects with a label over them, by the label's handle (from 1; 0 is no label).
        /// </summary>
        private readonly Dictionary<int, WorldObjectBase> huds = new Dictionary<int, WorldObjectBase>();

        /// <summary>
        /// The number of labels the map shows.
        /// </summary>
        public int HUDCount
        {
            get { return huds.Count; }
        }

        /// <summary>
        /// Sets the world map up (its object pool and map), makes the objects of the server's data
        /// held so far and asks the server for the map around the grid to go to, else around the
        /// player's castle.
        /// </summary>
        public override void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            Instance = this;
            if (WorldGObjPool.Instance == null)
            {
                rootObj.AddComponent<WorldGObjPool>();
            }
            initResHandlerObj();
            outerCityMap = new OuterCityMap();
            GotGame.Data.worldData.outerCityMap = outerCityMap;
            visionMgr = new WorldVisionMgr { objectMgr = GotGame.Data.worldData.serverData.objectMgr, worldData = GotGame.Data.worldData, outerCityMap = outerCityMap };
            outerCityMap.visionMgr = visionMgr;
            touchMgr = new WorldTouchMgr { objectsMgr = GotGame.Data.worldData.serverData.objectMgr, outerCityMap = outerCityMap };
            // The map is looked at through the scene's camera (made with the scene's root when no
            // camera is there yet; the engine's scene would hold it); the labels face it.
            if (CameraController.Instance == null)
            {
                GameObject camera = new GameObject("MainCamera");
                camera.transform.parent = rootTrn;
                camera.AddComponent<CameraController>();
            }
            if (hudManager == null)
            {
                hudManager = new HUDManager();
            }
            hudManager.Init(rootObj.transform);
            base.EnterScene(onComplete, mode);

            WorldData worldData = GotGame.Data.worldData;
            worldData.serverData.objectMgr.AddAll(worldData.serverData);
            int grid = worldData.targetToGoTileIdx >= 0 ? worldData.targetToGoTileIdx : GotGame.Data.PlayerData.SelfCastleTileID;
            WorldManager.Instance.SendWorldMapViewRequest(grid);
        }

        public override void LeaveScene(Action onComplete)
        {
            if (Instance == this)
            {
                Instance = null;
            }
            huds.Clear();
            hudManager.RemoveAllTip();
            touchMgr.Clear();
            base.LeaveScene(onComplete);
        }

        public override void OnSceneTap(GameObject obj)
        {
            touchMgr.OnSceneTap(obj);
        }

        /// <summary>
        /// Puts the label of the object's kind over it (HUDManager); returns its handle for
        /// RemoveHUD, 0 when its kind has no label.
        /// </summary>
        public int CreateHUD(WorldObjectBase worldObject)
        {
            int handle = hudManager.CreateHUD(worldObject);
            if (handle > 0)
            {
                huds[handle] = worldObject;
            }
            return handle;
        }

        public void RemoveHUD(int handle)
        {
            huds.Remove(handle);
            hudManager.RemoveHUD(handle);
        }

        /// <summary>
        /// Keeps the label over its object as the object moves.
        /// </summary>
        public void MoveHUD(int handle, ref GameObject target, float time)
        {
            hudManager.MoveHUD(handle, ref target, time);
        }

        /// <summary>
        /// Redraws the object's label from its data.
        /// </summary>
        public void ReflushHUD(WorldObjectBase worldObject)
        {
            hudManager.ReflushHUD(worldObject);
        }
        /// <summary>
        /// The world map's data the scene shows.
        /// </summary>
        public WorldData WorldData
        {
            get { return GotGame.Data.worldData; }
        }

        /// <summary>
        /// The scene's messages to the server.
        /// </summary>
        public readonly OuterCityServerMsg serverMsg = new OuterCityServerMsg();
    }
}
