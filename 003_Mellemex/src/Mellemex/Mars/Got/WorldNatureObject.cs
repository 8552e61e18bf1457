/*
 * Turns one server-supplied nature tile into a pooled world object, such as scenery, rocks,
 * clouds, birds or animals. The pool hands a WorldNature record to SetData, which resolves the
 * tile's config, grid and world position, prefab path and Y offset, then marks it in vision. The
 * base class's InstanceGObj then either reuses a pooled transform or calls loadPrefab, whose
 * callback ends in OnPrefabLoadFinished and then AfterInstanceGObj, where patrolling animals get
 * an AnimalControl. On recovery, BeforeRecover cancels any pending load callback, stops the patrol
 * and returns the instance to the static pool, and AfterIntoObjectPool drops the config.
 */
using UnityEngine;
using System;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    public class WorldNatureObject : WorldObjectBase, PoolItem<WorldNature>
    {
        /// <summary>
        /// Tile ids and Y offsets are read from the key-value config once, when the class is first
        /// used; each call's second argument is passed as its default.
        /// </summary>
        private static readonly int BIRD_PRB_ID = GotGame.Data.worldData.config.KVCfgMgr.GetIntValue("BIRD_PRB_ID", 987);
        private static readonly float BIRD_OFFSET_Y = GotGame.Data.worldData.config.KVCfgMgr.GetFloatValue("BIRD_OFFSET_Y", 2f);
        private static readonly int DRAGON_PRB_ID = GotGame.Data.worldData.config.KVCfgMgr.GetIntValue("DRAGON_PRB_ID", 661);
        private static readonly int CLOUD_PRB_ID = GotGame.Data.worldData.config.KVCfgMgr.GetIntValue("CLOUD_PRB_ID", 632);
        private static readonly float NATURE_OFFSET_Y = GotGame.Data.worldData.config.KVCfgMgr.GetFloatValue("NATURE_OFFSET_Y", 0.001f);
        /// <summary>
        /// The x and y of these ranges are the lower and upper bounds of Random.Range when a cloud
        /// or dragon height is picked.
        /// </summary>
        private static readonly Vector2 CLOUD_OFFSET_RANGE = GotGame.Data.worldData.config.KVCfgMgr.GetVector2Value("CLOUD_OFFSET_Range", "4;6");
        private static readonly Vector2 DRAGON_OFFSET_RANGE = GotGame.Data.worldData.config.KVCfgMgr.GetVector2Value("DRAGON_OFFSET_Range", "2;10");

        /// <summary>
        /// An animal gets a patrol controller only if its config id, not its tileID, appears in
        /// this list.
        /// </summary>
        private static readonly int[] ANIMAL_CAN_PATROL_IDS = GotGame.Data.worldData.config.KVCfgMgr.GetIntArrValue("ANIMAL_CAN_PATROL_IDS", new int[] { 1000, 1001, 1002, 661, 760, 999 });

        public static WorldDataObjPool<WorldNatureObject, WorldNature> pool = new WorldDataObjPool<WorldNatureObject, WorldNature>("WorldNatureObject", 100);

        private WorldNature svrData;
        private com.quareno.got.config.World2object config;
        private AnimalControl animalCtl;
        /// <summary>
        /// Pairs a load callback with a cancel flag, so a prefab that finishes loading after this
        /// object was recovered is dropped.
        /// </summary>
        private class CallBackObject
        {
            public bool isDestroy;
            public Action<GameObject> callBack;
            internal string path;
        }
        private CallBackObject callBackObj;
        void PoolItem<WorldNature>.AfterIntoObjectPool()
        {
            config = null;
        }

        void PoolItem<WorldNature>.SetData(WorldNature serverData)
        {
            svrData = serverData;
            // The tile index sets both the grid position and, through it, the world position.
            index = serverData.tileIdx;
            config = GotGame.Data.worldData.config.GetNatureConfig(serverData.tileID);
            SmallGridPos = WorldTool.IdxToGirdPos(index);
            Location = WorldTool.GridPosToWorldPos(SmallGridPos);
            // With no config the method stops before a prefab path is set and before SetInVision,
            // so InstanceGObj will not draw the object.
            if (config == null)
            {
                GotDebug.LogError("config is null  tileID = " + serverData.tileID);
                return;
            }


            // 龙是通过SIGN 单独创建的
            if (serverData.tileID == DRAGON_PRB_ID)
            {
                // Returning before SetInVision leaves the object out of vision, so this tile draws
                // nothing here.
                return;
            }

            // The nature config id is passed as the prefab hash code.
            SetPrefabBundlePath(config.model, config.id);

            if (serverData.tileID == BIRD_PRB_ID) // 鸟
            {
                posOffsetY = BIRD_OFFSET_Y;
            }
            else if (serverData.tileID == DRAGON_PRB_ID) // 龙的对象池的专属，龙是通过SIGN 单独创建的
            {
                posOffsetY = UnityEngine.Random.Range(DRAGON_OFFSET_RANGE.x, DRAGON_OFFSET_RANGE.y);
            }
            else if (serverData.tileID == CLOUD_PRB_ID) // 云
            {
                posOffsetY = UnityEngine.Random.Range(CLOUD_OFFSET_RANGE.x, CLOUD_OFFSET_RANGE.y);
            }
            else if (GotGame.Data.worldData.config.resourceConfig.Get(config.model).type == (uint)ResPrefabType.ROCK) // 石头
            {
                SetOffsetY(0f);
            }
            else  // 一般 自然物
            {
                SetOffsetY(NATURE_OFFSET_Y);
            }
            // Only after this will InstanceGObj try to draw the object.
            SetInVision(true);
        }

        /// <summary>
        /// Fetches the prefab by resource path from the RTS map when in the RTS scene, otherwise
        /// from the outer city map. Each call makes a new CallBackObject, so an older, cancelled
        /// callback cannot deliver into a reused instance.
        /// </summary>
        protected override void loadPrefab()
        {
            string path = ResUtils.GetResourceFullPath((int)config.model);


            var tempCallBackObject = new CallBackObject();
            tempCallBackObject.path = path;
            tempCallBackObject.callBack = (prefab) =>
            {
                // BeforeRecover sets this flag, so a late load result is ignored rather than
                // instantiated.
                if (tempCallBackObject.isDestroy)
                {
                    return;
                }
                OnPrefabLoadFinished(prefab);
            };
            callBackObj = tempCallBackObject;

            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                RTSScene.Instance.RTSMap.GetNaturePrefab(path, callBackObj.callBack);
            }
            else
            {
                GotGame.Data.worldData.outerCityMap.GetNaturePrefab(path, callBackObj.callBack);
            }
        }

        /// <summary>
        /// GetComponentsInChildren includes pf itself, so the root can match; the first transform
        /// with that exact name wins, and null comes back when none match.
        /// </summary>
        private GameObject getChildObject(GameObject pf, string v)
        {
            Transform[] pfs = pf.GetComponentsInChildren<Transform>();
            foreach (Transform t in pfs)
            {
                if (t.gameObject.name == v)
                {
                    return t.gameObject;
                }
            }
            return null;
        }
        private void initCacheMaterial(Material material, string name)
        {
            System.Collections.Generic.List<Material> cache = new System.Collections.Generic.List<Material>();
            for (int i = 0; i < 4; i++)
            {
                Material mat = UnityEngine.Object.Instantiate(material);
                mat.renderQueue = mat.renderQueue + 1 + i;
                cache.Add(mat);
            }
        }

        /// <summary>
        /// Returns false before SetData and after the instance re-enters the pool, because the
        /// config is null then.
        /// </summary>
        public bool IsAnimal()
        {
            if (config == null)
            {
                return false;
            }
            return config.animal != 0;
        }

        public bool IsCloud()
        {
            if (svrData == null)
            {
                return false;
            }
            return svrData.tileID == CLOUD_PRB_ID;
        }

        /// <summary>
        /// A patrolling animal moves, so its tile is worked out from its current transform
        /// position; other objects keep their spawn index.
        /// </summary>
        public int GetCurIdx()
        {
            if (animalCtl != null)
            {
                return WorldTool.WorldPosToIdx(objTrans.position);
            }
            return index;
        }

        protected override void AfterInstanceGObj()
        {
            // Patrol needs three things: a non-zero animal flag, a non-null id list, and the
            // config id in that list. RestartPatrol receives true only for the dragon id.
            if (config.animal > 0)
            {
                if (ANIMAL_CAN_PATROL_IDS == null)
                {
                    return;
                }
                if (Array.IndexOf(ANIMAL_CAN_PATROL_IDS, (int)config.id) < 0)
                {
                    return;
                }
                animalCtl = ObjTrans.gameObject.GetComponent<AnimalControl>();
                if (animalCtl == null)
                {
                    animalCtl = ObjTrans.gameObject.AddComponent<AnimalControl>();
                }

                if (animalCtl != null)
                {
                    animalCtl.RestartPatrol(config.id == DRAGON_PRB_ID);
                }
            }
        }

        /// <summary>
        /// RecoverObject calls this first, so the instance is back in the pool before the base
        /// class releases its transform and resets its fields.
        /// </summary>
        protected override void BeforeRecover(bool isDelete)
        {
            if (callBackObj != null)
            {
                callBackObj.isDestroy = true;
                callBackObj = null;
            }

            if (animalCtl != null)
            {
                animalCtl.StopPatrol();
                animalCtl = null;
            }
            pool.RecoverItem(this);
        }
    }
}
