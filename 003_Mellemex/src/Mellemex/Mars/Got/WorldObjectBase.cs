/*
 * Base for world-map objects that draw through a pooled Unity transform. A subclass first sets the
 * prefab identity with SetPrefabBundlePath, plus the Y offset and vision. InstanceGObj then takes
 * an idle transform from a per-type WorldGObjPool buffer, keyed by prefab name or bundle path, or
 * it calls loadPrefab, whose asynchronous result comes back through OnPrefabLoadFinished.
 * OnPrefabReadyUse places the transform, sets up a box collider, registers a HUD in the birth
 * scene and calls the AfterInstanceGObj hook. RecoverObject reverses this in order: the subclass
 * hook, HUD removal, the transform back to its buffer, then a reset of every drawing field so the
 * instance can be reused.
 */
using UnityEngine;
using System;
using com.quareno.got.config;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got
{
    //可以移动和动画交互的对象 (包括建筑，兵，动物，龙)
    public abstract class WorldObjectBase
    {
        public int prefabHashCode;
        public string prefabName;
        public string bundleName;
        public string objName;
        public WORLD_OBJECT_TYPE objType;
        public int objLevel;
        public bool isInVision;
        public float posOffsetY; // 位置偏Y 根据存储类型而定义
        public int hudHandle;
        /// <summary>
        /// Set by InstanceGObj as soon as a draw starts, even if the load is still pending, so
        /// repeated calls do not start a second load; RecoverObject clears it.
        /// </summary>
        protected bool isDrawed;

        protected Transform objTrans;
        /// <summary>
        /// Fetched lazily in InstanceGObj by type name; OnPrefabLoadFinished will not instantiate
        /// without it.
        /// </summary>
        protected WorldGObjPool.PoolBuffer poolBuffer;

        public bool IsShow { get; set; } = true; // 服务器上有这个对象
        public bool showOjb { get; protected set; } = true; // 是否显示对象
        public Vector3 BoxSize
        {
            get { return boxSize; }
        }

        public Transform ObjTrans
        {
            get { return objTrans; }
        }

        public virtual int index { get; set; }
        public Vector3 boxSize;
        public virtual Vector2 SmallGridPos { get; set; }

        protected bool needInstance = false;

        /// <summary>
        /// OnPrefabReadyUse adds posOffsetY to this y before it moves the transform here.
        /// </summary>
        protected Vector3 location;//world location
        public virtual  Vector3 Location
        {
            get { return location;}
            set { location = value; }
        }

        protected bool isRecover;

        public virtual void SetInVision(bool isInVision)
        {
            this.isInVision = isInVision;
        }

        public virtual GotSceneType BirthSceneType { get { return GotSceneType.OuterCity; } }

        /// <summary>
        /// If the resource id has no config, an error is logged and a fixed fallback resource
        /// config is used. If the resource type maps to a bundle path, the prefab is config.name
        /// inside that bundle. Otherwise the full resource path becomes bundleName and prefabName
        /// is empty, which GetResourcesIdentifier relies on.
        /// </summary>
        protected virtual void SetPrefabBundlePath(uint resId, uint hashcode)
        {
            Resource_config config = GotGame.Data.worldData.config.resourceConfig.Get(resId);
            if (config == null)
            {
                GotDebug.LogError("resCfg is null   resId = " + resId);
                config = GotGame.Data.worldData.config.resourceConfig.Get(8001);
            }

            string name = config.name;
            string path = ResUtils.GetResourceBundlePath(config.type);
            if (string.IsNullOrEmpty(path))
            {
                path = ResUtils.GetResourceFullPath((int)resId);
                name = string.Empty;
            }

            prefabName = name;
            bundleName = path;
            prefabHashCode = (int)hashcode;
        }

        protected virtual void SetPrefabBundlePath(string bundlePath, string resName, int hashcode)
        {
            prefabName = resName;
            bundleName = bundlePath;
            prefabHashCode = hashcode;
        }

        /// <summary>
        /// The key under which transforms are taken from and returned to the pool buffer: the
        /// prefab name when set, otherwise the bundle path used by the full-path case in
        /// SetPrefabBundlePath.
        /// </summary>
        protected virtual string GetResourcesIdentifier()
        {
            if(string.IsNullOrEmpty(prefabName))
            {
                return bundleName;
            }
            return prefabName;
        }

        public virtual void SetOffsetY(float y)
        {
            this.posOffsetY = y;
        }

        public virtual void SetBoxSize(Vector3 box)
        {
            boxSize = box;
        }

        public virtual void ShowObj()
        {
            this.showOjb = true;
            if(objTrans != null)
            {
                objTrans.gameObject.SetActive(true);
            }
        }

        public virtual void HideObj()
        {
            this.showOjb = false;
            if (objTrans != null)
            {
                objTrans.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// A null prefab throws. If the object left vision while the load was pending, the result
        /// is discarded and nothing is instantiated.
        /// </summary>
        protected virtual void OnPrefabLoadFinished(GameObject origin)
        {
            if (origin == null)
            {
                throw new Exception(this.bundleName + ":" + this.prefabName + "预制物不存在或加载失败");
            }
            if (!isInVision)
            {
                return;
            }
            if(poolBuffer == null)
            {
                Debug.LogError("poolBuffer 为空.....");
                return;
            }

            // A fresh copy is made each time; RecoverObject later puts it into the buffer under
            // the same identifier, so a later InstanceGObj can reuse it without loading.
            objTrans = UnityEngine.Object.Instantiate(origin).transform;

            objTrans.gameObject.SetActive(this.showOjb);

            // Passing false keeps local coordinates under the buffer root; OnPrefabReadyUse then
            // sets the world position.
            objTrans.SetParent(poolBuffer.rootTrans, false);
            
            OnPrefabReadyUse(objTrans);
        }

        /// <summary>
        /// Both paths end here: a transform reused from the pool, and a newly instantiated one.
        /// </summary>
        protected void OnPrefabReadyUse(Transform trans)
        {
            // 调整Y轴偏移 主要是 场景 和对象的高度由于大小不同，摆放的视觉效果也不同。
            location.y += posOffsetY;
            trans.position = this.Location;
            objTrans = trans;

            objTrans.gameObject.SetActive(this.showOjb);

            // A zero box size skips collider setup; otherwise an existing BoxCollider is reused,
            // or one is added, and then sized.
            if(this.boxSize != Vector3.zero)
            {
                BoxCollider bc = objTrans.GetComponent<BoxCollider>();
                if (bc == null)
                {
                    bc = objTrans.gameObject.AddComponent<BoxCollider>();
                }
                bc.size = boxSize;
            }

            // The HUD is created in the scene that BirthSceneType names, and the handle is kept so
            // RecoverObject can remove it from that same scene.
            if (BirthSceneType == GotSceneType.RTS)
            {
                if (RTSScene.Instance != null)
                {
                    hudHandle = RTSScene.Instance.CreateHUD(this);
                }
            }
            else
            {
                if (OuterCityScene.Instance != null)
                {
                    hudHandle = OuterCityScene.Instance.CreateHUD(this);
                }
            }

            AfterInstanceGObj();

            // A click queued for this tile index before its object existed is replayed now. The
            // pending value is cleared before ClickTile so it fires once.
            if (GotGame.Data.worldData.targetTileIdxToClick != -1 && GotGame.Data.worldData.targetTileIdxToClick == this.index)
            {
                int tempTargetID = GotGame.Data.worldData.targetTileIdxToClick;
                GotGame.Data.worldData.targetTileIdxToClick = -1;
                GotGame.Data.worldData.outerCityMap.ClickTile(tempTargetID);
            }
        }

        /// <summary>
        /// The "is" checks run in order and also match subclasses, so the first listed type that
        /// fits wins; anything unmatched is Unknow.
        /// </summary>
        protected WORLD_OBJECT_TYPE GetObjType()
        {
            if (this is WorldNatureObject) return WORLD_OBJECT_TYPE.WorldNatureObject;
            else if (this is WorldMonsterObject) return WORLD_OBJECT_TYPE.WorldMonsterObject;
            else if (this is WorldCampObject) return WORLD_OBJECT_TYPE.WorldCampObject;
            else if (this is WorldCastleObject) return WORLD_OBJECT_TYPE.WorldCastleObject;
            else if (this is WorldFieldObject) return WORLD_OBJECT_TYPE.WorldFieldObject;
            else if (this is WorldMarchObject) return WORLD_OBJECT_TYPE.WorldMarchObject;
            else if (this is WorldMiracleObject) return WORLD_OBJECT_TYPE.WorldMiracleObject;
            else if (this is WorldRebelObject) return WORLD_OBJECT_TYPE.WorldRebelObject;
            else if (this is WorldAllianceMarkObject) return WORLD_OBJECT_TYPE.WorldAllianceMarkObject;
            else if (this is WorldDragonNestObject) return WORLD_OBJECT_TYPE.WorldDragonNestObject;
            else if (this is WorldAllianceBossObject) return WORLD_OBJECT_TYPE.WorldAllianceBossObject;
            else if (this is AllianceWarAreaObject) return WORLD_OBJECT_TYPE.WorldAllianceArea;
            else if (this is RTSMiracleObject) return WORLD_OBJECT_TYPE.RTSMiracleObject;
            else if (this is RTSMineMiracleObject) return WORLD_OBJECT_TYPE.RTSMineMiracleObject;
            else if (this is RTSWinterFellItemObject) return WORLD_OBJECT_TYPE.RTSWinterFellItemObject;
            else if (this is WorldAllianceMapBadgeObject) return WORLD_OBJECT_TYPE.AllianceMapBadgeObject;
            else if (this is WorldTrialForKOLBossObject) return WORLD_OBJECT_TYPE.TrialForKOLBossObject;
            else if (this is NKInvadeHeroObject) return WORLD_OBJECT_TYPE.NKInvadeHeroObject;
            else if (this is RTSBridgeObject) return WORLD_OBJECT_TYPE.RTSBridgeObject;
            else if (this is WorldChampionHeroObject) return WORLD_OBJECT_TYPE.WorldChampionHeroObject;
            else if (this is WorldSeaWarFloatShipObject) return WORLD_OBJECT_TYPE.WorldSeaWarFloatShipObject;
            else if (this is WorldSeaWarLightHouseObject) return WORLD_OBJECT_TYPE.WorldSeaWarLightHouseObject;
            else if (this is LostPlaceNormalCityObject) return WORLD_OBJECT_TYPE.LostPlaceNormalCityObject;
            else if (this is LostPlaceMunicipalBuildObject) return WORLD_OBJECT_TYPE.LostPlaceMunicipalBuildObject;
            else if (this is LostPlaceStorehouseBuildObject) return WORLD_OBJECT_TYPE.LostPlaceStorehouseBuildObject;
            else if (this is LostPlaceMilitaryCampBuildObject) return WORLD_OBJECT_TYPE.LostPlaceMilitaryCampBuildObject;
            else if (this is LostPlaceArrowTowerBuildObject) return WORLD_OBJECT_TYPE.LostPlaceArrowTowerBuildObject;
            else if (this is LostPlaceMineBuildObject) return WORLD_OBJECT_TYPE.LostPlaceMineBuildObject;
            else if (this is LostPlaceMilitaryFactoryBuildObject) return WORLD_OBJECT_TYPE.LostPlaceMilitaryFactoryBuildObject;
            else if (this is LostPlaceWallBuildObject) return WORLD_OBJECT_TYPE.LostPlaceWallBuildObject;
            else if (this is LostPlaceVillageBuildObject) return WORLD_OBJECT_TYPE.LostPlaceVilllageBuildObject;
            else return WORLD_OBJECT_TYPE.Unknow;
        }

        /// <summary>
        /// The returned string names the WorldGObjPool buffer, so objects of one type share one
        /// buffer. WorldAllianceArea maps to "AllianceWarAreaObject", and any unlisted type shares
        /// the "Defalut" buffer.
        /// </summary>
        protected string GetTypeName(WORLD_OBJECT_TYPE objType)
        {
            switch (objType)
            {
                case WORLD_OBJECT_TYPE.WorldNatureObject:
                    return "WorldNatureObject";
                case WORLD_OBJECT_TYPE.WorldMonsterObject:
                    return "WorldMonsterObject";
                case WORLD_OBJECT_TYPE.WorldCampObject:
                    return "WorldCampObject";
                case WORLD_OBJECT_TYPE.WorldCastleObject:
                    return "WorldCastleObject";
                case WORLD_OBJECT_TYPE.WorldFieldObject:
                    return "WorldFieldObject";
                case WORLD_OBJECT_TYPE.WorldMarchObject:
                    return "WorldMarchObject";
                case WORLD_OBJECT_TYPE.WorldMiracleObject:
                    return "WorldMiracleObject";
                case WORLD_OBJECT_TYPE.WorldRebelObject:
                    return "WorldRebelObject";
                case WORLD_OBJECT_TYPE.WorldAllianceMarkObject:
                    return "WorldAllianceMarkObject";
                case WORLD_OBJECT_TYPE.WorldDragonNestObject:
                    return "WorldDragonNestObject";
                case WORLD_OBJECT_TYPE.WorldAllianceArea:
                    return "AllianceWarAreaObject";
                case WORLD_OBJECT_TYPE.WorldCurchObject:
                    return "WorldCurchObject";
                case WORLD_OBJECT_TYPE.RTSMiracleObject:
                    return "RTSMiracleObject";
                case WORLD_OBJECT_TYPE.RTSMineMiracleObject:
                    return "RTSMineMiracleObject";
                case WORLD_OBJECT_TYPE.RTSWinterFellItemObject:
                    return "RTSWinterFellItemObject";
                case WORLD_OBJECT_TYPE.AllianceMapBadgeObject:
                    return "WorldAllianceMapBadgeObject";
                case WORLD_OBJECT_TYPE.TrialForKOLBossObject:
                    return "WorldTrialForKOLBossObject";
                case WORLD_OBJECT_TYPE.NKInvadeHeroObject:
                    return "NKInvadeHeroObject";
                case WORLD_OBJECT_TYPE.RTSBridgeObject:
                    return "RTSBridgeObject";
                case WORLD_OBJECT_TYPE.WorldSeaWarFloatShipObject:
                    return "WorldSeaWarFloatShipObject";
                case WORLD_OBJECT_TYPE.WorldSeaWarLightHouseObject:
                    return "WorldSeaWarLightHouseObject";
                case WORLD_OBJECT_TYPE.LostPlaceNormalCityObject:
                    return "LostPlaceNormalCityObject";
                case WORLD_OBJECT_TYPE.LostPlaceMunicipalBuildObject:
                    return "LostPlaceMunicipalBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceStorehouseBuildObject:
                    return "LostPlaceStorehouseBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceMilitaryCampBuildObject:
                    return "LostPlaceMilitaryCampBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceArrowTowerBuildObject:
                    return "LostPlaceArrowTowerBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceMineBuildObject:
                    return "LostPlaceMineBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceMilitaryFactoryBuildObject:
                    return "LostPlaceMilitaryFactoryBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceWallBuildObject:
                    return "LostPlaceWallBuildObject";
                case WORLD_OBJECT_TYPE.LostPlaceVilllageBuildObject:
                    return "LostPlaceVilllageBuildObject";
                case WORLD_OBJECT_TYPE.WorldAllianceBossObject:
                    return "WorldAllianceBossObject";
                default:
                    return "Defalut";
            }
        }

        // 实例化GameObject
        public virtual float InstanceGObj()
        {
            isRecover = false;
            this.objType = GetObjType();
            float paintTime = 0;
            // Drawing needs three things: the object is in vision, a bundle name is set, and it
            // has not been drawn since its last recovery.
            if (this.isInVision && !string.IsNullOrEmpty(this.bundleName) && !isDrawed)
            {
                if (this.poolBuffer == null)
                {
                    string typeName = GetTypeName(this.objType);
                    
                    this.poolBuffer = WorldGObjPool.Instance.GetBuffer(typeName);
                }

                // Null means the buffer has no idle transform for this identifier, so the prefab
                // must be loaded.
                Transform trans = this.poolBuffer.GetItem(GetResourcesIdentifier());
                if(trans == null)
                {
                    this.loadPrefab();
                }
                else
                {
                    OnPrefabReadyUse(trans);
                }

                isDrawed = true;
            }
            
            return paintTime;
        }

        void printLog(string msg)
        {
            // Logs only for castle objects.
            if(GetObjType() == WORLD_OBJECT_TYPE.WorldCastleObject)
            {
                GotDebug.Log(msg);
            }
        }

        /// <summary>
        /// The default does nothing; only subclasses that can miss the pool override it.
        /// </summary>
        protected virtual void loadPrefab()
        {
        }

        protected virtual void AfterInstanceGObj()
        {

        }

        /// <summary>
        /// BeforeRecover runs first so subclasses still see objTrans and the prefab fields. The
        /// transform goes back under GetResourcesIdentifier before prefabName and bundleName are
        /// cleared, because the identifier is derived from them.
        /// </summary>
        public void RecoverObject(bool isDelete = false)
        {
            BeforeRecover(isDelete);
            if (BirthSceneType == GotSceneType.RTS)
            {
                if (RTSScene.Instance != null)
                {
                    RTSScene.Instance.RemoveHUD(hudHandle);
                }
            }
            else
            {
                if (OuterCityScene.Instance != null)
                {
                    OuterCityScene.Instance.RemoveHUD(hudHandle);
                }
            }

            if (objTrans != null)
            {
                poolBuffer.RecoverItem(GetResourcesIdentifier(), objTrans);
                this.objTrans = null;
            }

            // Every drawing field is reset here, so the next SetData and InstanceGObj on a reused
            // instance start from a clean slate; isRecover is set last.
            objName = string.Empty;
            objType = WORLD_OBJECT_TYPE.Unknow;
            objLevel = 0;
            isInVision = false;
            prefabName = string.Empty;
            bundleName = string.Empty;
            prefabHashCode = 0;
            posOffsetY = 0;
            boxSize = Vector3.zero;
            hudHandle = 0;
            isDrawed = false;
            poolBuffer = null;
            needInstance = false;
            isRecover = true;
        }

        protected virtual void BeforeRecover(bool isDelete)
        {

        }
    }
}
