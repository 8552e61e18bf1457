/*
 * Keeps the live set of march objects for the RTS map, indexed both as a list and by tid in a
 * dictionary, and manages which of them are selected, along with a pooled selection effect for
 * each. Server updates enter through the UpdateMarch overloads, which create, refresh or retarget
 * marches, while RemoveMarch tears one down and clears any reference other marches hold to it.
 * Init must run first, because every static member goes through p_instance. OnResLoadOver must run
 * before selection, because the effect pools and every parked effect hang off the root object it
 * creates. Update ticks each march, culls those out of vision, then drives the optional expand
 * component and the operation manager.
 */
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using GameFramework.Battle.Core;
using Mellemex.Mars.Got.gameplay.data.ConfigData;

namespace Mellemex.Mars.Got.RTS
{
    public class MarchManager
    {
        private GameObject root;
        private BattleOperationManager _operationManager;

        /// <summary>
        /// Every live march in creation order; m_marchDic indexes the same objects by tid, and
        /// UpdateMarch and RemoveMarch keep both in step.
        /// </summary>
        private List<MarchObject> m_marchList = new List<MarchObject>();
        private Dictionary<long, MarchObject> m_marchDic = new Dictionary<long, MarchObject>();
        /// <summary>
        /// Scratch list reused by Update to collect tids to destroy; it is cleared at the start of
        /// every pass.
        /// </summary>
        private List<long> clearMarchList = new List<long>();
        /// <summary>
        /// Static, so it outlives any single manager instance; it holds marches whose playerId
        /// checkIsMyself accepted, and Dispose clears it.
        /// </summary>
        private static List<MarchObject> myMarchList = new List<MarchObject>();
        /// <summary>
        /// Tids currently selected, in selection order; SelectArmyListAttackTarget and
        /// SelectArmyListGotoPosition send this list as it stands.
        /// </summary>
        private List<long> m_selectList = new List<long>();
        /// <summary>
        /// Lifts selection effects 0.1 units above the march origin on the y axis.
        /// </summary>
        private static Vector3 EffOffset = new Vector3(0f, 0.1f, 0f);
        /// <summary>
        /// Idle selection effects for team 0 marches; one is taken from index 0 on select and
        /// appended back on unselect or removal.
        /// </summary>
        private List<GameObject> m_selectEffPool = new List<GameObject>();
        /// <summary>
        /// Idle selection effects for team 1 and team 2 marches, handled the same way as the team 0
        /// pool.
        /// </summary>
        private List<GameObject> m_selectEffEnemyPool = new List<GameObject>();
        /// <summary>
        /// Effect currently attached to each selected march, by tid, so it can be returned to the
        /// right pool later.
        /// </summary>
        private Dictionary<long, GameObject> m_usingEffDic = new Dictionary<long, GameObject>();
        /// <summary>
        /// Set by Init; every static member dereferences it, so none may be called before Init.
        /// </summary>
        private static MarchManager p_instance;
        /// <summary>
        /// Accessor that returns the static p_instance, not necessarily this object.
        /// </summary>
        public MarchManager Instacnce
        {
            get
            {
                return p_instance;
            }
        }

        /// <summary>
        /// Maps a zero-based index to the team 0 march whose Order is index + 1, so index 0 picks
        /// Order 1. If more than one team 0 march is selected, or the matched march is not
        /// selected, it raises event 300000022 and then event 30000008 with that march's tid. Only
        /// when the matched march is the sole team 0 selection does it move the camera to it
        /// instead. Nothing happens if no team 0 march has that Order.
        /// </summary>
        public static void SelectMyMarchByIndex(int index)
        {
            int selectNum = 0;
            for (int i = 0; i < p_instance.m_marchList.Count; i++)
            {
                if (p_instance.m_marchList[i].Team == 0
                    && p_instance.m_marchList[i].IsSelect())
                {
                    selectNum++;
                }
            }
            for (int i = 0; i < p_instance.m_marchList.Count; i++)
            {

                if (p_instance.m_marchList[i].Team == 0
                    && ((index + 1) == p_instance.m_marchList[i].Order))
                {

                    if (selectNum > 1)
                    {
                        GameBase.eventManager.TriggerEvent(300000022);
                        GameBase.eventManager.TriggerEvent<long>(30000008, p_instance.m_marchList[i].Info.tid);
                        break;
                    }
                    else
                    {

                        if (p_instance.m_marchList[i].IsSelect())
                        {
                            RTSScene.Instance.RTSMap.GoToTargetPosition(p_instance.m_marchList[i].Position, true);
                        }
                        else
                        {
                            GameBase.eventManager.TriggerEvent(300000022);
                            GameBase.eventManager.TriggerEvent<long>(30000008, p_instance.m_marchList[i].Info.tid);
                        }
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Selects the march with this tid and does nothing if the tid is unknown or already in
        /// m_selectList. Team 0 takes an effect from m_selectEffPool, and teams 1 and 2 take one
        /// from m_selectEffEnemyPool. If the pool is empty, or the team is any other value, the
        /// march is still selected, just without an effect.
        /// </summary>
        public static void SelectMarch(long id)
        {
            MarchObject marchObj = null;
            if (p_instance.m_marchDic.TryGetValue(id, out marchObj))
            {
                long tid = marchObj.Info.tid;
                // The duplicate check keeps one selection entry and one effect per march.
                if (tid == id && !p_instance.m_selectList.Contains(tid))
                {
                    if (marchObj.Team == 0)
                    {
                        // Retries filling the pool here in case the effect source was null at
                        // OnResLoadOver.
                        p_instance.CheckMyEffectLoaded();
                        if (p_instance.m_selectEffPool.Count > 0)
                        {
                            GameObject effObj = p_instance.m_selectEffPool[0];
                            p_instance.m_selectEffPool.RemoveAt(0);
                            // Parenting the effect to the march makes it follow the march as it
                            // moves.
                            effObj.transform.SetParent(marchObj.Transform);
                            effObj.transform.localPosition = Vector3.zero + EffOffset;
                            effObj.SetActive(true);
                            if (!p_instance.m_usingEffDic.ContainsKey(tid))
                            {
                                p_instance.m_usingEffDic.Add(tid, effObj);
                            }
                        }
                    }
                    else if(marchObj.Team == 2 || marchObj.Team == 1)
                    {
                        p_instance.CheckEnemyEffectLoaded();
                        if (p_instance.m_selectEffEnemyPool.Count > 0)
                        {
                            GameObject effObj = p_instance.m_selectEffEnemyPool[0];
                            p_instance.m_selectEffEnemyPool.RemoveAt(0);
                            effObj.transform.SetParent(marchObj.Transform);
                            effObj.transform.localPosition = Vector3.zero + EffOffset;
                            // Team 2 is tinted red (1, 0, 0) and team 1 is tinted (0.051, 0.545,
                            // 0.82).
                            var color = marchObj.Team == 2 ? new Color(1, 0, 0) : new Color(0.051f, 0.545f, 0.82f);
                            foreach (var item in effObj.GetComponentsInChildren<Renderer>())
                            {                                                            
                                // Reading Renderer.material gives each renderer its own material
                                // instance, so the tint changes this effect only.
                                item.material.SetColor("_Color", color);
                                
                            }

                            effObj.SetActive(true);
                            if (!p_instance.m_usingEffDic.ContainsKey(tid))
                            {
                                p_instance.m_usingEffDic.Add(tid, effObj);
                            }
                        }
                    }

                    p_instance.m_selectList.Add(tid);
                    marchObj.SetSelected(true);
                    // Passing true shows the range indicator for every selected self march, not
                    // only this one.
                    UpdateRangeEffectShow(true);

                }
            }
        }

        /// <summary>
        /// Shows the range indicator on a march in myMarchList only when it is selected and isForce
        /// is true; all others are hidden, and when isForce is false all of them are. Because every
        /// unselect path passes false, any unselect also hides range for the marches still
        /// selected.
        /// </summary>
        public static void UpdateRangeEffectShow(bool isForce = false)
        {
            var selfList = GetSelfMarchList();
            for (int i = 0; i < selfList.Count; i++)
            {
                bool rangeVisible = false;
                if (p_instance.m_selectList.Contains(selfList[i].Info.tid))
                {
                    rangeVisible = isForce;
                }

                selfList[i].SetRangeVisible(rangeVisible);
            }
        }

        /// <summary>
        /// Clears the whole selection. Each attached effect is moved under root, hidden and
        /// returned to the pool for its march's team. Each march that is still known is marked
        /// unselected, and all range indicators are hidden.
        /// </summary>
        public static void UnSelectAllMarch()
        {
            foreach (var values in p_instance.m_usingEffDic)
            {
                long tid = values.Key;
                GameObject effObj = values.Value;

                effObj.transform.SetParent(p_instance.root.transform);
                effObj.SetActive(false);
                MarchObject marchObj = null;
                // If the march is no longer in m_marchDic, its effect is only hidden and parked
                // under root, and is returned to neither pool.
                if (p_instance.m_marchDic.TryGetValue(tid, out marchObj))
                {
                    if (marchObj.Team == 0)
                    {
                        p_instance.m_selectEffPool.Add(effObj);
                    }
                    else
                    {
                        p_instance.m_selectEffEnemyPool.Add(effObj);
                    }
                }
            }

            for (int i = 0; i < p_instance.m_selectList.Count; i++)
            {
                MarchObject marchObj = null;
                long tid = p_instance.m_selectList[i];
                if (p_instance.m_marchDic.TryGetValue(tid, out marchObj))
                {
                    marchObj.SetSelected(false);
                }
            }
            // Both collections are cleared only after the loops, since clearing m_usingEffDic
            // inside its own foreach would invalidate the enumerator.
            p_instance.m_selectList.Clear();
            p_instance.m_usingEffDic.Clear();
            UpdateRangeEffectShow(false);
        }

        /// <summary>
        /// Unselects one march: returns its effect, if any, to the pool for its team and removes
        /// its tid from m_selectList. For an unknown id the only effect is that all range
        /// indicators are hidden.
        /// </summary>
        public static void UnSelectMarch(long id)
        {
            if (p_instance.m_usingEffDic.ContainsKey(id))
            {
                GameObject effObj = p_instance.m_usingEffDic[id];
                MarchObject marchObj = null;
                effObj.transform.SetParent(p_instance.root.transform);
                effObj.SetActive(false);
                if (p_instance.m_marchDic.TryGetValue(id, out marchObj))
                {
                    if (marchObj.Team == 0)
                    {
                        p_instance.m_selectEffPool.Add(effObj);
                    }
                    else
                    {
                        p_instance.m_selectEffEnemyPool.Add(effObj);
                    }
                }
                p_instance.m_usingEffDic.Remove(id);
            }
            for (int i = 0; i < p_instance.m_selectList.Count; i++)
            {
                if (p_instance.m_selectList[i] == id)
                {
                    MarchObject marchObj = null;
                    if (p_instance.m_marchDic.TryGetValue(id, out marchObj))
                    {
                        marchObj.SetSelected(false);
                    }
                    // Stopping after the first match is enough because SelectMarch adds each tid
                    // at most once.
                    p_instance.m_selectList.RemoveAt(i);
                    break;
                }
            }
            UpdateRangeEffectShow(false);
        }

        /// <summary>
        /// Returns the live list itself, so callers see later additions and removals, and any
        /// change made through it changes the manager's list.
        /// </summary>
        public static List<MarchObject> GetAllMarchList()
        {
            return p_instance.m_marchList;
        }
        public static List<MarchObject> GetSelfMarchList()
        {
            return myMarchList;
        }

        /// <summary>
        /// True when at least one selected tid belongs to a team 0 march; the count check skips the
        /// scan when nothing is selected.
        /// </summary>
        public bool CheckIsSelectMyArmy()
        {
            if (m_selectList.Count > 0)
            {
                for (int i = 0; i < m_marchList.Count; ++i)
                {
                    if (m_marchList[i].Team == 0
                        && m_selectList.Contains(m_marchList[i].Info.tid))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Checks only membership in the selection, not team or whether the march still exists.
        /// </summary>
        public bool CheckIsSelectMyOneArmy(long marchId)
        {
            return m_selectList.Contains(marchId);
        }
        /// <summary>
        /// Linear scan of all marches for a team 0 march with this tid.
        /// </summary>
        public bool CheckIsMyArmy(long marchId)
        {
            for (int i = 0; i < p_instance.m_marchList.Count; ++i)
            {
                if (p_instance.m_marchList[i].Team == 0 && p_instance.m_marchList[i].Info.tid == marchId)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Registers this object as p_instance and hands the shared march list to the operation
        /// manager, which therefore sees marches as they are added or removed.
        /// </summary>
        public void Init(BattleOperationManager operationManager)
        {
            p_instance = this;
            _operationManager = operationManager;
            operationManager.Init(m_marchList);
        }

        private MarchMgrExpandBaseCom _expandCom;
        /// <summary>
        /// Stores the expand component and initializes it at once; Update later calls its OnUpdate,
        /// and Dispose disposes it.
        /// </summary>
        public void OnInitExpand(MarchMgrExpandBaseCom expandCom)
        {
            this._expandCom = expandCom;
            _expandCom.OnInitialize();
        }

        /// <summary>
        /// Creates the root that holds idle effects and newly initialized marches, resets both load
        /// flags and fills the pools. A second call makes a new root and adds fresh effects without
        /// emptying the pools.
        /// </summary>
        public void OnResLoadOver()
        {
            root = new GameObject("MarchRoot");
            isMyEffectLoaded = false;
            isEnemyEffectLoaded = false;
            CheckMyEffectLoaded();
            CheckEnemyEffectLoaded();
        }

        private bool isMyEffectLoaded;
        /// <summary>
        /// Builds the team 0 pool once, from the loaded effect plus two copies, three effects in
        /// all. If the source is null the flag stays false, so a later SelectMarch retries.
        /// </summary>
        private void CheckMyEffectLoaded()
        {
            if (isMyEffectLoaded)
            {
                return;
            }
            var obj = ArmyManager.GetMySelectEff();
            if (obj == null)
            {
                return;
            }

            isMyEffectLoaded = true;
            obj.transform.SetParent(root.transform);
            obj.SetActive(false);
            m_selectEffPool.Add(obj);

            const int CopyNum = 2;
            for (int i = 0; i < CopyNum; ++i)
            {
                // Passing true for worldPositionStays keeps the copy's world transform while
                // parenting it under root.
                GameObject go = GameObject.Instantiate(obj, root.transform, true);
                go.SetActive(false);
                m_selectEffPool.Add(go);
            }
        }

        private bool isEnemyEffectLoaded;
        /// <summary>
        /// Works like CheckMyEffectLoaded, but adds five copies for six effects in all, each scaled
        /// to 0.2 times BattleUtils.ArmyScale; with an ArmyScale of 2 that is 0.4 on each axis.
        /// </summary>
        private void CheckEnemyEffectLoaded()
        {
            if (isEnemyEffectLoaded)
            {
                return;
            }
            var obj = ArmyManager.GetEnemySelectEff();
            if (obj == null)
            {
                return;
            }
            isEnemyEffectLoaded = true;
            obj.transform.SetParent(root.transform);
            obj.SetActive(false);
            obj.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f) * BattleUtils.ArmyScale;
            m_selectEffEnemyPool.Add(obj);

            const int CopyNum = 5;
            for (int i = 0; i < CopyNum; ++i)
            {
                GameObject go = GameObject.Instantiate(obj, root.transform, true);
                go.SetActive(false);
                go.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f) * BattleUtils.ArmyScale;
                m_selectEffEnemyPool.Add(go);
            }
        }

        /// <summary>
        /// Frees every march back to ClassManager, empties the pools and the lookup tables, and
        /// disposes the operation manager and the expand component. Finally it destroys root along
        /// with everything still parented to it. _operationManager is set to null, so Update must
        /// not run after this.
        /// </summary>
        public void Dispose()
        {
            
            for(int i = 0; i < m_marchList.Count; ++i)
            {
                ClassManager.Free(m_marchList[i]);
            }
            m_selectEffPool.Clear();
            m_selectEffEnemyPool.Clear();
            _operationManager.Dispose();
            _operationManager = null;
            m_marchDic.Clear();
            myMarchList.Clear();
            _expandCom?.Dispose();
            _expandCom = null;
            Object.DestroyImmediate(root);
        }

        /// <summary>
        /// Per-frame tick that updates each march, then picks tids to destroy. A ResourceStation
        /// march in the Park state is always picked. A march out of vision is skipped if it is a
        /// Soldier, WarChariot or None sprite that is a special army or a selected deposit self
        /// march, and also if it is a special assembly. Any other march out of vision is picked
        /// while the list holds fewer than 30 entries, counting parked stations already added.
        /// </summary>
        public void Update()
        {
            if (m_marchList.Count > 0)
            {
                clearMarchList.Clear();
                for (int i = 0; i < m_marchList.Count; ++i)
                {
                    var march = m_marchList[i];
                    march.Update();
                    if (march.Info.troopMarch.marchType == com.quareno.got.protocol.RtsMarchType.ResourceStation 
                        && march.Type == EMarchType.Park)
                    {
                        clearMarchList.Add(march.Info.tid);
                    }
                    else if (!RTSScene.Instance.RTSMap.IsMarchInVision(march.Position))
                    {
                        RtsSpriteType spriteType = march.SpriteType;
                        bool isSpecialAssembly = spriteType == RtsSpriteType.Assembly && 
                                                 RTSScene.Instance.RtsServerMsg.IsSpecialAssembly(march.AssemblyInfo);
                        if ((spriteType == RtsSpriteType.Soldier || spriteType == RtsSpriteType.WarChariot || spriteType == RtsSpriteType.None)
                            && (RTSScene.Instance.RtsServerMsg.IsSpecialArmy(march.Info) || (march.IsDepositSelfMarch && march.IsSelect())))
                            continue;



                        if(!isSpecialAssembly) 
                        {
                            // With 40 eligible marches out of vision, only 30 are collected this
                            // frame, and the rest are checked again on later frames.
                            if (clearMarchList.Count < 30)
                            {
                                clearMarchList.Add(march.Info.tid);
                            }
                        }
                    }
                }


                for (int i = 0; i < clearMarchList.Count; ++i)
                {
                    // Destruction runs over the collected tids after the scan rather than inside
                    // it.
                    RTSScene.Instance.ArmyManager.DestroyArmy(clearMarchList[i]);
                }
            }
            // The expand component and the operation manager tick even when there are no marches.
            _expandCom?.OnUpdate();
            _operationManager.Update();
        }

        /// <summary>
        /// Applies a full troop update. For a known march, isRemoveAssembly clears both its led and
        /// joined assembly info; otherwise a non-null assembly is stored as led when the leader's
        /// tid matches this march's tid, and as joined when it does not. An unknown tid with END
        /// status is ignored. Any other unknown tid gets a pooled march, registered in the list,
        /// the dictionary and, for the current player, myMarchList, then initialized under root.
        /// The target is refreshed in both cases.
        /// </summary>
        public void UpdateMarch(com.quareno.got.protocol.TroopInfo info, com.quareno.got.protocol.RtsAssembly assembly, bool isRemoveAssembly)
        {
            MarchObject march;
            if (m_marchDic.TryGetValue(info.tid, out march))
            {
                if (isRemoveAssembly) {
                    march.OnUpdateAssemblyInfo(null);
                    march.UpdateBelongAssemblyInfo(null);
                } else if (assembly != null) {
                    if (assembly.leader.tid == info.tid) {
                        march.OnUpdateAssemblyInfo(assembly);
                    } else {
                        march.UpdateBelongAssemblyInfo(assembly);
                    }
                }
                march.UpdateInfo(info);
                if (march.Team == 0)
                {
                    GameBase.eventManager.TriggerEvent<long>(30000007, info.tid);
                }
            }
            else
            {
                if (info.troopMarch.status == com.quareno.got.protocol.RtsMarchStatus.END)
                {
                    return;
                }

                march = ClassManager.Get<MarchObject>(EClassType.RTS_MarchObject);
                m_marchList.Add(march);              
                m_marchDic.Add(info.tid, march);
                if (GotGame.Data.PlayerData.checkIsMyself(info.playerId))
                {
                    myMarchList.Add(march);
                }
                march.Initialize(root.transform, info, assembly);
                march.UpdateInfo(info);

                if (march.Team == 0)
                {
                    GameBase.eventManager.TriggerEvent(30000006);
                }
                // JustCreatedTroop is reset here, so only the first team 0 march created after it
                // is set moves the camera, raises event 30000008 and plays the commander voice.
                if (RTSScene.Instance.RtsServerMsg.JustCreatedTroop && march.Team == 0)
                {
                    RTSScene.Instance.RTSMap.GoToTargetPosition(march.Position, true);
                    RTSScene.Instance.RtsServerMsg.JustCreatedTroop = false;
                    GameBase.eventManager.TriggerEvent<long>(30000008, march.Info.tid);
                    march.PlayCommanderVoice();
                }
                // A new team 2 march makes every self march refresh its troop notice.
                if (march.Team == 2)
                {
                    RefreshSelfMarchAttackNotify();
                }
            }

            UpdateTargetMarch(info.troopMarch, march);
        }

        /// <summary>
        /// Sends the whole current selection, whatever the team of each march, as attackers of the
        /// given march.
        /// </summary>
        public void SelectArmyListAttackTarget(long targetMarchTid)
        {
            RTSScene.Instance.RtsServerMsg.SendMarchAttackRequest(m_selectList, targetMarchTid, com.quareno.got.protocol.TargetCoordinateType.MARCH);
        }

        /// <summary>
        /// Sends the selection toward a single waypoint, wrapped in a one-element list.
        /// </summary>
        public void SelectArmyListGotoPosition(Vector3 pos)
        {
            var list = new List<Vector3>();
            list.Add(pos);
            RTSScene.Instance.RtsServerMsg.SendMarchRequest(m_selectList, list);
        }

        public static void RefreshSelfMarchAttackNotify()
        {
            var list = GetSelfMarchList();
            for (int i = 0; i < list.Count; i++)
            {
                list[i].RefreshTroopNotify();
            }
        }

        /// <summary>
        /// Applies only a movement update to a known march and refreshes its target; unknown ids
        /// are ignored.
        /// </summary>
        public void UpdateMarch(long id, com.quareno.got.protocol.TroopMarch info)
        {
            MarchObject march;
            if (m_marchDic.TryGetValue(id, out march))
            {
                march.UpdateMarchInfo(info);
                UpdateTargetMarch(info, march);
            }
        }

        /// <summary>
        /// A targetId of 0 clears the target. MARCH and BOSS targets are looked up among known
        /// marches, and the building types through LostPlaceObjectMgrExpand with the id cast to
        /// int. If that lookup fails, or the type is none of these, the existing target stays as it
        /// was.
        /// </summary>
        private void UpdateTargetMarch(com.quareno.got.protocol.TroopMarch info, MarchObject marchObject)
        {            
            if (info.targetId != 0)
            {
                switch (info.targetUnitEnum)
                {
                    case com.quareno.got.protocol.TargetCoordinateType.MARCH:
                    case com.quareno.got.protocol.TargetCoordinateType.BOSS:
                        MarchObject target;
                        if (!m_marchDic.TryGetValue(info.targetId, out target))
                        {
                            return;
                        }
                        marchObject.SetTargetMarch(target);
                        return;
                    case com.quareno.got.protocol.TargetCoordinateType.FORTRESS:
                    case com.quareno.got.protocol.TargetCoordinateType.VILLAGE:
                    case com.quareno.got.protocol.TargetCoordinateType.TENT:
                    case com.quareno.got.protocol.TargetCoordinateType.RUINS:
                    case com.quareno.got.protocol.TargetCoordinateType.HOLY_SITE_TENT:
                    case com.quareno.got.protocol.TargetCoordinateType.CHECKPOINT_TENT:
                    case com.quareno.got.protocol.TargetCoordinateType.CHECKPOINT:
                    case com.quareno.got.protocol.TargetCoordinateType.HOLY_SITE:                        
                        var buildObj = RTSInstanceHelper.LostPlaceObjectMgrExpand.GetBuildBattleObjectVo((int)info.targetId, info.targetUnitEnum);
                        if (buildObj == null)
                            return;
                        marchObject.SetTargetMarch(buildObj);
                        return;
                }
                return;
            }
            marchObject.SetTargetMarch(null);
        }

        /// <summary>
        /// Returns null for an unknown id.
        /// </summary>
        public static MarchObject GetMarchObj(long id)
        {
            MarchObject march;
            if (p_instance.m_marchDic.TryGetValue(id, out march))
            {
                return march;
            }
            return null;
        }

        /// <summary>
        /// Linear scan that returns the first march whose led assembly has this id, or null.
        /// </summary>
        public static MarchObject GetMarchObjByAssemblyId(long assemblyId)
        {
            for (int i = 0; i < p_instance.m_marchList.Count; ++i)
            {
                var march = p_instance.m_marchList[i];
                if (march.AssemblyInfo != null && march.AssemblyInfo.assemblyId == assemblyId)
                    return march;
            }
            return null;
        }

        /// <summary>
        /// Drops the march with this tid everywhere it is tracked. It returns the march's effect to
        /// its team's pool and removes it from the selection. It then raises event 30000001 with
        /// the id, frees the march to ClassManager, and raises event 30000006 if it was team 0.
        /// Every other march is asked to drop this id as a target.
        /// </summary>
        public void RemoveMarch(long id)
        {
            // Only the first myMarchList entry with this tid is removed.
            for (int i = 0; i < myMarchList.Count; ++i)
            {
                var march = myMarchList[i];
                if (march.Info.tid == id)
                {
                    myMarchList.Remove(march);
                    break;
                }
            }
            for (int i = 0; i < m_marchList.Count; ++i)
            {
                if (m_marchList[i].Info.tid == id)
                {
                    m_marchList[i].SetSelected(false);
                    if (m_usingEffDic.ContainsKey(id))
                    {
                        GameObject effObj = m_usingEffDic[id];
                        m_usingEffDic.Remove(id);
                        effObj.transform.SetParent(root.transform);
                        effObj.SetActive(false);
                        if (m_marchList[i].Team == 0)
                        {
                            m_selectEffPool.Add(effObj);
                        }
                        else
                        {
                            m_selectEffEnemyPool.Add(effObj);
                        }
                    }

                    if (m_selectList.Contains(id))
                    {
                        m_selectList.Remove(id);
                    }
                    // Team is read before Free, because the object goes back to ClassManager on
                    // the next lines.
                    var isMy = m_marchList[i].Team == 0;

                    GameBase.eventManager.TriggerEvent<long>(30000001, id);
                    ClassManager.Free(m_marchList[i]);
                    m_marchList.RemoveAt(i);
                    // Stepping back after RemoveAt keeps the march that moved into this index from
                    // being skipped, so any further entry with the same tid is removed as well.
                    i--;
                    if (isMy)
                    {
                        GameBase.eventManager.TriggerEvent(30000006);
                    }
                }
                else
                {
                    m_marchList[i].CheckNeedRemoveTarget(id);
                }
            }
            if (m_marchDic.ContainsKey(id))
            {
                m_marchDic.Remove(id);
            }
        }

        /// <summary>
        /// Forwards a performance mode switch to every live march.
        /// </summary>
        public static void SwitchPerformanceMode()
        {
            var marchList = p_instance.m_marchList;
            for (int i = 0; i < marchList.Count; i++)
            {
                marchList[i].SwitchPerformanceMode();
            }
        }
    }

    /// <summary>
    /// Extension hook for MarchManager: OnInitialize runs in OnInitExpand, OnUpdate runs on each
    /// MarchManager.Update before the operation manager, and Dispose runs in MarchManager.Dispose.
    /// </summary>
    public abstract class MarchMgrExpandBaseCom
    {
        protected MarchManager _marchManager { get; }

        protected MarchMgrExpandBaseCom(MarchManager marchManager)
        {
            _marchManager = marchManager;
        }
        public abstract void OnInitialize();
        public abstract void OnUpdate();
        public abstract void Dispose();
    }
}
