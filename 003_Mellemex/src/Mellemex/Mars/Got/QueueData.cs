/*
 * Keeps the client's table of timed queues, keyed by server uid, alongside one QueueTypeVo per
 * main type that holds per-war-type counts and limits and a dictionary of per-sub-type records.
 * InitQueueTypes builds those records from the queue_list config, adds a synthetic type 27 with
 * three sub types, and then applies player-based limits. Server pushes enter through UpdateData or
 * either AddQueue overload, which create or refresh a QueueVo and keep the type and sub-type
 * counters in step through AddTypeCount and ReduceTypeCount. UpdateQueueTime scans the table on
 * each call to flag expired queues and send finish requests, and the Check methods compare
 * counters against limits. OnInit must run before any lookup, because it creates the dictionaries
 * that every other method reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;
using com.quareno.got.protocol;
using Mellemex.Core;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;

namespace Mellemex.Mars.Got
{
    public class QueueData : BaseData
    {
        /// <summary>
        /// Every live queue, keyed by uid alone, for every war type; the war type a queue belongs
        /// to is held in its own dataType field.
        /// </summary>
        Dictionary<long, QueueVo> queues = null;
        /// <summary>
        /// One record per main-type key in queue_list plus type 27; both counters and limits live
        /// here, so an unregistered main type makes the count and limit helpers throw.
        /// </summary>
        Dictionary<long, QueueTypeVo> queueTypes = null;
        /// <summary>
        /// Placeholder queue objects with freeQueue set to 1, filled by InitQueueTypes for types
        /// whose sub-1 row has ql_appear above zero, and always for type 27.
        /// </summary>
        Dictionary<long, QueueVo> freeQueues = null;
        public Dictionary<int, Dictionary<int, QueueVo>> offOnline;
        public int offOnlineLevel;
        /// <summary>
        /// Running total of AddTypeCount calls minus ReduceTypeCount calls; UpdateQueueTime skips
        /// its whole scan while this is zero or below.
        /// </summary>
        private int queueNum = 0;
        /// <summary>
        /// True from init or clear until the first UpdateData finishes, so the initial bulk sync
        /// does not pop a start tip for each queue.
        /// </summary>
        bool isFirstUpdate = false;
        
        /// <summary>
        /// Read through GotGame.configManager on every access rather than cached, so it always
        /// reflects the manager's current table.
        /// </summary>
        com.quareno.got.config.Queue_listConfig queueConfig { get { return GotGame.configManager.queue_listConfig; } }
        /// <summary>
        /// Cache for CollectResQueueLimit; zero means not loaded yet.
        /// </summary>
        private int m_collectResQueueLimit;
        /// <summary>
        /// The listener is added only here and not in OnClear, so the limit refresh for main type
        /// 11 stays attached across clears. The dictionaries must be allocated before
        /// InitQueueTypes, which fills them.
        /// </summary>
        public override void OnInit()
        {
            GotGame.Data.PlayerData.AddEventListener(PlayerEventType.EXPEDITION_TEAM_COUNT_NOTIFY, UpdateMarchQueueMaxNum);
            queues = new Dictionary<long, QueueVo>();
            queueTypes = new Dictionary<long, QueueTypeVo>();
            freeQueues = new Dictionary<long, QueueVo>();
            queueNum = 0;
            isFirstUpdate = true;
            InitQueueTypes();
        }

        private void InitQueueTypes()
        {
            // One record per main-type key in the config; Dictionary.Add throws on a duplicate, so
            // 27 must never appear as a config key or the Add that follows fails.
            for(var start = queueConfig.items.GetEnumerator(); start.MoveNext();)
            {
                queueTypes.Add(start.Current.Key, new QueueTypeVo((int)start.Current.Key));
            }

            //增加礼包的second queue数据
            queueTypes.Add(27, new QueueTypeVo(27));

            //增加对应配置的免费队列
            for (var start = queueConfig.items.Values.GetEnumerator(); start.MoveNext();)
            {
                com.quareno.got.config.Queue_list data;
                // The row with sub key 1 stands for the whole main type; a main type with no such
                // row gets no sub dictionary and no limits from this loop.
                start.Current.TryGetValue(1, out data);

                if(data != null)
                {
                    // Looked up by the row's id, so this relies on that id matching one of the
                    // keys registered in the first loop; otherwise item is null and the next
                    // statement throws.
                    QueueTypeVo item = GetQueueTypeVo(data.id);
                    if(data.ql_appear > 0)
                    {
                        item.freeShow = true;
                        freeQueues.Add(item.mainType, CreaeFreeQueueVo(item.mainType, 1));
                    }

                    // The main type's limits come from the sub-1 row's ql_orinum, while each sub
                    // type's limits below come from its own ql_limit_up.
                    item.SetMaxNums(data.ql_orinum);
                    Dictionary<long, QueueSubVo> dict = new Dictionary<long, QueueSubVo>();

                    foreach (var config in start.Current.Values)
                    {
                        QueueSubVo subVo = new QueueSubVo();
                        subVo.SetMaxNums(config.ql_limit_up);
                        
                        // Sub records are keyed by the row's m_id, not by the inner config key, so
                        // lookups through GetSubVo use m_id values.
                        dict.Add(config.m_id, subVo);
                    }
                    item.SetSubDict(dict);
                }
            }

            //初始化世界boss队列
            List<uint> configLimit = new List<uint>() { 0, 0, 0, 0 };
            Dictionary<long, QueueSubVo> dictWorldBoss = new Dictionary<long, QueueSubVo>();
            // Sub types 1, 2 and 3 are created, the only sub keys GetSubVo can find for type 27.
            for (int i = 1; i <= 3; ++i)
            {
                QueueSubVo subVo = new QueueSubVo();
                subVo.SetMaxNums(configLimit);

                dictWorldBoss.Add(i, subVo);
            }

            // Type 27 has no config rows, so its sub dictionary comes only from this step; without
            // it AddTypeCount for type 27 would get a null sub record.
            QueueTypeVo worldBossQueue = GetQueueTypeVo(27);
            worldBossQueue.freeShow = true;
            freeQueues.Add(worldBossQueue.mainType, CreaeFreeQueueVo(worldBossQueue.mainType, 1));
            worldBossQueue.SetSubDict(dictWorldBoss);

            //初始化配队数量
            UpdateMarchQueueMaxNum();
            UpdateDigTreasureQueueMaxNum();
        }

        /// <summary>
        /// Resets the counters and rebuilds every type record from config, so limit changes made
        /// later by UpdatePaidQueueData or UpdateSecondQueueData are replaced by config values
        /// until those methods run again; paidQueueDataList is left as it is.
        /// </summary>
        public override void OnClear()
        {
            isFirstUpdate = true;
            queues.Clear();
            queueTypes.Clear();
            freeQueues.Clear();
            queueNum = 0;
            InitQueueTypes();
        }

        //配置行军队列最大值
        public void UpdateMarchQueueMaxNum()
        {
            // Gives the same ExpeditionTeam parameter to five war types of main type 11. Called
            // from InitQueueTypes and from the EXPEDITION_TEAM_COUNT_NOTIFY listener, so each
            // notify rewrites all five limits.
            QueueTypeVo marchQueue = GetQueueTypeVo(11);
            if (marchQueue != null)
            {
                marchQueue.SetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE, (int)GotGame.Data.PlayerData.GetParamDictValue("ExpeditionTeam"));
                marchQueue.SetMaxNumByWarType(AllianceWarTypeEnum.WORLD_COLLECT_ORE, (int)GotGame.Data.PlayerData.GetParamDictValue("ExpeditionTeam"));//维护世界队列。
                marchQueue.SetMaxNumByWarType(AllianceWarTypeEnum.WORLD_KING, (int)GotGame.Data.PlayerData.GetParamDictValue("ExpeditionTeam"));
                marchQueue.SetMaxNumByWarType(AllianceWarTypeEnum.WORLD_COLLECT_ILLAND, (int)GotGame.Data.PlayerData.GetParamDictValue("ExpeditionTeam"));
                marchQueue.SetMaxNumByWarType(AllianceWarTypeEnum.SPECIAL_SKIN, (int)GotGame.Data.PlayerData.GetParamDictValue("ExpeditionTeam"));
            }
        }

        //配置寻宝队列最大值
        public void UpdateDigTreasureQueueMaxNum(int count = 1)
        {
            // Only the DEFAULT_TYPE limit of main type 28 is set; the default count of 1 is what
            // InitQueueTypes applies.
            QueueTypeVo digTreasureQueue = GetQueueTypeVo(28);
            if (digTreasureQueue != null)
            {
                digTreasureQueue.SetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE, count);
            }
        }

        //设置建筑/科技的额外队列值
        public void UpdateSecondQueueData(int mainType)
        {
            // Adds one to the current default limit on every call, so two calls raise it by two;
            // nothing here caps it.
            QueueTypeVo queueTypeVo = GetQueueTypeVo(mainType);
            if (queueTypeVo != null)
            {
                queueTypeVo.SetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE, queueTypeVo.GetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE) + 1);
            }
        }

        //设置建筑额外队列值
        public void UpdateBuildSecondQueueData(int mainType, int count)
        {
            // The two checks make a count of +1 or -1 toggle the default limit between 0 and 1.
            // Traces: limit 0 with +1 gives 1; limit 1 with +1 is forced to +0 and stays 1; limit
            // 1 with -1 gives 0; limit 0 with -1 is forced to +0 and stays 0. A count of 2 on a
            // limit of 0 still gives 2.
            QueueTypeVo queueTypeVo = GetQueueTypeVo(mainType);
            if (queueTypeVo != null)
            {
                //队列数据特殊处理，个数没有-1后还是按照0来计算maxNums，避免后续数据异常。
                if(count < 0 && queueTypeVo.GetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE) <= 0)
                {
                    count = 0;
                }
                if(queueTypeVo.GetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE) > 0 && count > 0)
                {
                    count = 0;
                }

                queueTypeVo.SetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE, queueTypeVo.GetMaxNumByWarType(AllianceWarTypeEnum.DEFAULT_TYPE) + count);
            }
        }

        /// <summary>
        /// Returns the live dictionary itself, so callers that change it bypass the counters kept
        /// by AddTypeCount and ReduceTypeCount.
        /// </summary>
        public Dictionary<long, QueueVo> GetAllQueues()
        {
            return queues;
        }

        /// <summary>
        /// In the outer-city scene the list follows WorldHelper.curWarType; elsewhere only
        /// DEFAULT_TYPE queues match. A queue is listed when it has time left and is not waiting on
        /// a march, or when it is force-shown, and also passes canShowInMain and has the same
        /// dataType. The returned count always equals the list length.
        /// </summary>
        public TwoEntry<List<QueueVo>, int> GetQueueListsData()
        {
            AllianceWarTypeEnum dataType = AllianceWarTypeEnum.DEFAULT_TYPE;
            if (GotGame.sceneManager.SceneType == GotSceneType.OuterCity)
            {
                dataType = WorldHelper.curWarType;
            }
            int count = 0;
            List<QueueVo> result = new List<QueueVo>();
            QueueVo temp = null;
            foreach (var item in queueTypes.Values)
            {
                if (item.IsHasQueue(dataType))
                {
                    // The callback receives each queue id handed out by WorkSubVo; the closure
                    // writes into the shared temp, count and result.
                    item.WorkSubVo((long queueId) => {
                        temp = GetQueueVo(queueId, dataType);
                        // These four collect types are never listed, whatever their time or flags.
                        List<int> filterTypes = new List<int>() { QueueType.COLLECT_WHWK_MAGIC1, QueueType.COLLECT_WHWK_MAGIC2, QueueType.COLLECT_WHWK_ORE, QueueType.COLLECT_WHWK_ILLAND };//不显示div世界队列
                        // A missing uid gives null from GetQueueVo, which also writes a debug log
                        // line.
                        if (temp != null && filterTypes.IndexOf((int)temp.config.ql_type) < 0)
                        {
                            //正常队列
                            if ((temp != null && temp.GetLeftTime() > 0 && !temp.isMarchWaiting()) || temp.isForceShow())
                            {
                                if (temp.canShowInMain() && temp.dataType == dataType)
                                {
                                    count++;
                                    result.Add(temp);
                                }
                            }
                        }
                    });
                }
            }

            // Order comes from QueueVo's own comparison; the count is independent of the sort.
            result.Sort();
            return new TwoEntry<List<QueueVo>, int>(result, count);
        }

        public int GetQueueWarnCount()
        {
            // Builds and sorts the full list only to read its size.
            return GetQueueListsData().Two;
        }

        //是否有空闲队列
        public bool CheckHasFreeQueue(int queueType, AllianceWarTypeEnum warType)
        {
            // The result is CheckIsMax of the chosen record, so its meaning follows that method.
            // Unknown types give false, and the tech type consults only sub type 1.
            QueueTypeVo queueVo = GetQueueTypeVo(queueType);
            if (queueVo == null)
            {
                return false;
            }
            
            if (queueType == QueueType.TECH)
            {
                QueueSubVo freeTechQueue = queueVo.GetSubVo(1);
                if (freeTechQueue == null)
                {
                    return false;
                }

                return freeTechQueue.CheckIsMax(warType);
            }
            
            return queueVo.CheckIsMax(warType);
        }

        /// <summary>
        /// Returns true only when the channel check passes, the T5 building is unlocked, the type
        /// is registered, and no EQUIPCOMPOSE_T5 queue exists; each other path gives false.
        /// </summary>
        public bool CheckHasFreeT5EquipQueue(int queueType, AllianceWarTypeEnum warType)
        {
            if (GameStart.IsChinaChannel)
            {
                return false;
            }

            if (!GotGame.Data.CollegeData.IsT5BuildUnlock())
            {
                return false;
            }

            if (GetQueueTypeVo(queueType) == null)
            {
                return false;
            }
            // With no queue of that type the result is an empty list, which takes the true branch.
            List<QueueVo> buildQueueVos = GotGame.Data.QueueData.GetQueueVosByType(QueueType.EQUIPCOMPOSE_T5);
            if (buildQueueVos == null || buildQueueVos.Count == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 通过无双科技的VIP礼包判断第二科技队列
        /// </summary>
        /// <param name="queueType"></param> 
        /// <param name="warType"></param>
        /// <returns></returns>
        public int CheckHasFreeSecondQueue(int queueType, AllianceWarTypeEnum warType)
        {
            // Only the tech type can yield anything but NOT_HAS_SECOND_QUEUE: it needs the VIP
            // second-tech flag and a sub-2 record, then gives USE_SECOND_QUEUE when CheckIsMax is
            // true and FREE_SECOND_QUEUE otherwise.
            int state = SecondQueueState.NOT_HAS_SECOND_QUEUE;

            QueueTypeVo queueVo = GetQueueTypeVo(queueType);
            if (queueVo == null)
            {
                return state;
            }
            if (queueType == QueueType.TECH)
            {
                if (!GotGame.Data.VipData.IsHasSecondTechQueue())
                {
                    return state;
                }
                
                QueueSubVo freeTechQueue = queueVo.GetSubVo(2);
                if (freeTechQueue == null)
                {
                    return state;
                }
                //可以主动加速实现第二科技队列启用
                state = freeTechQueue.CheckIsMax(warType) ? SecondQueueState.USE_SECOND_QUEUE : SecondQueueState.FREE_SECOND_QUEUE;
                return state;
            }
            else
            {
                return state;
            }
        }

        /// <summary>
        /// 检查第二建造队列
        /// </summary>
        /// <param name="queueType"></param>
        /// <param name="warType"></param>
        /// <returns></returns>
        public bool CheckHasFreeSecondBuildQueue(int queueType, AllianceWarTypeEnum warType)
        {
            //大本营限制
            bool hasFreeQueue = CheckHasFreeQueue(queueType, warType);

            // The config value is handed to CheckCastleLevel as the required level.
            int buildQueueNum = GlobalCfg.getCfgValue("second_building_queue_limit_level");
            bool castleLevelEnough = GotGame.Data.BuildData.CheckCastleLevel(buildQueueNum);
            if (castleLevelEnough)
            {
                int paidNum = GetBuildSecondQueueState();
                if (paidNum == SecondQueueState.NOT_HAS_SECOND_QUEUE)
                {
                    //没有支付
                    return !hasFreeQueue;
                }
                else if (paidNum == SecondQueueState.USE_SECOND_QUEUE)
                {
                    //已经购买了，并且已经使用了
                    return true;
                }
                else if (paidNum == SecondQueueState.FREE_SECOND_QUEUE)
                {
                    //已经购买了，但是没有使用
                    return !hasFreeQueue;
                }
            }else
            {//未解锁第二建造队列
                return false;
            }
            // Reached only when the paid state is none of the three known values, and then
            // castleLevelEnough is true.
            return castleLevelEnough;
        }

        //获取空闲队列数量
        public long GetFreeQueueCount(int queueType, AllianceWarTypeEnum warType)
        {
            // An unknown type counts as having no free queues rather than failing.
            QueueTypeVo queueVo = GetQueueTypeVo(queueType);
            if (queueVo == null)
            {
                return 0;
            }

            return queueVo.GetFreeQueueCount(warType);
        }

        public bool CheckHasQueueVo(int mainType)
        {
            // A subType of 0 walks every sub type of the main type, so this counts all of its
            // queues for DEFAULT_TYPE.
            return GetQueueVosByType(mainType).Count > 0;
        }

        /// <summary>
        /// The main type must be registered and, for subType above 0, the sub type too, or the
        /// lookups throw. For WORLD_COLLECT_MAGIC the limit comes from a global variable and active
        /// collect marches are taken off the count: limit 3, count 4 and 2 marches collecting gives
        /// 2 &lt; 3, so true.
        /// </summary>
        public bool CheckQueueLimit(int mainType, int subType, AllianceWarTypeEnum warType)
        {
            long queueLimit = GetTypeLimit(mainType, subType, warType);
            long queueCount = GetTypeCount(mainType, subType, warType);
            if(warType == AllianceWarTypeEnum.WORLD_COLLECT_MAGIC)
            {
                queueLimit = GotGame.configManager.global_variablesConfig.Get("whwk_collect_other_queue_limit").config_value;
                queueCount -= GotGame.Data.QueueData.GetCollectResQueueNum();
            }
            return queueLimit > queueCount;
        }

        /// <summary>
        /// Long overload; an int argument binds to the int overload further down, which does the
        /// same lookup.
        /// </summary>
        public QueueTypeVo GetQueueTypeVo(long id)
        {
            QueueTypeVo queueTypeVo;
            queueTypes.TryGetValue(id, out queueTypeVo);
            return queueTypeVo;
        }

        /// <summary>
        /// 刷新paid队列的状态数据
        /// </summary>
        /// <param name="list"></param>
        public void UpdatePaidQueueData(List<PaidQueueData> list)
        {
            // Keeps the list reference, then uses the clamp in UpdateBuildSecondQueueData: NOT_HAS
            // or FREE brings the BUILD_OTHER default limit to 1, and USE brings it to 0. The
            // result does not depend on how often this is called.
            paidQueueDataList = list;

            int paidNum = GetBuildSecondQueueState();
            if (paidNum == SecondQueueState.NOT_HAS_SECOND_QUEUE || paidNum == SecondQueueState.FREE_SECOND_QUEUE)
            {
                UpdateBuildSecondQueueData(QueueType.BUILD_OTHER, 1);
            }else if(paidNum == SecondQueueState.USE_SECOND_QUEUE)
            {
                UpdateBuildSecondQueueData(QueueType.BUILD_OTHER, -1);
            }
        }

        /// <summary>
        /// 刷新挖宝队列的数据
        /// </summary>
        public void UpdateNewDigTreasureQueueData()
        {

        }

        /// <summary>
        /// 通过货币支付接口，购买的队列
        /// </summary>
        public List<PaidQueueData> paidQueueDataList;
        /// <summary>
        /// 从列表中获取对应类型的付费队列数据
        /// </summary>
        /// <param name="queueEnum"></param>
        /// <returns></returns>
        public PaidQueueData GetPaidQueueDataByType(PaidQueueEnum queueEnum)
        {
            // Returns the first entry with a matching type; null when the list was never set or
            // has no such entry.
            if (paidQueueDataList == null)
            {
                return null;
            }

            for (int i = 0; i < paidQueueDataList.Count; i++)
            {
                if (paidQueueDataList[i].type == queueEnum)
                {
                    return paidQueueDataList[i];
                }
            }

            return null;
        }


        /// <summary>
        /// 0没有购买任何队列 1已经购买了但是过期 2已经购买了没有过期
        /// SecondQueueState.NOT_HAS_SECOND_QUEUE = 0;
        /// SecondQueueState.USE_SECOND_QUEUE = 1;
        /// SecondQueueState.FREE_SECOND_QUEUE = 2;
        /// </summary>
        /// <returns></returns>
        public int GetBuildSecondQueueState()
        {
            // No NON_VIP entry gives USE_SECOND_QUEUE. A negative expireTime gives NOT_HAS. A
            // positive one is divided by 1000 before it is compared with server time: 5000 against
            // server time 4 gives 5 >= 4, so FREE. An expireTime of 0 or one already past gives
            // USE.
            PaidQueueData data = GotGame.Data.QueueData.GetPaidQueueDataByType(PaidQueueEnum.NON_VIP);
            int state = SecondQueueState.NOT_HAS_SECOND_QUEUE;
            if (data != null)
            {
                long expireTime = data.expireTime;
                if (expireTime < 0)
                {
                    state = SecondQueueState.NOT_HAS_SECOND_QUEUE;
                }
                else if (expireTime > 0 && (expireTime / 1000) >= TimeUtils.GetServerTime())
                {
                    state = SecondQueueState.FREE_SECOND_QUEUE;
                }
                else
                {
                    state = SecondQueueState.USE_SECOND_QUEUE;
                }
                return state;
            }
            else
            {
                return SecondQueueState.USE_SECOND_QUEUE;
            }
        }
        
        /// <summary>
        /// Each entry goes through AddQueue, so existing uids are refreshed and new ones added;
        /// queues missing from the list are not removed. isFirstUpdate is cleared only after the
        /// loop, so no start tips appear during this batch.
        /// </summary>
        public void UpdateData(List<QueueDisplay> queues)
        {
            foreach (QueueDisplay item in queues)
            {
                AddQueue(item);
            }
            isFirstUpdate = false;
            GameBase.eventManager.TriggerEvent(EventIds.QUEUE_LIST_CHANGE);
        }
        
        /// <summary>
        /// Counters are reduced with the queue's own stored dataType; the dataType argument only
        /// reaches GetQueueVo's log message. An unknown uid returns null and changes nothing.
        /// </summary>
        public QueueVo RemoveQueue(long uid, AllianceWarTypeEnum dataType = AllianceWarTypeEnum.DEFAULT_TYPE)
        {
            QueueVo vo = GetQueueVo(uid, dataType);
            if (vo != null)
            {
                ReduceTypeCount(vo.main_type, vo.sub_type, vo.uid, vo.dataType);
                queues.Remove(uid);
            }
            return vo;
        }

        /// <summary>
        /// Picks a floating message by main type; cancel switches to the cancel text for some types
        /// and suppresses the completion text for others.
        /// </summary>
        public void ShowRemoveTips(QueueVo vo,bool cancel = false)
        {
            if (vo.main_type == QueueType.SOLDIER)
            {
                AnimationManager.Instance.FlyTextAni("SOLDIER_LEAVE_SELTER");
            }
            else if (vo.main_type == QueueType.TGT)
            {
                if (cancel)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006533));
                }
                else
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10006535));
                }
            }
            else if (vo.main_type == QueueType.CAMP_EQUIP)
            {
                if(!cancel)
                {
                    // param1 and param2 fill the message arguments, and are joined with an
                    // underscore to form the last argument.
                    AnimationManager.Instance.FlyTextAniIcon("barracks_completed", 
                        new object[]{GotGame.Data.SoldierData.GetSoldierName(vo.param1), vo.param2},
                         GotGame.Data.SoldierData.GetExteriorConfig(vo.param1).soldier_icon,
                         vo.param1 + "_" + vo.param2);
                    GameBase.eventManager.TriggerEvent(EventIds.EQUIP_PRODUCE_COMPLETE, vo.param1, vo.param2);
                }
            }
            else if (vo.main_type == QueueType.BUILD)
            {
                if (!cancel)
                {
                    com.quareno.got.config.City_building data = GotGame.Data.BuildData.GetBuildBaseConfig(vo.param1);
                                        
                    if (vo.sub_type == QueueSubType.BUILD_DESTROY)
                    {
                        int name = data.name;
                        // For building_id 102 with param3 other than 209, a fixed text id replaces
                        // the config name.
                        if (data.building_id == 102 && vo.param3 != 209)
                        {
                            name = 10001463;
                        }
                        AnimationManager.Instance.FlyTextAniIcon("BuildDestoryFinish",
                            new object[]{vo.param2, LangUtil.Str(name), },
                            vo.param1.ToString(),
                            null);
                    }
                    else
                    {                        
                        // A param1 of 1 shows no finish text.
                        if (vo.param1 != 1)
                        {
                            if (data.building_id == 102 && vo.param3 != 209)
                            {
                                AnimationManager.Instance.FlyTextAniIcon("BuildFinish", 
                                new object[] { vo.param2, LangUtil.Str(10001463) },

                                            vo.param1 + "_special", 
                                            vo.param1 + "_" + vo.param2);
                            }
                            else if (data.building_id == 101 && vo.param3 != 205)
                            {
                                AnimationManager.Instance.FlyTextAniIcon("BuildFinish",
                                new object[] { vo.param2, LangUtil.Str(data.name) },

                                            vo.param1 + "_special",
                                            vo.param1 + "_" + vo.param2);
                            }
                            else
                            {
                                AnimationManager.Instance.FlyTextAniIcon("BuildFinish", 
                            new object[] { vo.param2, LangUtil.Str(data.name) },
                                        vo.param1.ToString(), 
                                         vo.param1 + "_" + vo.param2);
                            }
                        }                            
                    }                    
                }
            }
            else if (vo.main_type == QueueType.CITY_DEFENCE)
            {
                // Both params must be nonzero; otherwise nothing is shown for this type.
                if (vo.param1 != 0 && vo.param2 != 0)
                {
                    com.quareno.got.config.Apparatus ap = GotGame.Data.CityDefendData.GetApparatusConfig(vo.param1);
                    if (!cancel)
                    {
                        AnimationManager.Instance.FlyTextAniIcon("city_wall_26",
                            new object[] { LangUtil.Str(ap.name), vo.param2 },
                            GotGame.Data.CityDefendData.GetApparatusConfig(ap.id).icon,
                            vo.param1 + "_" + vo.param2);
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni("city_wall_28", MsgColorType.NORMAL, new object[] { LangUtil.Str(ap.name), vo.param2 });
                    }
                }
            }
            else if (vo.main_type == QueueType.WORLDKING_EXTERNAL_DEFENSE)
            {
                if (cancel)
                {                    
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009278));
                }
            }
            else if (vo.main_type == QueueType.TRAIN)
            {
                if (cancel)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009277));
                }
            }
        }
        /// <summary>
        /// Silent during the first sync; only the BUILD and SOLDIER types show a tip, each with an
        /// empty city string.
        /// </summary>
        public void ShowStartTips(QueueVo vo)
        {
            if (isFirstUpdate)
            {
                return;
            }
            string city = "";
            if (vo.main_type == QueueType.BUILD)
            {
                AnimationManager.Instance.FlyTextAni("BuildQueueAdd", MsgColorType.WHITE, null, city);
            }else if (vo.main_type == QueueType.SOLDIER)
            {
                AnimationManager.Instance.FlyTextAni("SOLDIER_ARRIVED_SELTER", MsgColorType.WHITE, null, city);
            }
        }
        public void ShowFinishTips(QueueVo vo)
        {
        }
        public void ShowUpdateTips(QueueVo vo)
        {

        }
        
        /// <summary>
        /// Config is looked up only when finish_time is above zero. Otherwise btnState resets to
        /// NONE while icon, name, rank and config keep their old values. Left time is finish minus
        /// speedup minus server time: 1000 - 100 - 850 = 50.
        /// </summary>
        public void RefreshVo(QueueVo vo, QueueDisplay queueInfo)
        {
            int btnState = QueueBtnState.NONE;

            com.quareno.got.config.Queue_list config = null;

            if (queueInfo.finish_time > 0)
            {
                if (queueInfo.main_type == QueueType.PAID_QUEUE_WORLD_BOSS)//使用买来的世界队列
                {
                    // Queues retyped to PAID_QUEUE_WORLD_BOSS by AddQueue read their config from
                    // the BUILD rows of the same sub type.
                    config = GetConfigByKey(QueueType.BUILD, queueInfo.sub_type);
                }
                else
                {
                    config = GetConfigByKey(queueInfo.main_type, queueInfo.sub_type);
                }
                long leftTime = queueInfo.finish_time - queueInfo.speedup_seconds - TimeUtils.GetServerTime();
                btnState = GetStatesByInfo(leftTime, queueInfo.help_count, config);
            }

            vo.uid = queueInfo.uid;
            vo.main_type = queueInfo.main_type;
            vo.sub_type = queueInfo.sub_type;
            vo.startTime = queueInfo.start_time;
            vo.speedUpTime = queueInfo.speedup_seconds;
            vo.finishTime = queueInfo.finish_time;
            vo.helpCount = queueInfo.help_count;

            vo.param1 = queueInfo.param1;
            vo.param2 = queueInfo.param2;
            vo.param3 = queueInfo.param3;
            vo.param4 = queueInfo.param4;

            vo.btnState = btnState;
            // Placed after the fields are copied, so whatever of them this vo method reads is
            // already current.
            vo.buildPos = vo.GetBuildPosIdByQueue();
            vo.dataType = queueInfo.warType;
            if (config != null)
            {
                vo.icon = config.ql_icon;
                vo.name = LangUtil.Str(config.m_name);
                vo.des = LangUtil.Str(config.m2_name);
                vo.rank = config.ql_list;                
                vo.config = config;
            }
        }

        /// <summary>
        /// Checks for null, so it answers false instead of throwing before OnInit has run.
        /// </summary>
        public bool hasQueueByID(long uid)
        {
            if (queues != null && queues.ContainsKey(uid))
                return true;

            return false;
        }

        /// <summary>
        /// Lookup is by uid alone; dataType appears only in the debug log written on a miss.
        /// </summary>
        public QueueVo GetQueueVo(long uid, AllianceWarTypeEnum dataType = AllianceWarTypeEnum.DEFAULT_TYPE)
        {
            QueueVo queueVo = null;
            if (queues.TryGetValue(uid, out queueVo))
            {
                return queueVo;
            }
            Debug.LogFormat("未找到对应QueueVO id = {0} dataType={1}",uid, dataType);
            return null;
        }

        /// <summary>
        /// With subType above 0, both the main type and the sub type must exist, or the lookup
        /// throws. With subType 0, every sub record is walked, and uids that no longer resolve to a
        /// queue are skipped.
        /// </summary>
        public List<QueueVo> GetQueueVosByType(int mainType, int subType = 0, AllianceWarTypeEnum dataType = AllianceWarTypeEnum.DEFAULT_TYPE)
        {
            List<QueueVo> result = new List<QueueVo>();

            if (subType > 0)
            {
                QueueSubVo subVo = GetQueueSubVo(mainType, subType);
                for (var start = subVo.uidList.GetEnumerator(); start.MoveNext();)
                {
                    int uid = (int)start.Current;
                    QueueVo itemVo = GetQueueVo(uid, dataType);
                    if (itemVo != null)
                    {
                        result.Add(itemVo);
                    }
                }
            }
            else
            {
                QueueTypeVo typeVo = GetQueueTypeVo(mainType);
                if (typeVo == null || typeVo.subDict == null)
                {
                    return result;
                }
                for (var start = typeVo.subDict.Values.GetEnumerator(); start.MoveNext();)
                {
                    for (var subItem = start.Current.uidList.GetEnumerator(); subItem.MoveNext();)
                    {
                        QueueVo itemVo = GetQueueVo(subItem.Current, dataType);
                        if (itemVo != null)
                        {
                            result.Add(itemVo);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Int overload, chosen for int arguments; int keys convert to long, so it finds the same
        /// entries as the long overload.
        /// </summary>
        public QueueTypeVo GetQueueTypeVo(int mainType)
        {
             
            QueueTypeVo queueTypeVo;
            queueTypes.TryGetValue(mainType, out queueTypeVo);
            return queueTypeVo;
        }

        /// <summary>
        /// 获取同个建筑的队列（建筑CD与研究CD会使用到）
        /// </summary>
        /// <param name="buildPos"></param>
        /// <returns></returns>
        public List<QueueVo> GetBuildCdQueueVoList(int buildPos)
        {
            List<QueueVo> result = new List<QueueVo>();

            using (Dictionary<long, QueueVo>.ValueCollection.Enumerator start = queues.Values.GetEnumerator())
            {
                while(start.MoveNext())
                {
                    QueueVo item = start.Current;
                    if (item.buildPos == buildPos)
                    {
                        if (ListUtils.isEmpty(result))
                        {
                            result.Add(item);
                        }
                        else
                        {
                            int dispose = 0;

                            for (int i = 0; i < result.Count; i++)
                            {
                                if (item.main_type == result[i].main_type && item.sub_type != result[i].sub_type)
                                {
                                    dispose = 1;                                
                                    break;
                                }
                                if (item.main_type > result[i].main_type)
                                {
                                    dispose = 2;
                                    break;
                                }
                            }
                            if (dispose == 1)
                            {
                                result.Add(item);
                            }
                            else if (dispose == 2)
                            {
                                result.Clear();
                                result.Add(item);
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Throws if the main type is unregistered; the sub record returned may be null.
        /// </summary>
        public QueueSubVo GetQueueSubVo(int mainType, int subType)
        {
            return GetQueueTypeVo(mainType).GetSubVo(subType);
        }

        /// <summary>
        /// Handles one pass over the table. An expired queue with autofinish is marked WAIT_REMOVE
        /// and, unless it is a MARCH or BATTLE_TARGET type, a finish request is sent. An expired
        /// queue without autofinish fires QUEUE_FINISH on every pass, since its state is left
        /// unchanged.
        /// </summary>
        public void UpdateQueueTime()
        {
            if (queueNum > 0)
            {
                using (Dictionary<long, QueueVo>.ValueCollection.Enumerator start = queues.Values.GetEnumerator())
                {
                    while (start.MoveNext())
                    {
                        var vo = start.Current;
                        if (vo.finishTime > 0)
                        {
                            // During a guide, a build queue in free time schedules a guide event
                            // 0.5 seconds later on every pass while the condition holds.
                            if (GuidePlugin.Instance.IsGuideing() && vo.IsFreeTime() && vo.main_type == QueueType.BUILD)
                            {
                                FairyGUI.Timers.inst.Add(0.5f, 1, (obj) =>
                                {
                                    GameBase.eventManager.TriggerEvent(EventIds.UPDATE_GUIDE_AUTO, 2, GuideEventSubKey.SUB_KEY_1, vo.param1);
                                });
                            }
                            if (vo.GetLeftTime() < 0 && vo.btnState != QueueBtnState.WAIT_REMOVE)
                            {
                                if (vo.config.ql_autofinish_yn > 0)
                                {
                                    vo.btnState = QueueBtnState.WAIT_REMOVE;
                                    if (vo.main_type != QueueType.MARCH && vo.main_type != QueueType.BATTLE_TARGET)
                                    {
                                        QueuePlugin.Instance.SendFinishQueueRequest(vo.uid, FinishOperate.QUEUE_BY_FREE);
                                    }
                                }
                                else
                                {
                                    GameBase.eventManager.TriggerEvent(EventIds.QUEUE_FINISH, vo);
                                    ShowFinishTips(vo);
                                }
                            }
                            else if (vo.btnState == QueueBtnState.WAIT_REMOVE)
                            {
                                //移动6次CD后就可以重试了
                                vo.retryCD++;
                                if (vo.retryCD > 5)
                                {
                                    vo.retryCD = 0;
                                    vo.btnState = QueueBtnState.NONE;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A BUILD queue with paidQueue set is moved to PAID_QUEUE_WORLD_BOSS before any counting,
        /// so its count lands on that type's record. When an existing uid changes sub type, its
        /// count moves from the stored types to the incoming main and sub type before the refresh.
        /// </summary>
        public void AddQueue(QueueDisplay queueInfo)
        {
            if (queueInfo.main_type == QueueType.BUILD && queueInfo.paidQueue > 0)
            {
                queueInfo.main_type = QueueType.PAID_QUEUE_WORLD_BOSS;
            }

            QueueVo vo;
            if (queues.ContainsKey(queueInfo.uid))
            {
                vo = GetQueueVo(queueInfo.uid, queueInfo.warType);
                if (queueInfo.sub_type != vo.sub_type)
                {
                    ShowRemoveTips(vo);
                    ReduceTypeCount(vo.main_type, vo.sub_type, vo.uid, vo.dataType);
                    AddTypeCount(queueInfo.main_type, queueInfo.sub_type, vo.uid, queueInfo.warType);
                }
                RefreshVo(vo, queueInfo);
                GameBase.eventManager.TriggerEvent(EventIds.QUEUE_CHANGE, vo);
                ShowUpdateTips(vo);
            }
            else
            {
                vo = CreateQueueVo(queueInfo);
                // Cannot collide, since ContainsKey just returned false for this uid.
                queues.Add(queueInfo.uid, vo);
                AddTypeCount(queueInfo.main_type, queueInfo.sub_type, queueInfo.uid, queueInfo.warType);                
                GameBase.eventManager.TriggerEvent(EventIds.QUEUE_ADD, vo);
                ShowStartTips(vo);
            }
        }

        /// <summary>
        /// A subType above 0 reads the sub record; 0 or below reads the main record. Either way the
        /// main type must be registered.
        /// </summary>
        public long GetTypeCount(int mainType, int subType, AllianceWarTypeEnum warType)
        {
            if (subType > 0)
            {
                return GetQueueSubVo(mainType, subType).GetCountByWarType(warType);
            }
            //大类型获取
            return GetQueueTypeVo(mainType).GetCountByWarType(warType);
        }

        public long GetTypeLimit(int mainType, int subType, AllianceWarTypeEnum warType)
        {
            if (subType > 0)
            {
                return GetQueueSubVo(mainType, subType).GetMaxNumByWarType(warType);
            }
            //大类型获取
            return GetQueueTypeVo(mainType).GetMaxNumByWarType(warType);
        }

        /// <summary>
        /// Both the main type and the sub type must exist, or this throws before queueNum changes.
        /// Each call raises queueNum by one, paired with ReduceTypeCount on removal.
        /// </summary>
        public void AddTypeCount(int mainType, int subType, long uid, AllianceWarTypeEnum warType)
        {
            QueueTypeVo typeVo = GetQueueTypeVo(mainType);
            typeVo.UpdateCount(1, warType);
            typeVo.GetSubVo(subType).UpdateCount(1, uid, warType);
            queueNum++;
        }

        public void ReduceTypeCount(int mainType, int subType, long uid, AllianceWarTypeEnum warType)
        {
            QueueTypeVo typeVo = GetQueueTypeVo(mainType);
            typeVo.UpdateCount(-1, warType);
            typeVo.GetSubVo(subType).UpdateCount(-1, uid, warType);
            queueNum--;
        }

        /// <summary>
        /// Unlike RefreshVo, config is looked up even when finish_time is 0, so new queues always
        /// carry icon and name when a row exists. A null config with a positive finish_time makes
        /// GetStatesByInfo throw.
        /// </summary>
        public QueueVo CreateQueueVo(QueueDisplay queueInfo)
        {
            int btnState = QueueBtnState.NONE;
            com.quareno.got.config.Queue_list config = null;
            if (queueInfo.main_type == QueueType.PAID_QUEUE_WORLD_BOSS)
            {
                config = GetConfigByKey(QueueType.BUILD, queueInfo.sub_type);
            }
            else
            {
                config = GetConfigByKey (queueInfo.main_type, queueInfo.sub_type);
            }
        
            if (queueInfo.finish_time > 0)
            {
                long leftTime = queueInfo.finish_time - queueInfo.speedup_seconds - TimeUtils.GetServerTime();
                btnState = GetStatesByInfo(leftTime, queueInfo.help_count, config);
            }

            QueueVo vo = new QueueVo();
            vo.uid = queueInfo.uid;
            vo.main_type = queueInfo.main_type;
            vo.sub_type = queueInfo.sub_type;
            vo.startTime = queueInfo.start_time;
            vo.speedUpTime = queueInfo.speedup_seconds;
            vo.finishTime = queueInfo.finish_time;
            vo.helpCount = queueInfo.help_count;

            vo.param1 = queueInfo.param1;
            vo.param2 = queueInfo.param2;
            vo.param3 = queueInfo.param3;
            vo.param4 = queueInfo.param4;
            vo.buildPos = vo.GetBuildPosIdByQueue();

            vo.config = config;
            vo.btnState = btnState;
            vo.dataType = queueInfo.warType;
            vo.paidQueueEnum = queueInfo.paidQueue;

            if (config != null)
            {
                vo.icon = config.ql_icon;
                vo.name = LangUtil.Str(config.m_name);
                vo.rank = config.ql_list;
                vo.des = LangUtil.Str(config.m2_name);
            }

            return vo;
        }

        /// <summary>
        /// Null when the main type has no rows; a subType of 0 or below falls back to the sub-1
        /// row, the same row InitQueueTypes uses for the main type.
        /// </summary>
        public com.quareno.got.config.Queue_list GetConfigByKey(int mainType, int subType)
        {
            com.quareno.got.config.Queue_list queueList;
            Dictionary<uint, com.quareno.got.config.Queue_list> dict = queueConfig.Get((uint)mainType);
            if (dict == null)
                return null;
            
            if (subType > 0)
            {
                dict.TryGetValue((uint)subType, out queueList);
                return queueList;
            }
            dict.TryGetValue(1, out queueList);
            return queueList;

        }
        
        /// <summary>
        /// ql_acc_yn of 0 always gives SPEED_UP, and a negative left time gives FINISH. Otherwise
        /// FREE is tried before HELP: with a free time of 300 and 200 left, ql_free_yn on gives
        /// FREE; with 400 left, ql_help on, helpCount -1 and an alliance, it gives HELP.
        /// </summary>
        public int GetStatesByInfo(long leftTime, int helpCount, com.quareno.got.config.Queue_list config)
        {
            int state = QueueBtnState.SPEED_UP;

            if (config.ql_acc_yn == 0)
            {
                return state;
            }

            if (leftTime >= 0)
            {
                if (config.ql_free_yn > 0 && CheckButtonFree(leftTime))
                {
                    state = QueueBtnState.FREE;
                }
                else if (config.ql_help > 0 && CheckButtonHelp(helpCount))
                {
                    state = QueueBtnState.HELP;
                }
            }
            else
            {
                state = QueueBtnState.FINISH;
            }
            return state;
        }

        public bool CheckButtonFree(long leftTime)
        {
            // The player's free-time variable; a queue qualifies once its left time is at or under
            // it.
            long freeTime = GotGame.Data.PlayerData.GetPlayerVariablesValue(PlayerVariablesId.QUEUE_FREE_TIME);
            if (leftTime <= freeTime)
            {
                return true;
            }
            return false;
        }

        public bool CheckButtonHelp(int helpCount)
        {
            // Only -1 enables help, and only while the player is in an alliance; 0 and positive
            // counts give false.
            if (helpCount == -1 && GotGame.Data.PlayerData.isHasAlliance())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a placeholder with no uid or times, so it never enters queues or the counters.
        /// </summary>
        public QueueVo CreaeFreeQueueVo(int mainType, int subType)
        {
            QueueVo queue = new QueueVo()
            {
                main_type = mainType,
                sub_type = subType,
                freeQueue = 1,
                config = GetConfigByKey(mainType, subType)
            };
            return queue;
        }

        #region 世界相关接口/世界boss同步队列
        /// <summary>
        /// Existence is tested through GetQueueVo, so a new uid also writes a miss log first.
        /// Counts moved on a sub-type change use the stored dataType. queues shares one uid key
        /// space with home queues.
        /// </summary>
        public void AddQueue(AllianceWarQueueDisplay queueInfo, AllianceWarTypeEnum dataType)
        {
            QueueVo vo = GetQueueVo(queueInfo.uid, dataType);
            if (vo != null)
            {
                if (queueInfo.sub_type != vo.sub_type)
                {
                    ShowRemoveTips(vo);
                    ReduceTypeCount(vo.main_type, vo.sub_type, vo.uid, vo.dataType);
                    AddTypeCount(queueInfo.main_type, queueInfo.sub_type, vo.uid, vo.dataType);
                }
                RefreshVo(vo, queueInfo, dataType);
                GameBase.eventManager.TriggerEvent(EventIds.QUEUE_CHANGE, vo);
                ShowUpdateTips(vo);
            }
            else
            {
                vo = CreateQueueVo(queueInfo, dataType);
                queues.Add(queueInfo.uid, vo);
                AddTypeCount(queueInfo.main_type, queueInfo.sub_type, queueInfo.uid, vo.dataType);
                GameBase.eventManager.TriggerEvent(EventIds.QUEUE_ADD, vo);
                ShowStartTips(vo);
            }
        }

        /// <summary>
        /// Session同步初始化队列
        /// </summary>
        /// <param name="queueInfo"></param>
        /// <param name="dataType"></param>
        /// <returns></returns>
        public QueueVo CreateQueueVo(AllianceWarQueueDisplay queueInfo, AllianceWarTypeEnum dataType)
        {
            // The empty Queue_list is overwritten by either branch, so config can still be null.
            // helpCount is always 0 here, so HELP can never be chosen. finishTime is stored as
            // finish_time plus speedup_seconds: 1000 + 100 is stored as 1100, while the left time
            // uses 1000 - 100.
            int btnState = QueueBtnState.NONE;

            com.quareno.got.config.Queue_list config = new com.quareno.got.config.Queue_list();
            if (queueInfo.main_type == QueueType.PAID_QUEUE_WORLD_BOSS)
            {
                config = GetConfigByKey(QueueType.BUILD, queueInfo.sub_type);
            }
            else
            {
                config = GetConfigByKey(queueInfo.main_type, queueInfo.sub_type);
            }

            if (queueInfo.finish_time > 0)
            {
                long leftTime = queueInfo.finish_time - queueInfo.speedup_seconds - TimeUtils.GetServerTime();
                btnState = GetStatesByInfo(leftTime, 0, config);
            }

            QueueVo vo = new QueueVo();
            vo.uid = queueInfo.uid;
            vo.main_type = queueInfo.main_type;
            vo.sub_type = queueInfo.sub_type;
            vo.startTime = queueInfo.start_time;
            vo.speedUpTime = queueInfo.speedup_seconds;
            vo.finishTime = queueInfo.finish_time + queueInfo.speedup_seconds;
            vo.helpCount = 0;

            vo.param1 = queueInfo.param1;
            vo.param2 = queueInfo.param2;
            vo.param3 = queueInfo.param3;
            vo.param4 = queueInfo.param4;
            vo.buildPos = vo.GetBuildPosIdByQueue();

            vo.config = config;
            vo.btnState = btnState;
            vo.dataType = dataType;
            
            if (config != null)
            {
                vo.icon = config.ql_icon;
                vo.name = LangUtil.Str(config.m_name);
                vo.rank = config.ql_list;
                vo.des = LangUtil.Str(config.m2_name);
            }

            return vo;
        }

        /// <summary>
        /// 刷新数据（同步队列
        /// </summary>
        /// <param name="vo"></param>
        /// <param name="queueInfo"></param>
        public void RefreshVo(QueueVo vo, AllianceWarQueueDisplay queueInfo, AllianceWarTypeEnum dataType = AllianceWarTypeEnum.DEFAULT_TYPE)
        {
            int btnState = QueueBtnState.NONE;

            com.quareno.got.config.Queue_list config = null;

            if (queueInfo.finish_time > 0)
            {
                if (queueInfo.main_type == QueueType.PAID_QUEUE_WORLD_BOSS)//使用买来的世界队列
                {
                    config = GetConfigByKey(QueueType.BUILD, queueInfo.sub_type);
                }
                else
                {
                    config = GetConfigByKey(queueInfo.main_type, queueInfo.sub_type);
                }
                long leftTime = queueInfo.finish_time - queueInfo.speedup_seconds - TimeUtils.GetServerTime();
                btnState = GetStatesByInfo(leftTime, 0, config);
            }

            vo.uid = queueInfo.uid;
            vo.main_type = queueInfo.main_type;
            vo.sub_type = queueInfo.sub_type;
            vo.startTime = queueInfo.start_time;
            vo.speedUpTime = queueInfo.speedup_seconds;
            vo.finishTime = queueInfo.finish_time + queueInfo.speedup_seconds;
            vo.helpCount = 0;

            vo.param1 = queueInfo.param1;
            vo.param2 = queueInfo.param2;
            vo.param3 = queueInfo.param3;
            vo.param4 = queueInfo.param4;

            vo.btnState = btnState;
            vo.buildPos = vo.GetBuildPosIdByQueue();
            vo.dataType = dataType;
            if (config != null)
            {
                vo.icon = config.ql_icon;
                vo.name = LangUtil.Str(config.m_name);
                vo.des = LangUtil.Str(config.m2_name);
                vo.rank = config.ql_list;
                vo.config = config;
            }
        }

        //清除世界地图的队列
        /// <summary>
        /// 清除世界地图的队列
        /// </summary>
        /// <param name="warType">战斗类型</param>
        public void ClearAllianceWarQueueData(AllianceWarTypeEnum warType)
        {
            // A snapshot, so RemoveQueue can delete from queues while the loop runs; each removal
            // also reduces the counters. A single list-change event follows the whole loop.
            List<KeyValuePair<long, QueueVo>> queuList = queues.ToList();
            for (int i = queuList.Count - 1;i >= 0;--i)
            {
                if(queuList[i].Value.dataType == warType)
                {
                    RemoveQueue(queuList[i].Value.uid, warType);
                }
            }
            GameBase.eventManager.TriggerEvent(EventIds.QUEUE_LIST_CHANGE);
        }
        #endregion

        /// <summary>
        /// 采集资源队列数最低值配置
        /// </summary>
        public int CollectResQueueLimit
        {
            // A config value of 0 cannot be cached, so it is read again on every access.
            get
            {
                if (m_collectResQueueLimit == 0)
                {
                    m_collectResQueueLimit = GlobalCfg.getCfgValue("whwk_collect_res_queue_limit");
                }

                return m_collectResQueueLimit;
            }
        }
        /// <summary>
        /// 每次去地图采集资源，需要占用1个超级采集队列名额
        /// </summary>
        /// <returns></returns>
        public int GetCollectResQueueNum()
        {
            int num = 0;
            List<MarchInfoPlugin.MarchVo> listInfos = MarchInfoPlugin.Instance.GetMarchInfos(AllianceWarTypeEnum.WORLD_COLLECT_MAGIC);
            if(listInfos != null)
            {
                for (int i = 0; i < listInfos.Count; i++)
                {
                    if (listInfos[i].marchInfo.MarchType == MarchType.COLLECT_MARCH_TYPE)//正在进行采集
                    {
                        num++;
                    }
                }
            }
            return num;
        }
    }
}
