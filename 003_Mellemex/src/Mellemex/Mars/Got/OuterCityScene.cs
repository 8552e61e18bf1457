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
        /// The labels over the world map's objects by handle (from 1; 0 is no label), with the point
        /// each stands over.
        /// </summary>
        private readonly Dictionary<int, WorldObjectBase> huds = new Dictionary<int, WorldObjectBase>();
        private readonly Dictionary<int, Vector3> hudPositions = new Dictionary<int, Vector3>();
        private int hudIndexSeed;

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
            hudPositions.Clear();
            touchMgr.Clear();
            base.LeaveScene(onComplete);
        }

        public override void OnSceneTap(GameObject obj)
        {
            touchMgr.OnSceneTap(obj);
        }

        /// <summary>
        /// Puts a label over the object; returns its handle for RemoveHUD.
        /// </summary>
        public int CreateHUD(WorldObjectBase worldObject)
        {
            int handle = ++hudIndexSeed;
            huds[handle] = worldObject;
            hudPositions[handle] = worldObject.ObjTrans != null ? worldObject.ObjTrans.position : worldObject.Location;
            return handle;
        }

        public void RemoveHUD(int handle)
        {
            huds.Remove(handle);
            hudPositions.Remove(handle);
        }

        /// <summary>
        /// Keeps the label over its object as the object moves.
        /// </summary>
        public void MoveHUD(int handle, ref GameObject target, float time)
        {
            if (huds.ContainsKey(handle) && target != null)
            {
                hudPositions[handle] = target.transform.position;
            }
        }

        /// <summary>
        /// The point a label stands over.
        /// </summary>
        public Vector3 GetHUDPosition(int handle)
        {
            Vector3 position;
            hudPositions.TryGetValue(handle, out position);
            return position;
        }

        /// <summary>
        /// Redraws the object's label from its data (it stands over the object's model).
        /// </summary>
        public void ReflushHUD(WorldObjectBase worldObject)
        {
            if (huds.ContainsKey(worldObject.hudHandle) && worldObject.ObjTrans != null)
            {
                hudPositions[worldObject.hudHandle] = worldObject.ObjTrans.position;
            }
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
