/*
 * Shows one miracle (a castle point) on the outer-city world map as a pooled world object. SetData
 * takes the server record, reads either the alliance-war building table or the castle table
 * depending on WorldHelper.curWarType, sets the prefab path and box size, and subscribes to world
 * events. loadPrefab then loads the model asynchronously, OnPrefabLoadFinished places it under the
 * pool buffer, and AfterInstanceGObj adds the cover effect, the overlord grid marker and the
 * peace-check timer. The event handlers copy server changes into svrData, refresh the HUD, toggle
 * fireworks and play animations. BeforeRecover undoes all of this and puts the object back into
 * the static pool, so every SetData must be paired with a BeforeRecover.
 */
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CrossWar;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.WhiteWalker;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using com.quareno.got.config;
using com.quareno.got.protocol;
using System.Collections.Generic;
using FairyGUI;
using com.quareno.got;
using ResourceManager;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The PoolItem members are implemented explicitly, so they can only be called through a
    /// PoolItem&lt;WorldMiracle&gt; reference, such as the one the pool holds.
    /// </summary>
    public class WorldMiracleObject : WorldObjectBase, PoolItem<WorldMiracle>
    {
        /// <summary>
        /// One pool shared by all miracle instances; BeforeRecover hands each instance back to it
        /// as its last step.
        /// </summary>
        public static WorldDataObjPool<WorldMiracleObject, WorldMiracle> pool = new WorldDataObjPool<WorldMiracleObject, WorldMiracle>("WorldMiracleObject",10);

        /// <summary>
        /// Read once, when the class is initialized, with 1.0f passed as the default; it becomes
        /// the Y size of the box set in SetData.
        /// </summary>
        private static readonly float MIRACLE_BOX_Y = GotGame.Data.worldData.config.KVCfgMgr.GetFloatValue("MIRACLE_BOX_Y", 1.0f); 

        /// <summary>
        /// Passed to SetOffsetY in both the alliance-war branch and the castle branch of SetData.
        /// </summary>
        private static readonly float MIRACLE_OFFSET_Y = GotGame.Data.worldData.config.KVCfgMgr.GetFloatValue("MIRACLE_OFFSET_Y", 0.01f);

        /// <summary>
        /// Live server state for this miracle; OnMiracleStateChange overwrites its fields in place,
        /// and AfterIntoObjectPool sets it to null.
        /// </summary>
        public WorldMiracle svrData;
        /// <summary>
        /// Set only when no alliance war type is active; otherwise buildingConfig is used and this
        /// field keeps whatever it held before, which is null after pooling.
        /// </summary>
        public Castle_info config;
        public Alliance_war_building buildingConfig;

        /// <summary>
        /// The cover effect instance, taken from poolBuffer or loaded; it must always be handed
        /// back with RecoverItem under coverPath.
        /// </summary>
        public Transform coverObj;
        /// <summary>
        /// Resolved in SetData from the config's cover_effect id; it is the key used both to take
        /// the cover from poolBuffer and to return it.
        /// </summary>
        private string coverPath;
        private Animator m_animator;
        private ParticleSystem[] m_fireParticles;

        /// <summary>
        /// Scans the notify list for this miracle's ID, copies the new values into svrData, and
        /// stops at the first match; once svrData is null after pooling, every entry is ignored.
        /// </summary>
        private void OnMiracleStateChange(SCMessage obj)
        {
            var miracles = obj.scMiracleNotify.miracles;
            for (int i = 0; i < miracles.Count; ++i)
            {
                var info = miracles[i];
                if (svrData != null && info.MiracleID == svrData.MiracleID)
                {
                    svrData.RefreshTime = info.refreshTime;
                    svrData.AllianceName = info.allianceName;
                    svrData.AllianceID = info.allianceId;
                    svrData.Code = info.allianceCode;
                    svrData.Peace = info.peace;
                    // cover obj
                    if (coverObj)
                    {
                        // Only shows or hides a cover that already exists; UpdateCoverObj is what
                        // loads one.
                        coverObj.gameObject.SetActive(info.peace);
                    }

                    // refresh
                    OuterCityScene.Instance.ReflushHUD(this);
                    return;
                }
            }
        }

        /// <summary>
        /// Owner token for the model load; a new one is made for each loadPrefab call, and
        /// BeforeRecover releases it with the same bundleName + prefabName key.
        /// </summary>
        private object _lifeRef;
        /// <summary>
        /// Fireworks effect created by ShowFireWork and parented under the model; it is destroyed
        /// in BeforeRecover.
        /// </summary>
        private Transform _fireworksTran;
        /// <summary>
        /// ID passed to the last ShowFireWork call; OnKvkFireworksInterval replays only while it
        /// equals svrData.MiracleID.
        /// </summary>
        private int _FireMiracleId = 0;
        private GameObject noStairCastleBlack;

        /// <summary>
        /// Runs on the UpdateFireworks event and again after the model loads, because any event
        /// that arrives before objTrans exists returns early here.
        /// </summary>
        private void OnUpdateFireworksState()
        {
            if (objTrans == null)
                return; 

            var huodongTrans = objTrans.Find("huodong");
            if (huodongTrans == null)
                return;

            if (GotGame.Data.NightKingInvadeData.FireworksSwitchState && WorldHelper.IsFireworks(svrData.status))
            {
                huodongTrans.gameObject.SetActive(true);
                // The Exists check keeps repeated events from adding a second replay timer.
                if (!Timers.inst.Exists(OnFireworksInterval))
                {
                    Timers.inst.Add(7, 0, OnFireworksInterval);
                }
            }
            else
            {
                huodongTrans.gameObject.SetActive(false);
                Timers.inst.Remove(OnFireworksInterval);
            }
        }

        /// <summary>
        /// Turning the child off and then on in the same call sends its components through disable
        /// and enable, which replays the effect at each interval.
        /// </summary>
        private void OnFireworksInterval(object param)
        {
            var huodongTrans = objTrans.Find("huodong");
            if(huodongTrans == null)
            {
                return;
            }
            huodongTrans.gameObject.SetActive(false);
            huodongTrans.gameObject.SetActive(true);
        }

        /// <summary>
        /// Only refreshes the HUD; svrData itself is not changed here.
        /// </summary>
        private void OnMiracleChange(WorldMiracle miracle)
        {
            if (svrData != null && miracle != null && miracle.MiracleID == svrData.MiracleID)
            {
                OuterCityScene.Instance.ReflushHUD(this);
            }
        }
        
        /// <summary>
        /// The animator object is activated whatever the key is, but the animation plays only when
        /// the key equals that object's name.
        /// </summary>
        private void OnMiracleAnimatorChange(string key, string animName)
        {
            if(m_animator != null)
            {
                m_animator.gameObject.SetActive(true);

                if(m_animator.gameObject.name == key)
                {
                    m_animator.Play(animName);
                }
            }
        }

        void PoolItem<WorldMiracle>.AfterIntoObjectPool()
        {
            svrData = null;
            config = null;
            buildingConfig = null;
            // Fireworks are only hidden here; BeforeRecover is what destroys them.
            if(_fireworksTran != null)
            {
                _fireworksTran.gameObject.SetActive(false);
            }
        }

        void PoolItem<WorldMiracle>.SetData(WorldMiracle serverData)
        {
            svrData = serverData;
            objName = serverData.AllianceName;
            index = serverData.Grid;

            // The flat grid index is turned into a small-grid position, and that into a world
            // position, which places the object on the map.
            SmallGridPos = WorldTool.IdxToGirdPos(svrData.Grid);
            Location = WorldTool.GridPosToWorldPos(SmallGridPos);

            // Any alliance-war type, not only AllianceWar, switches to the building table keyed by
            // MiracleID.
            if (WorldHelper.curWarType != AllianceWarTypeEnum.None)
            {
                buildingConfig = GotGame.configManager.alliance_war_buildingConfig.Get((uint)serverData.MiracleID);
                coverPath = ResUtils.GetResourceFullPath((int)buildingConfig.cover_effect);
                SetPrefabBundlePath(buildingConfig.map_modle, buildingConfig.map_modle);
                SetOffsetY(MIRACLE_OFFSET_Y);
                SetInVision(true);
                // A size of 0 falls back to a one-cell footprint: size 0 gives box (1,
                // MIRACLE_BOX_Y, 1), while size 3 gives (3, MIRACLE_BOX_Y, 3).
                if(buildingConfig.size == 0)
                {
                    SetBoxSize(new Vector3(1, MIRACLE_BOX_Y, 1));
                }
                else
                {
                    SetBoxSize(new Vector3(buildingConfig.size, MIRACLE_BOX_Y, buildingConfig.size));
                }
                
            }
            else
            {
                config = GotGame.Data.worldData.config.castleInfoConfig.Get((uint)serverData.MiracleID);
                coverPath = ResUtils.GetResourceFullPath((int)config.cover_effect);

                // When show_hide is not 1, no prefab path, offset, vision or box is set here.
                if (config.show_hide == 1)
                {
                    SetPrefabBundlePath(config.map_modle, config.map_modle);
                    SetOffsetY(MIRACLE_OFFSET_Y);
                    SetInVision(true);
                    SetBoxSize(new Vector3(config.size, MIRACLE_BOX_Y, config.size));
                }
            }

            // BeforeRecover removes each of these handlers; the overlord peace handler is added
            // only in Overlord mode but is removed in every mode.
            GameBase.eventManager.AddEvent(SCMessage.MsgType.SMT_SC_MIRACLE_NOTIFY, OnMiracleStateChange);
            GameBase.eventManager.AddEvent( WorldEvent.UpdateMiracle, OnMiracleChange );
            GameBase.eventManager.AddEvent<string, string>((int)ShowEffectType.play_miracle_animator, OnMiracleAnimatorChange);
            GameBase.eventManager.AddEvent(WorldEvent.UpdateFireworks, OnUpdateFireworksState);
            GameBase.eventManager.AddEvent(KvkEvent.FairyForestFireWork, OnUpdateKvkFirework);
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
            {
                GameBase.eventManager.AddEvent(WorldEvent.UpdateOverLordWarCastlePeace, UpdateCoverObj);
            }
        }

        private void OnUpdateCastleBlackModel()
        {
            // isBattle is true only when neither the battle nor the timeline has started; in that
            // case all direct children of the model are shown and noStairCastleBlack is hidden,
            // otherwise the reverse.
            var isBattle = !WhiteWalkerBattleManager.Instance.IsBattleStart && !WhiteWalkerBattleManager.Instance.IsTimelineStart;
            for (var i = 0; i < objTrans.childCount; ++i)
            {
                objTrans.GetChild(i).gameObject.SetActive(isBattle);
            }

            if(noStairCastleBlack != null)
            {
                noStairCastleBlack.SetActive(!isBattle);
            }
        } 

        protected override void loadPrefab( )
        {
            _lifeRef = new object();
            // Binding the load to _lifeRef ties the loaded resource to this object's lifetime
            // until BeforeRecover releases it.
            ResourceFunc.LoadPrefabAsync( _lifeRef, bundleName + prefabName, OnPrefabLoadFinished );
        }

        protected override void OnPrefabLoadFinished(GameObject origin)
        {
            if (origin == null)
            {
                throw new System.Exception($"{bundleName}:{prefabName}预制物不存在或加载失败");
            }

            // A load can finish after the city left vision; the new object is then destroyed.
            if(!isInVision)
            {
                GameObject.Destroy(origin);
                return;
            }

            // If poolBuffer is missing, objTrans stays unset, so the steps that check objTrans for
            // null skip their work.
            if (poolBuffer == null)
            {
                Debug.LogError("poolBuffer 为空.....");
                return;
            }

            objTrans = origin.transform;

            // Uses the current showOjb flag, so an object that is hidden when its load finishes
            // stays hidden.
            origin.SetActive(showOjb);

            // Passing false keeps the prefab's local transform values relative to the pool root
            // instead of its world placement.
            objTrans.SetParent(poolBuffer.rootTrans, false);

            OnPrefabReadyUse(objTrans);

            // If several child animators have names starting with "NpcCity", the last one found is
            // kept.
            var animators = origin.gameObject.GetComponentsInChildren<Animator>();
            for (int i = 0; i < animators.Length; i++)
            {
                if(animators[i].gameObject.name.StartsWith("NpcCity"))
                {
                    m_animator = animators[i];
                }
            }
            OnUpdateFireworksState();

            m_fireParticles = objTrans.GetComponentsInChildren<ParticleSystem>( );
        }

        /// <summary>
        /// Places the cover under the pool root at the model's position; during AllianceWar it is
        /// scaled by effect_zoom / 10000 (15000 gives 1.5), and castle config id 8 gets a fixed
        /// position offset.
        /// </summary>
        private void OnPrefabLoadOK(GameObject origin)
        {
            if (origin == null || origin.transform == null)
            {
                GotDebug.LogError($"{bundleName}:{coverPath}预制物不存在或加载失败");
                return;
            }

            GotDebug.Log($"{bundleName}:{coverPath}预制物加载完成");
            
            coverObj = origin.transform;
            // The cover sits under the pool root and not under the model, so destroying the model
            // never removes it; it has to be recovered explicitly.
            coverObj.SetParent(poolBuffer.rootTrans, false);

            coverObj.position = objTrans.transform.position;
            if (WorldHelper.curWarType == AllianceWarTypeEnum.AllianceWar)
            {
                coverObj.localScale = new Vector3((float)buildingConfig.effect_zoom / 10000f, (float)buildingConfig.effect_zoom / 10000f, (float)buildingConfig.effect_zoom / 10000f);
            }
            else if(config != null && config.id == 8)
            {
                coverObj.position = coverObj.position + new Vector3(1.11f, 0, -1.3f);
            }
        }

        /// <summary>
        /// The cover is set up first, then the model is scaled by model_zoom / 10000 during
        /// AllianceWar (10000 gives 1.0), and then the overlord-only grid marker and timer start.
        /// </summary>
        protected override void AfterInstanceGObj()
        {
            UpdateCoverObj();

            if(objTrans != null)
            {
                if(WorldHelper.curWarType == AllianceWarTypeEnum.AllianceWar)
                    objTrans.localScale = new Vector3((float)buildingConfig.model_zoom / 10000f, (float)buildingConfig.model_zoom / 10000f, (float)buildingConfig.model_zoom / 10000f);
            }

            ShowOverlordMiracleGirds();
            StartOverlordMiracleCheckTime();
        }

        /// <summary>
        /// 检查圣城状态，更新coverFX的隐藏状态
        /// coverFx 有3种状态：
        /// 1.world服务器控制的覆盖fx。覆盖状态danger表示为true。障碍状态表示为false。
        /// 2.霸王战开始前一段时间。覆盖状态为danger，有个选择的表示特殊能力，选择后去掉这个。
        /// 3.霸王战开启后，战斗阶段，中央圣城没有控制者时，所有的中央圣城有覆盖特效表示这是一个有主的
        /// </summary>
        private void UpdateCoverObj()
        {
            if (objTrans == null)
            {
                return;
            }

            // In Overlord mode the cover is also shown during sign-up, and during forecasting
            // while the battle start is still ahead; integer division truncates, so a start 90,000
            // ms away gives 90 seconds and peace, while one 500 ms away gives 0 and no peace.
            bool isPeaceState = false;
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
            {
                OverLordWarActiveInfo info = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();

                if (info != null)
                {
                    long seconds = (info.BattleStartTime - TimeUtils.GetServerTimeMs()) / 1000;
                    isPeaceState = info.GetPhase() == OverlordWarPhase.SignUP ||
                        (info.GetPhase() == OverlordWarPhase.Forcasting && seconds > 0);
                }
            }

            // The lookup order is a pooled instance first, then the cover already held, then an
            // async load from coverPath.
            if (svrData.Peace || isPeaceState)
            {
                var coverFx = poolBuffer.GetItem(coverPath);
                // 如果为null，说明池里没有，那么就去实例化一个新的
                if (coverFx == null)
                {
                    // Nothing is pooled, but a cover is already held, so only its position and
                    // scale are applied again.
                    if (coverObj != null)
                    {
                        OnPrefabLoadOK(coverObj.gameObject);
                    }
                    else if (!string.IsNullOrEmpty(coverPath))
                    {
                        ResourceFunc.LoadPrefabAsync(GotGame.sceneManager.CurrentScene.ResHandlerObj, coverPath, (pf) =>
                        {
                            // The load can finish after this object was recovered, in which case
                            // the new instance is destroyed; if a cover appeared in the meantime,
                            // it is returned first so only one is held.
                            if (objTrans == null)
                            {
                                if (pf != null)
                                {
                                    GameObject.Destroy(pf);
                                }
                                return;
                            }
                            if (coverObj != null)
                            {
                                poolBuffer.RecoverItem(coverPath, coverObj);
                                coverObj = null;
                            }
                            OnPrefabLoadOK(pf);
                        });
                    }
                }
                else
                {
                    // The current cover goes back to the pool before the pooled one is adopted, so
                    // two covers are never held at once.
                    if (coverObj != null)
                    {
                        poolBuffer.RecoverItem(coverPath, coverObj);
                        coverObj = null;
                    }
                    OnPrefabLoadOK(coverFx.gameObject);
                }
            }
            else
            {
                if (coverObj != null)
                {
                    poolBuffer.RecoverItem(coverPath, coverObj);
                    coverObj = null;
                }
            }
        }

        private string m_miracleGridsPath = string.Empty;
        private Transform m_miracleGridsTrans;
        /// <summary>
        /// Overlord only: takes the grid marker from poolBuffer or loads it, and puts it at the
        /// model's position plus (0, 0.1, -1); because SetParent is called with false, the
        /// localPosition set first is kept relative to the pool root.
        /// </summary>
        private void ShowOverlordMiracleGirds()
        {
            if(WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
            {
                m_miracleGridsPath = ResUtils.GetResourceFullPath(3000023);
                var girdItem = poolBuffer.GetItem(m_miracleGridsPath);
                if (girdItem == null)
                {
                    GotGame.Data.worldData.outerCityMap.GetWorldPrefab(3000023, pf => {
                        // If the object was recovered before the marker loaded, the marker is
                        // destroyed instead of being attached.
                        if (objTrans == null)
                        {
                            GameObject.Destroy(pf);
                            return;
                        }
                        m_miracleGridsTrans = pf.transform;
                        m_miracleGridsTrans.localPosition = ObjTrans.transform.position + new Vector3(0, 0.1f, -1);
                        m_miracleGridsTrans.SetParent(poolBuffer.rootTrans, false);
                    });
                }
                else
                {
                    m_miracleGridsTrans = girdItem;
                    m_miracleGridsTrans.localPosition = ObjTrans.transform.position + new Vector3(0, 0.1f, -1);
                    m_miracleGridsTrans.SetParent(poolBuffer.rootTrans, false);
                }
            }
        }

        private void StartOverlordMiracleCheckTime()
        {
            if(WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
            {
                // Removing the timer before adding it keeps a re-instantiated model from stacking
                // a second peace check.
                Timers.inst.Remove(CheckOverlordMiraclePeace);
                Timers.inst.Add(5, -1, CheckOverlordMiraclePeace);
            }
        }

        /// <summary>
        /// A periodic check that removes the cover once the battle phase begins, or once
        /// forecasting is past the battle start (start minus now below 0 ms), unless the server
        /// still marks the miracle as peaceful.
        /// </summary>
        private void CheckOverlordMiraclePeace(object param)
        {
            OverLordWarActiveInfo info = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            if (info != null)
            {
                if ((info.GetPhase() == OverlordWarPhase.Forcasting && info.BattleStartTime - TimeUtils.GetServerTimeMs() < 0)
                    || info.GetPhase() == OverlordWarPhase.Battle)
                {
                    if (svrData == null || !svrData.Peace)
                    {
                        if (coverObj != null)
                        {
                            poolBuffer.RecoverItem(coverPath, coverObj);
                            coverObj = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts at -1 so the first level passed always differs and gets applied; BeforeRecover
        /// resets it.
        /// </summary>
        private int m_lastLv = -1;
        private void OnUpdateFireBuildScale(int curLv)
        {
            if(m_fireParticles != null)
            {
                if(curLv != m_lastLv)
                {
                    m_lastLv = curLv;
                    for (int i = 0; i < m_fireParticles.Length; i++)
                    {
                        // The scale works out to 0.6 + 0.1 × curLv: level 0 gives 0.6, level 2
                        // gives 0.8 and level 4 gives 1.0.
                        m_fireParticles[i].transform.localScale = Vector3.one * (1 - (0.4f - curLv * 0.1f));
                    }
                }
            }
        }

        protected override void BeforeRecover(bool isDelete)
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.Overlord)
            {
                Timers.inst.Remove(CheckOverlordMiraclePeace);
            }
            // The cover and grid marker live under poolBuffer.rootTrans, so they are returned
            // explicitly; destroying objTrans does not reach them.
            if (coverObj != null)
            {

                poolBuffer.RecoverItem(coverPath, coverObj);
                coverObj = null;
            }

            if(m_miracleGridsTrans != null)
            {
                poolBuffer.RecoverItem(m_miracleGridsPath, m_miracleGridsTrans);
                m_miracleGridsTrans = null;
            }

            if (m_fireParticles != null)
            {
                System.Array.Clear(m_fireParticles, 0, m_fireParticles.Length);
                m_fireParticles = null;
            }

            if (objTrans != null)
            {
                GameObject.Destroy(objTrans.gameObject);
                objTrans = null;
            }

            // Releases the resource reference with the same key that loadPrefab used.
            if (_lifeRef != null)
            {
                ResourceFunc.RemoveLifeRef(_lifeRef, bundleName + prefabName, false);
                _lifeRef = null;
            }

            if (_fireworksTran != null)
            {
                GameObject.Destroy(_fireworksTran.gameObject);
                _fireworksTran = null;
            }

            // Unsubscribes the handlers so a pooled instance receives no further events that would
            // touch cleared data.
            GameBase.eventManager.RemoveEvent(SCMessage.MsgType.SMT_SC_MIRACLE_NOTIFY, OnMiracleStateChange);
            GameBase.eventManager.RemoveEvent(WorldEvent.UpdateMiracle, OnMiracleChange );
            GameBase.eventManager.RemoveEvent<string, string>((int)ShowEffectType.play_miracle_animator, OnMiracleAnimatorChange);
            GameBase.eventManager.RemoveEvent(WorldEvent.UpdateOverLordWarCastlePeace, UpdateCoverObj);
            GameBase.eventManager.RemoveEvent(WhiteWalkerEvent.OnWorldCastleChanged, OnUpdateCastleBlackModel);
            GameBase.eventManager.RemoveEvent(WorldEvent.UpdateFireworks, OnUpdateFireworksState);
            GameBase.eventManager.RemoveEvent(KvkEvent.FairyForestFireWork, OnUpdateKvkFirework);

            if(noStairCastleBlack != null)
            {
                GameObject.Destroy(noStairCastleBlack);
                noStairCastleBlack = null;
            }
            m_lastLv = -1;
            Timers.inst.Remove(OnFireworksInterval);

            // Both fireworks timers are removed, so neither one fires on a recovered instance.
            Timers.inst.Remove(OnKvkFireworksInterval);

            // Done last, so the instance goes back into the pool only after all its resources and
            // subscriptions are released.
            pool.RecoverItem(this);
        }

        /// <summary>
        /// Records the ID, loads the fireworks effect once (or shows the existing one), starts the
        /// replay timer unless it is already running, and after a delay of 6 hides the effect and
        /// stops that timer.
        /// </summary>
        public void ShowFireWork(int miracleId)
        {
            _FireMiracleId = miracleId;
            if (_fireworksTran == null)
            {
                string path = "Prefabs/Effect/world/sfx_city_fireworks_01";

                ResourceFunc.LoadPrefabAsync(GotGame.sceneManager.CurrentScene.ResHandlerObj, path, obj => {
                    // A load that finishes after another one already set _fireworksTran, or after
                    // the model is gone, is destroyed so that at most one fireworks effect exists.
                    if(_fireworksTran != null || objTrans == null)
                    {
                        GameObject.Destroy(obj);
                        return;
                    }
                    _fireworksTran = obj.transform;
                    // SetParent without false keeps the world placement, so the local position is
                    // set explicitly on the next line.
                    _fireworksTran.SetParent(ObjTrans);
                    _fireworksTran.localPosition = new Vector3(-5.7f, 2.45f, -4.86f);
                    _fireworksTran.gameObject.SetActive(true);
                });
            }
            else
            {
                _fireworksTran.gameObject.SetActive(true);
            }
            
            if (!Timers.inst.Exists(OnKvkFireworksInterval))
            {
                Timers.inst.Add(7, 0, OnKvkFireworksInterval);
            }

            TimeTool.Instance.Delay(6, () =>
            {
                if (_fireworksTran == null)
                    return;
                _fireworksTran.gameObject.SetActive(false);
                Timers.inst.Remove(OnKvkFireworksInterval);
            }, false);
        }

        private void OnKvkFireworksInterval(object param)
        {
            if (_fireworksTran == null || svrData == null)
            {
                return;
            }

            // Replays only for the miracle that ShowFireWork was last called with.
            if(svrData != null && svrData.MiracleID != _FireMiracleId)
            {
                return;
            }

            _fireworksTran.gameObject.SetActive(false);
            _fireworksTran.gameObject.SetActive(true);
        }

        private void OnUpdateKvkFirework()
        {
            // Fireworks start only while the cross-war plugin is open, in the KingdomFight phase,
            // and in any mode other than the season fairy-forest mode.
            if (CrossWarPlugin.instance.IsOpen && CrossWarPlugin.instance.WarPhase == CrossWarPhase.KingdomFight
                    && CrossWarPlugin.instance.mode != CrossWarMode.CrossWarModeSeasonKingdomFairyForest)
            {
                ShowFireWork(svrData.MiracleID);
            }
        }
    }
}
