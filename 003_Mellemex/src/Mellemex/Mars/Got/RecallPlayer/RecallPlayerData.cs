/*
 * Holds the client-side state of the player recall activity and answers the UI's questions about
 * it. Server snapshots enter through UpdateActivityPlayerInfoData, which records the main
 * activity, the player's identity (lost, active or common) and the matching invite or lost-player
 * data, then calls UpdateActivityCfg to resolve sub-activity ids from config. Derived properties
 * such as IsOpen, EndTime and shopID read that shared state. The box, shop, resource-return and
 * recall-pass methods each keep their own cache, updated by separate server responses. Several
 * red-point checks combine these caches with config tables, locally saved flags and the bag and
 * shop data reached through GotGame.Data.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using Mellemex.Gameplay.PallyPoints;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.Event;
using Mellemex.Mars.Got.Timer;
using Vector3Int = com.quareno.got.config.Vector3Int;
using UnityEngine;

namespace Mellemex.Mars.Got.RecallPlayer
{
    using Config = com.quareno.got.config;
    /// <summary>
    /// Most members assume OnInit has run, because it creates the invite dictionary, the shop table
    /// and the lists that the update methods write into without null checks.
    /// </summary>
    public class RecallPlayerData : BaseData
    {
        public const int SpecialSoldierBuffId = 4010;
        public const int SpecialNightKingBuffId = 4011;
        /// <summary>
        /// Players that can be invited, keyed by playerId; SetCanInvitePlayerInfo inserts or
        /// replaces, so only one record per player is kept.
        /// </summary>
        private Dictionary<long, InvitePlayerInfo> canInvitePlayerInfos;
        private List<Activity_signin> continue_Activiy;

        /// <summary>
        /// Shop items keyed first by shop id, matched against ForceItem.itemType, and then by
        /// itemId; only shops added by RegisterActivityShop receive items.
        /// </summary>
        public Dictionary<int, Dictionary<int, ForceItem>> shopItemInfo { get; private set; }

        /// <summary>
        /// Levels whose free (type 1) and extra (type 2) pass rewards are claimed. Both sets stay
        /// null until the first UpdateHaveGotPassRewards call, and IsRewardIsGetByTypeAndLv treats
        /// null as nothing claimed.
        /// </summary>
        public HashSet<int> freeRewardFlgs { get; private set; }
        public HashSet<int> extraRewardFlags { get; private set; }

        /// <summary>
        /// Choose-gift items by itemId, created lazily by UpdateChooseGiftItemInfo, so
        /// GetChooseGiftResCount has to handle null.
        /// </summary>
        public Dictionary<int, ForceItem> chooseGiftItemInfo { get; private set; }

        public int MainActivityId { get; private set; }
        public CPlayer_recall_activity MainActivityConfig { get; private set; }

        public SCPlayerRecallActivityInfo MainActivityInfo { get; private set; }

        /// <summary>
        /// Length of the main activity in days, set by UpdateActivityCfg from the main start and
        /// end times only, without the later sub-activity ends that EndTime considers.
        /// </summary>
        public int LastDay { get; private set; }

        public List<Player_recall_activity> AllSubActivityConfigList { get; private set; }
        private Dictionary<int, PlayerTaskActivityInfo> allTasks;
        /// <summary>
        /// Recall pass level: SetCommanderRecallPassInfo overwrites it with the server value, while
        /// updatelevel adds to it.
        /// </summary>
        public int CurrentLv;
        public CommanderRecallPassInfo CommanderRecallPassInfo { get; private set; }
        public List<CommanderRecallPassSeasonTask> commanderRecallPassSeasonTasks { get; private set; }

        /// <summary>
        /// Config entry of tab type 5, kept by UpdateActivityCfg; its Parameter_1 to Parameter_3
        /// drive GetRecallImmigrateDiscount.
        /// </summary>
        private Player_recall_activity _recallImmigrateConfig;

        /// <summary>
        /// Last pop-up time in seconds, converted from the server's millisecond lastPopTime; zero
        /// means no pop-up is recorded and keeps NeedPushFace false.
        /// </summary>
        long _pushFaceTime;

        /// <summary>
        /// Box claim times in seconds, set by UpdateActivityReward from millisecond values and read
        /// by canGetBox.
        /// </summary>
        private long lostPlayerGotBoxTime;
        private long activiePLayerGotBoxTime;

        public int CurrentRecallNum { get; private set; }
        public int HaveReceiveRewardNum { get; private set; }
        public int HaveReceiveActiveNum { get; private set; }
        public bool NeedPushFace
        {
            get
            {
                // True only while the activity is open, a pop time exists and GetDayDifftime
                // reports at least one day for the seconds elapsed since that pop.
                return IsOpen && _pushFaceTime != 0 && TimeUtils.GetDayDifftime(TimeUtils.GetServerTime() - _pushFaceTime) >= 1;
            }
        }

        public long StartTime
        {
            get
            {
                if (MainActivityInfo != null)
                {
                    return MainActivityInfo.startTime;
                }
                return 0;
            }
        }

        public long EndTime
        {
            get
            {
                if (MainActivityInfo != null)
                {
                    // 兼容租借服原始活动，结束时间取最大值
                    long endTime = MainActivityInfo.endTime;
                    // Example: a main end of 1000 with sub-activity ends of 900 and 1500 yields
                    // 1500, so IsOpen stays true until the last sub-activity ends.
                    for (int innerIndex = 0; innerIndex < MainActivityInfo.subActivityTimes.Count; innerIndex++)
                    {
                        RecallActivityTimeInfo subActivityTimeInfo = MainActivityInfo.subActivityTimes[innerIndex];
                        if (subActivityTimeInfo.endTime > endTime)
                        {
                            endTime = subActivityTimeInfo.endTime;
                        }
                    }
                    return endTime;
                }
                return 0;
            }
        }

        public bool IsOpen
        {
            get
            {
                // Checks run in order: server data present, server time inside StartTime to
                // EndTime, then identity. Common players are never open; lost and active players
                // also need their identity-specific data. Any other identity value passes once the
                // time check succeeds.
                if (MainActivityInfo == null)
                {
                    return false;
                }
                if (!TimeUtils.checkTimeInRegion(StartTime, EndTime, TimeUtils.GetServerTime()))
                {
                    return false;
                }
                if (PlayerIdentity == PlayerIdentityEnum.PIE_COMMON)
                {
                    return false;
                }
                else if (PlayerIdentity == PlayerIdentityEnum.PIE_LOST)
                {
                    if (LostActivityInfo == null)
                    {
                        return false;
                    }
                }
                else if (PlayerIdentity == PlayerIdentityEnum.PIE_ACTIVE)
                {
                    if (ActiveActivityInfo == null)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public List<InvitePlayerInfo> invitedSucceedPlayer { get; private set; }
        public int TaskActivityId { get; private set; }
        public KingdomCelebration.BaseTaskActivityVo TaskActivityInfo { get; private set; }
        public ActivePlayerInviteInfo ActiveActivityInfo { get; private set; }
        public BaseLoginRewardActivityVo LoginActivityInfo { get; private set; }

        public bool isLostGuid
        {
            get
            {
                // Equivalent to IsOpen && LostActivityInfo != null, because the closed branch
                // returns IsOpen, which is false there.
                if (IsOpen)
                {
                    return LostActivityInfo != null;
                }
                return IsOpen;
            }
        }

        public int Day7Current
        {
            get
            {
                if (LostActivityInfo != null)
                {
                    // recallTime is in milliseconds and is divided to match server seconds; adding
                    // one makes a zero day difference report day 1, so the recall day counts as
                    // the first day.
                    return TimeUtils.GetDayDifftime(TimeUtils.GetServerTime() - LostActivityInfo.recallTime / 1000) + 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// 累计积分
        /// </summary>
        public long totalScore { get; private set; }
        /// <summary>
        /// 成功邀请
        /// </summary>
        public int InvitesucceedNum { get; private set; }
        /// <summary>
        /// 宝箱领取状态
        /// </summary>
        public int inviteStageAwardFlag { get; private set; }
        /// <summary>
        /// Sub-activity ids filled by UpdateActivityCfg from each config entry's Parameter_1
        /// according to its tab type; sevendayID comes from the lost player's taskActivityId
        /// instead, and moveCityID is not assigned in this class.
        /// </summary>
        public int shop_friendID { get; private set; }
        public int chooseGiftActivityID { get; private set; }
        public int sevendayID { get; private set; }
        public int shop_returnID { get; private set; }
        public int signinID { get; private set; }
        public int moveCityID { get; private set; }

        public int shopID
        {
            get
            {
                // Active players use the friend shop from tab type 2; every other identity, lost
                // included, uses the return shop from tab type 8.
                if (IsActivityPlayer)
                {
                    return shop_friendID;
                }
                else
                {
                    return shop_returnID;
                }
            }
        }

        /// <summary>
        /// 玩法介绍页面 充值返利
        /// </summary>
        public int RechargeTaskId { get; private set; }
        public int RecallPassportId { get; private set; }

        /// <summary>
        /// 是否是拉新玩家(召回玩家roler为2，拉新玩家邀请码功能role为3（邀请码功能设计的是role范围为1~3）)
        /// /// </summary>

        public bool IsActivityPlayer
        {
            get
            {
                // Only PIE_ACTIVE counts; lost and common players give false.
                if (PlayerIdentityEnum.PIE_ACTIVE == PlayerIdentity)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public string myInviteCode { get; private set; }
        public int alreadyInviteNum { get; private set; }
        public List<ActivityNoticeTimeInfo> ActivityNoticeTimeInfos { get; private set; }
        /// <summary>
        /// Set to PIE_LOST by OnInit and replaced by each server snapshot; most properties branch
        /// on it.
        /// </summary>
        public PlayerIdentityEnum PlayerIdentity { get; private set; }
        public LostPlayerInfo LostActivityInfo { get; private set; }

        public bool IsRecallImmigrate
        {
            get
            {
                // A missing lost-player record reads as not immigrating.
                if (LostActivityInfo == null)
                    return false;
                return LostActivityInfo.isImmigrate;
            }
        }

        public int LostDay { get; private set; }
        /// <summary>
        /// Threshold replaced by the global variable immigrate_lost_days when lost-player data
        /// arrives; until then, or when that variable is absent, it keeps this large default.
        /// </summary>
        public int immigrate_lost_days { get; private set; } = 10000;
        /// <summary>
        /// Resets identity to PIE_LOST before any server data arrives and rebuilds the collections
        /// the update methods write into; chooseGiftItemInfo, the pass reward sets and
        /// ResReturnInfo are left for lazy creation.
        /// </summary>
        public override void OnInit()
        {
            base.OnInit();
            canInvitePlayerInfos = new Dictionary<long, InvitePlayerInfo>();
            PlayerIdentity = PlayerIdentityEnum.PIE_LOST;
            shopItemInfo = new Dictionary<int, Dictionary<int, ForceItem>>();
            AllSubActivityConfigList = new List<Config.Player_recall_activity>();
            invitedSucceedPlayer = new List<InvitePlayerInfo>();
            allKingdom = new List<WorldBrief>();
            recommendKingdom = new List<long>();
            SelectGiftInfoDic.Clear();
        }

        #region 召回，邀请列表

        public void SetCanInvitePlayerInfo(InvitePlayerInfo info)
        {
            // Upsert by playerId: a later record for the same player replaces the earlier one,
            // including its isInvited flag.
            if (canInvitePlayerInfos.ContainsKey(info.playerId))
            {
                canInvitePlayerInfos[info.playerId] = info;
            }
            else
            {
                canInvitePlayerInfos.Add(info.playerId, info);
            }
        }

        public void SetCanInvitePlayerInfo(List<InvitePlayerInfo> infos)
        {
            foreach (var iter in infos)
            {
                SetCanInvitePlayerInfo(iter);
            }
        }

        public void SetInvitedPlayerInfo(List<InvitePlayerInfo> infos)
        {
            // Keeps the caller's list reference instead of copying it, so later changes to that
            // list show here.
            invitedSucceedPlayer = infos;
        }

        public void SetMyInviteCode(string myInviteCode)
        {
            this.myInviteCode = myInviteCode;
        }

        public void SetMyAlreadyInviteNum(int alreadyInviteNum)
        {
            this.alreadyInviteNum = alreadyInviteNum;
        }

        public List<InvitePlayerInfo> GetCanInvitePlayers()
        {
            // The new list can be changed without touching the dictionary, but the records are
            // shared, so setting isInvited on one changes the stored state.
            return new List<InvitePlayerInfo>(canInvitePlayerInfos.Values);
        }

        #endregion 召回，邀请列表

        /// <summary>
        /// Main entry point for a server snapshot. MainActivityId and MainActivityInfo must be set
        /// before UpdateActivityCfg runs at the end, because that method looks up config by the id
        /// and reads the info's start and end times. Only the block for the matching identity runs;
        /// common players get neither invite nor lost data.
        /// </summary>
        public void UpdateActivityPlayerInfoData(SCPlayerRecallActivityInfo info)
        {
            MainActivityId = info.activityId;
            MainActivityInfo = info;
            PlayerIdentity = info.identity;
            ActiveActivityInfo = info.activePlayerInfo;

            // For active players activePlayerInfo must be non-null, since its invite code, success
            // count, box time and invitable player list are all read here.
            if (info.identity == PlayerIdentityEnum.PIE_ACTIVE)
            {
                UpdateActivityPlayerInfo(info.activePlayerInfo);
                // Merges into the invitable player dictionary instead of replacing it, so players
                // missing from this snapshot keep their old entries.
                SetCanInvitePlayerInfo(info.activePlayerInfo.playerInfo);
                // 邀请码相关参数
                totalScore = info.activePlayerInfo.totalScore;
                InvitesucceedNum = info.activePlayerInfo.succeedNum;
                inviteStageAwardFlag = info.activePlayerInfo.inviteStageAwardFlag;
                // 无奖励队列 未领取数量
                HaveReceiveActiveNum = info.activePlayerInfo.curAwardRecallNum;
            }
            if (info.identity == PlayerIdentityEnum.PIE_LOST)
            {
                // UpdateLostPlayerInfo looks up the login activity with the current signinID,
                // which may still hold the previous config's value; UpdateActivityCfg below
                // repeats that lookup after refreshing signinID.
                UpdateLostPlayerInfo(info.lostPlayerInfo);

                ActivityNoticeTimeInfos = info.activityTimeInfo;
                Global_variables temp = GotGame.configManager.global_variablesConfig.Get("immigrate_lost_days");
                // Both times are milliseconds; each is divided by 1000 first, and LostDay is the
                // day count between losing and recall.
                long diff = LostActivityInfo.recallTime / 1000 - LostActivityInfo.lostTime / 1000;
                LostDay = TimeUtils.GetDayDifftime(diff);
                sevendayID = info.lostPlayerInfo.taskActivityId;
                if (temp != null)
                    immigrate_lost_days = (int)temp.config_value;
                // 无奖励队列 未领取数量
                HaveReceiveRewardNum = info.lostPlayerInfo.curAwardRecallNum;
            }

            // Converted to seconds to match TimeUtils.GetServerTime as used in NeedPushFace.
            _pushFaceTime = info.lastPopTime / 1000;
            //召回宝箱队列数
            CurrentRecallNum = info.curBaseRecallNum;
            UpdateActivityCfg();
        }

        public void UpdateLostPlayerInfo(LostPlayerInfo info)
        {
            LostActivityInfo = info;
            // Stage 0 is passed because the lost box type ignores the stage.
            UpdateActivityReward(RecallRewardEnum.ERE_BOXTYPE_LOST, info.lastGotBoxTime, 0);

            LoginActivityInfo = KingdomCelebrationPlugin.Instance.GetLoginRewardActivityVo(signinID);
        }


        private void UpdateActivityPlayerInfo(ActivePlayerInviteInfo info)
        {
            SetMyAlreadyInviteNum(info.succeedNum);
            SetMyInviteCode(info.inviteCode);
            // Records the active player's last box time through the shared reward updater, which
            // stores it in seconds.
            UpdateActivityReward(RecallRewardEnum.ERE_BOXTYPE_ACTIVE, info.lastGotBoxTime, 0);
        }

        public bool CheckCanInvite(InvitePlayerInfo info)
        {
            // The stored record wins over the passed one, so a player marked by InvitedPlayer
            // reads as not invitable even when an older info object says otherwise; unknown
            // players fall back to the passed flag.
            if (canInvitePlayerInfos.ContainsKey(info.playerId))
            {
                return !canInvitePlayerInfos.GetValue(info.playerId).isInvited;
            }
            return !info.isInvited;
        }

        public RecallActivityTimeInfo GetSubActivityTimeInfo(uint activityType)
        {
            if (MainActivityInfo == null)
            {
                return null;
            }
            // Linear search returning the first sub-activity whose subType, cast to uint, matches;
            // null when there is no server data or no match. isPassporting uses type 20.
            for (int innerIndex = 0; innerIndex < MainActivityInfo.subActivityTimes.Count; ++innerIndex)
            {
                RecallActivityTimeInfo subActivityTimeInfo = MainActivityInfo.subActivityTimes[innerIndex];
                if ((uint)subActivityTimeInfo.subType == activityType)
                {
                    return subActivityTimeInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every week, so callers must handle null.
        /// </summary>
        public List<TaskVO> GetTasksByDay(int week)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every week and id.
        /// </summary>
        public TaskVO GetTaskByweekAndID(int week, int id)
        {
            return null;
        }

        public void InvitedPlayer(long playerId)
        {
            // Only players already in the invitable dictionary are marked; an unknown id is
            // ignored.
            if (canInvitePlayerInfos.ContainsKey(playerId))
            {
                canInvitePlayerInfos.GetValue(playerId).isInvited = true;
            }
        }

        // 推荐王国相关

        public List<WorldBrief> allKingdom;

        public List<long> recommendKingdom;

        /// <summary>
        /// Stores the given list reference as is.
        /// </summary>
        public void UpdateAllKindom(List<WorldBrief> allKingdom)
        {
            this.allKingdom = allKingdom;
        }

        public void UpdateRecommend(List<long> recom)
        {
            recommendKingdom = recom;
        }


        /// <summary>
        /// Overwrites the recall box queue count that UpdateActivityPlayerInfoData sets from
        /// curBaseRecallNum.
        /// </summary>
        public void OnUpdateCurRecallInfo(int totalNum)
        {
            CurrentRecallNum = totalNum;
        }

        /// <summary>
        /// Needs at least OldAllianceAndFriendShowNum friends, then looks up the friend at each
        /// shown position 0 to N-1. It returns true when any shown friend exists and is not
        /// greeted; a missing position is skipped. Example with N = 2: pos 0 greeted and pos 1 not
        /// greeted gives true; both greeted gives false.
        /// </summary>
        public bool RecallOldAllianceAndFriendIsNeedGreet()
        {
            if (LostActivityInfo == null || LostActivityInfo.recommendInfo == null)
                return false;

            if (LostActivityInfo.recommendInfo.friendInfo == null || LostActivityInfo.recommendInfo.friendInfo.Count < OldAllianceAndFriendShowNum)
                return false;

            bool allGreet = false;
            for (int i = 0; i < OldAllianceAndFriendShowNum; i++)
            {
                RecommendFriend friend = LostActivityInfo.recommendInfo.friendInfo.Find(t => t.pos == i);
                if (friend != null && !friend.isGreet)
                    allGreet = true;
            }

            return allGreet;
        }

        public int OldAllianceAndFriendShowNum = 2;//显示的召回老友个数

        /// <summary>
        /// Replaces by itemId, so the newest record for an item wins; items absent from the list
        /// keep their old entries.
        /// </summary>
        public void UpdateChooseGiftItemInfo(List<ForceItem> items)
        {
            if (chooseGiftItemInfo == null)
            {
                chooseGiftItemInfo = new Dictionary<int, ForceItem>();
            }
            foreach (var iter in items)
            {
                if (chooseGiftItemInfo.ContainsKey(iter.itemId))
                {
                    chooseGiftItemInfo.Remove(iter.itemId);
                }
                chooseGiftItemInfo.Add(iter.itemId, iter);
            }
        }
        /// <summary>
        /// -1 signals no data for the item, distinct from a real rest count of 0.
        /// </summary>
        public int GetChooseGiftResCount(int itemId)
        {
            if (chooseGiftItemInfo == null)
            {
                return -1;
            }
            if (chooseGiftItemInfo.ContainsKey(itemId))
            {
                return chooseGiftItemInfo[itemId].restCount;
            }
            return -1;

        }

        #region 活动宝箱相关

        /// <summary>
        /// True only for a lost player whose record names a bound player id other than 0.
        /// </summary>
        public bool LostPlayerHaveBind()
        {
            if (PlayerIdentity != PlayerIdentityEnum.PIE_LOST || LostActivityInfo == null)
                return false;
            if (LostActivityInfo.bindPlayerId == 0)
                return false;
            return true;
        }

        /// <summary>
        /// Returns true when the activity is closed or the player's identity or data does not match
        /// the box type; otherwise it reports the type's server flag or whether the box was already
        /// claimed in the current day range. Unknown types return false.
        /// </summary>
        public bool canGetBox(RecallRewardEnum type)
        {
            if (!IsOpen)
            {
                return true;
            }
            switch (type)
            {
                case RecallRewardEnum.ERE_BOXTYPE_RECALL:
                    if (PlayerIdentity != PlayerIdentityEnum.PIE_LOST || LostActivityInfo == null)
                    {
                        return true;
                    }
                    return LostActivityInfo.recallRewardFlag;
                case RecallRewardEnum.ERE_BOXTYPE_INVITE:
                    if (PlayerIdentity != PlayerIdentityEnum.PIE_LOST || LostActivityInfo == null)
                    {
                        return true;
                    }
                    return LostActivityInfo.activeRewardFlag;
                case RecallRewardEnum.ERE_BOXTYPE_LOST:
                    if (PlayerIdentity != PlayerIdentityEnum.PIE_LOST || LostActivityInfo == null)
                    {
                        return true;
                    }

                    TimeUtils.GetCurrentDayZoneTime(TimeUtils.GetServerTime());
                    TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime());
                    // The claim time is first reduced to its own day start, then tested against
                    // the range from today's start to the next day's timestamp, so a claim on any
                    // earlier day falls before the range and yields false.
                    bool IsInCooldown = TimeUtils.checkTimeInRegion(TimeUtils.GetCurrentDayZoneTime(TimeUtils.GetServerTime()), TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime()), TimeUtils.GetCurrentDayZoneTime(lostPlayerGotBoxTime));
                    // 召回宝箱
                    return IsInCooldown;
                case RecallRewardEnum.ERE_BOXTYPE_ACTIVE:
                    if (PlayerIdentity != PlayerIdentityEnum.PIE_ACTIVE || ActiveActivityInfo == null)
                    {
                        return true;
                    }
                    // Unlike the lost box, the raw claim time is tested here, not its day start.
                    return TimeUtils.checkTimeInRegion(TimeUtils.GetCurrentDayZoneTime(TimeUtils.GetServerTime()), TimeUtils.GetNextDayTimestamp(TimeUtils.GetServerTime()), activiePLayerGotBoxTime);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Box times arrive in milliseconds and are stored in seconds. RECALL and INVITE set flags
        /// on LostActivityInfo, so that record must exist; HEAD passes stage through as the head
        /// box sortID. Other types ignore stage.
        /// </summary>
        public void UpdateActivityReward(RecallRewardEnum type, long time, int stage)
        {
            switch (type)
            {
                case RecallRewardEnum.ERE_BOXTYPE_LOST:
                    lostPlayerGotBoxTime = time / 1000;
                    break;
                case RecallRewardEnum.ERE_BOXTYPE_ACTIVE:
                    activiePLayerGotBoxTime = time / 1000;
                    break;
                case RecallRewardEnum.ERE_BOXTYPE_RECALL:
                    LostActivityInfo.recallRewardFlag = true;
                    break;
                case RecallRewardEnum.ERE_BOXTYPE_INVITE:
                    LostActivityInfo.activeRewardFlag = true;
                    break;
                case RecallRewardEnum.ERE_BOXTYPE_HEAD:
                    HeadBoxReviceSuccess(stage);
                    break;
                default:
                    break;
            }
        }

        #endregion 活动宝箱相关

        #region 召回拉新商店，资源兑换商店，兑换新礼包商店,累计充值

        /// <summary>
        /// Writes only into shops already registered by RegisterActivityShop; items whose itemType
        /// has no shop are dropped. A known item keeps its stored object and only copies restCount,
        /// while a new one is stored as given.
        /// </summary>
        public void UpdateResGetShopInfo(List<ForceItem> items)
        {
            foreach (var iter in items)
            {
                if (shopItemInfo.ContainsKey(iter.itemType))
                {
                    if (shopItemInfo[iter.itemType].ContainsKey(iter.itemId))
                    {
                        shopItemInfo[iter.itemType][iter.itemId].restCount = iter.restCount;
                    }
                    else
                    {
                        shopItemInfo[iter.itemType].Add(iter.itemId, iter);
                    }
                }
            }
        }

        #endregion 召回拉新商店，资源兑换商店

        #region 活动配置

        /// <summary>
        /// Needs MainActivityInfo set, because LastDay reads it. When no config exists for
        /// MainActivityId it returns early and leaves every previous id untouched. The sub-activity
        /// list is rebuilt and each tab type maps to one id; a later entry with the same tab type
        /// overwrites an earlier one, and a tab type absent from the config keeps its old id.
        /// </summary>
        public void UpdateActivityCfg()
        {
            MainActivityConfig = GotGame.configManager.player_recall_activityConfig.GetId((uint)MainActivityId);
            if (MainActivityConfig == null)
            {
                return;
            }

            LastDay = TimeUtils.TimeToDay(MainActivityInfo.endTime - MainActivityInfo.startTime);
            RecallPlayerPlugin.Instance.SorceId = (int)MainActivityConfig.main.score_id;
            AllSubActivityConfigList.Clear();
            foreach (var iter in MainActivityConfig.items.Values)
            {
                AllSubActivityConfigList.Add(iter);
                if (iter.tabType == 2)
                {
                    shop_friendID = (int)iter.Parameter_1;
                }
                if (iter.tabType == 5)
                {
                    _recallImmigrateConfig = iter;
                }
                if (iter.tabType == 6)
                {
                    signinID = (int)iter.Parameter_1;
                }
                if (iter.tabType == 8)
                {
                    shop_returnID = (int)iter.Parameter_1;
                }
                if (iter.tabType == 12)
                {
                    chooseGiftActivityID = (int)iter.Parameter_1;
                }
                if (iter.tabType == 15)
                {
                    RechargeTaskId = (int)iter.Parameter_1;
                }
                if (iter.tabType == 20)
                {
                    RecallPassportId = (int)iter.Parameter_1;
                }
            }
            // Repeats the login activity lookup now that signinID reflects this config.
            if (PlayerIdentity == PlayerIdentityEnum.PIE_LOST)
            {
                LoginActivityInfo = KingdomCelebrationPlugin.Instance.GetLoginRewardActivityVo(signinID);
            }
        }

        //获取即将开始

        public List<ExcityingActivityInfo> GetExcityingActivityInfos(int getNum)
        {
            // Returns null when there are no notice times, otherwise at most getNum entries that
            // have not yet ended, earliest start first. The stored list is sorted in place, so its
            // order also changes for other readers.
            if (ActivityNoticeTimeInfos == null || ActivityNoticeTimeInfos.Count <= 0)
                return null;

            ActivityNoticeTimeInfos.Sort((x, y) => x.startTime.CompareTo(y.startTime));

            var list = new List<ExcityingActivityInfo>();

            for (int i = 0; i < ActivityNoticeTimeInfos.Count; i++)
            {
                ExcityingActivityInfo info = new ExcityingActivityInfo();

                //如果已经过了结束时间-则连去都不用去 代表已过期
                if (TimeUtils.GetServerTime() <= ActivityNoticeTimeInfos[i].endTime)
                {
                    info.startTime = ActivityNoticeTimeInfos[i].startTime;
                    info.EndTime = ActivityNoticeTimeInfos[i].endTime;

                    info.InitIconAndName(ActivityNoticeTimeInfos[i].activityType);

                    // For these four types an entry is skipped when isContentInfo finds one of the
                    // same mapped type already in the list; other types may repeat.
                    if (ActivityNoticeTimeInfos[i].activityType == ActivityTypeEnum.ATE_763_ALLIANCE_WAR_TRUCE
                        || ActivityNoticeTimeInfos[i].activityType == ActivityTypeEnum.ACTIVITY_TYPE_WINTERFELL
                        || ActivityNoticeTimeInfos[i].activityType == ActivityTypeEnum.ACTIVITY_TYPE_CASTLE_BATTLE_GROUND
                        || ActivityNoticeTimeInfos[i].activityType == ActivityTypeEnum.ATE_1368_TWCK_WAR)
                    {
                        //因为这四个活动本身开始时间和结束时间不确定，只会有一个确定时间，因此这里面填默认时间，
                        if (isContentInfo(list, ActivityNoticeTimeInfos[i].activityType))
                        {
                            continue;
                        }
                        list.Add(info);
                    }
                    else
                    {
                        list.Add(info);
                    }

                    // The count is checked only after an add, so a getNum of 0 or less still
                    // returns one entry.
                    if (list.Count >= getNum)
                    {
                        return list;
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Maps the four activity types onto RecallExcityingActivityType; any other type maps to
        /// None and is compared against entries whose type is None.
        /// </summary>
        private bool isContentInfo(List<ExcityingActivityInfo> list, ActivityTypeEnum type)
        {
            RecallExcityingActivityType temp = RecallExcityingActivityType.None;

            if (type == ActivityTypeEnum.ATE_763_ALLIANCE_WAR_TRUCE)
            {
                temp = RecallExcityingActivityType.AllianceWarTruce;
            }
            else if (type == ActivityTypeEnum.ACTIVITY_TYPE_WINTERFELL)
            {
                temp = RecallExcityingActivityType.Winterfell;
            }
            else if (type == ActivityTypeEnum.ACTIVITY_TYPE_CASTLE_BATTLE_GROUND)
            {
                temp = RecallExcityingActivityType.GloryWar;
            }
            else if (type == ActivityTypeEnum.ATE_1368_TWCK_WAR)
            {
                temp = RecallExcityingActivityType.TOTAL_WAR;
            }
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].activityType == temp)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads bits 0, 1 and 2 of inviteStageAwardFlag for sortID 1, 2 and 3 through the global
        /// GotGame.Data.RecallPlayerData instance. Example: a flag of 5 (binary 101) means boxes 1
        /// and 3 are received. Other sortIDs give false.
        /// </summary>
        public bool IsHeadBoxHaveRecive(int sortID)
        {
            if (sortID == 1)
            {
                return (GotGame.Data.RecallPlayerData.inviteStageAwardFlag & (int)Math.Pow(2, 0)) > 0;
            }
            else if (sortID == 2)
            {
                return (GotGame.Data.RecallPlayerData.inviteStageAwardFlag & (int)Math.Pow(2, 1)) > 0;
            }
            else if (sortID == 3)
            {
                return (GotGame.Data.RecallPlayerData.inviteStageAwardFlag & (int)Math.Pow(2, 2)) > 0;
            }
            return false;
        }

        /// <summary>
        /// Sets the same bits that IsHeadBoxHaveRecive reads (1, 2 and 4) on the global instance;
        /// repeating a call leaves the flag unchanged, and other sortIDs change nothing.
        /// </summary>
        public void HeadBoxReviceSuccess(int sortID)
        {
            if (sortID == 1)
            {
                GotGame.Data.RecallPlayerData.inviteStageAwardFlag |= 1;
            }
            else if (sortID == 2)
            {
                GotGame.Data.RecallPlayerData.inviteStageAwardFlag |= 2;
            }
            else if (sortID == 3)
            {
                GotGame.Data.RecallPlayerData.inviteStageAwardFlag |= 4;
            }
        }

        /// <summary>
        /// True while the local flag stored under RecallRedPoint plus the tab name is still 0, that
        /// is, before SaveLocalRedPoint has run for that tab.
        /// </summary>
        public bool IsLocalRedPoint(TabType tabType)
        {
            return (CommonUtility.GetLocalData(RecallRedPoint_Key + tabType.ToString(), false) == 0);
        }

        const string RecallRedPoint_Key = "RecallRedPoint";

        /// <summary>
        /// Writes 1 only on the first call for a tab, but triggers the refresh event on every call.
        /// </summary>
        public void SaveLocalRedPoint(TabType tabType)
        {
            if (CommonUtility.GetLocalData(RecallRedPoint_Key + tabType.ToString(), false) == 0)
            {
                CommonUtility.SetLocalData(RecallRedPoint_Key + tabType.ToString(), 1, false);
            }
            GameBase.eventManager.TriggerEvent(23400020);
        }

        #endregion 活动配置

        /// <summary>
        /// 更新活动商店（皇家庆典）
        /// </summary>
        public void UpdateShopInfo(RecallActivityShopInfoResponse shop_info)
        {
            // CHARGE and GIFT go to the registered shop table, CHOOSE to the choose-gift table and
            // CDK to the resource return data; other sub types are ignored.
            switch (shop_info.subType)
            {
                case RecallActivitySubType.ERE_GIFT_ACTIVITY_CHARGE://累计充值
                    UpdateResGetShopInfo(shop_info.items);
                    break;

                case RecallActivitySubType.ERE_GIFT_ACTIVITY_GIFT://兑换新礼包
                    UpdateResGetShopInfo(shop_info.items);
                    break;
                case RecallActivitySubType.ERE_GIFT_ACTIVITY_CHOOSE:
                    UpdateChooseGiftItemInfo(shop_info.items);
                    break;
                case RecallActivitySubType.ERE_GIFT_ACTIVITY_CDK:
                    UpdateGetResShopInfo(shop_info);
                    break;
                default:
                    break;
            }
        }

        #region 兑换资源商店

        /// <summary>
        /// Requires MainActivityConfig, as it is dereferenced; the shop id comes from Parameter_1
        /// of the entry stored under key 14. The first response creates ResReturnInfo and later
        /// ones update it.
        /// </summary>
        private void UpdateGetResShopInfo(RecallActivityShopInfoResponse shop_info)
        {
            Player_recall_activity temperCfg = MainActivityConfig.items.GetValue(14u);
            if (temperCfg == null)
            {
                GotDebug.LogError("Error Player_recall_activity no exist:" + 14);
                return;
            }
            int res_back_shop_id = (int)temperCfg.Parameter_1;

            if (ResReturnInfo == null)
            {
                ResReturnInfo = new RecallResReturnInfo(shop_info, res_back_shop_id);
            }
            else
            {
                ResReturnInfo.UpdateInfo(shop_info, res_back_shop_id);
            }
        }

        RecallResReturnInfo ResReturnInfo;

        /// <summary>
        /// 更新购买商店
        /// </summary>
        public void UpdateBuyShop(BuySelfSelectGiftResponse info)
        {
            // Only CDK purchases change local state.
            if (info.subType == RecallActivitySubType.ERE_GIFT_ACTIVITY_CDK)
            {
                UpdateResGetShopInfo(info);
            }
        }

        private void UpdateResGetShopInfo(BuySelfSelectGiftResponse info)
        {
            // ResReturnInfo must exist, so a CDK shop response has to arrive first. Free claims
            // set FreeRest and paid ones set BuyReset, each to the server's remaining count;
            // unknown gift ids are ignored.
            if (info.subType == RecallActivitySubType.ERE_GIFT_ACTIVITY_CDK && ResReturnInfo.gifts.ContainsKey(info.giftId))
            {
                if (info.isFree)
                {
                    ResReturnInfo.gifts[info.giftId].FreeRest = info.curSurplusNum;
                }
                else
                {
                    ResReturnInfo.gifts[info.giftId].BuyReset = info.curSurplusNum;
                }
            }
        }

        /// <summary>
        /// Clears the caller's list first, so on false it is left empty.
        /// </summary>
        public bool GetResGifts(ref List<ResReturnGift> list)
        {
            list.Clear();
            if (ResReturnInfo == null)
            {
                return false;
            }
            foreach (var iter in ResReturnInfo.gifts.Values)
            {
                list.Add(iter);
            }
            return true;
        }

        public ResReturnGift GetResGift(int id)
        {
            if (ResReturnInfo == null)
            {
                return null;
            }
            return ResReturnInfo.gifts.GetValue(id);
        }

        /// <summary>
        /// 如果则返回资源领取方格子能领取则返回真
        /// </summary>
        public bool CheckResGet()
        {
            // True when any gift has free claims left; paid remaining counts are not considered.
            if (ResReturnInfo == null || ResReturnInfo.gifts.Count == 0)
            {
                return false;
            }
            foreach (var iter in ResReturnInfo.gifts.Values)
            {
                if (iter.FreeRest > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Registration is idempotent: an existing shop keeps its items.
        /// </summary>
        public void RegisterActivityShop(int id)
        {
            if (!shopItemInfo.ContainsKey(id))
            {
                shopItemInfo.Add(id, new Dictionary<int, ForceItem>());
            }
        }

        /// <summary>
        /// Returns an empty string when there is no lost record or when lostTime, in milliseconds,
        /// lies in the future. Otherwise it gives whole days since lostTime padded to two digits:
        /// three full days gives "03", twelve gives "12", and counts above 99 keep all their
        /// digits.
        /// </summary>
        public string GetLostDays()
        {
            if (LostActivityInfo == null)
            {
                return string.Empty;
            }

            if (LostActivityInfo.lostTime > TimeUtils.GetServerTimeMs())
            {
                GotDebug.LogError(" RecallPlayerData GetLostDays lostInfo.lostTime error ");
                return string.Empty;
            }

            return (Mathf.Floor((float)((TimeUtils.GetServerTime() - LostActivityInfo.lostTime / 1000) / TimeUtils.DAY_SECONDS))).ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Returns 1 without config or before Parameter_2, the formula value for openDay from
        /// Parameter_2 through Parameter_3 inclusive, and 0 after that. Example: Parameter_1 = 8000
        /// gives 8000 * 0.0001 + 0.001 = 0.801.
        /// </summary>
        public float GetRecallImmigrateDiscount(int openDay)
        {
            if (_recallImmigrateConfig == null)
                return 1;
            if (openDay < _recallImmigrateConfig.Parameter_2)
                return 1;
            if (openDay >= _recallImmigrateConfig.Parameter_2 && openDay <= _recallImmigrateConfig.Parameter_3)
                return _recallImmigrateConfig.Parameter_1 * 0.0001f + 0.001f;
            return 0;
        }
        #endregion

        #region 召回通行证

        public void SetHaveReceiveRewardNum(int num)
        {
            HaveReceiveRewardNum = num;
        }


        public void SetHaveReceiveRewardActiveNum(int num)
        {
            HaveReceiveActiveNum = num;
        }

        /// <summary>
        /// Also resets CurrentLv to the server's level before notifying listeners.
        /// </summary>
        public void SetCommanderRecallPassInfo(CommanderRecallPassInfo info)
        {
            CommanderRecallPassInfo = info;
            CurrentLv = info.level;
            GameBase.eventManager.TriggerEvent(23400023);
        }

        /// <summary>
        /// CommanderRecallPassInfo must already be set by SetCommanderRecallPassInfo.
        /// </summary>
        public void SetCommadnerRecallPassType(CommanderRecallPassProgram type)
        {
            CommanderRecallPassInfo.passProgram = type;
        }
        /// <summary>
        /// Stores the list reference and notifies listeners.
        /// </summary>
        public void SetCommanderRecallPassSeasonTasks(List<CommanderRecallPassSeasonTask> list)
        {
            commanderRecallPassSeasonTasks = list;
            GameBase.eventManager.TriggerEvent(2340024);
        }

        /// <summary>
        /// Replaces every entry with the same taskId and isDaily; the list must already be set by
        /// SetCommanderRecallPassSeasonTasks, and a task with no match is not added.
        /// </summary>
        public void RefreshSingleRecallPassSeasonTask(CommanderRecallPassSeasonTask task)
        {
            for (int i = 0; i < commanderRecallPassSeasonTasks.Count; i++)
            {
                if (commanderRecallPassSeasonTasks[i].taskId == task.taskId && task.isDaily == commanderRecallPassSeasonTasks[i].isDaily)
                {
                    commanderRecallPassSeasonTasks[i] = task;
                }
            }
        }

        /// <summary>
        /// Marks every entry with the same taskId and isDaily as claimed in place; the task list
        /// must already be set.
        /// </summary>
        public void RefreshTaskStateByTaskIdAnTaskType(int taskId, bool isDaily)
        {
            for (int i = 0; i < commanderRecallPassSeasonTasks.Count; i++)
            {
                if (commanderRecallPassSeasonTasks[i].taskId == taskId && isDaily == commanderRecallPassSeasonTasks[i].isDaily)
                {
                    commanderRecallPassSeasonTasks[i].isGot = true;
                }
            }
        }

        public void RefreshSingleRecallPassSeasonTask()
        {
        }

        /// <summary>
        /// Never returns null: with no task list yet, the result is empty.
        /// </summary>
        public List<CommanderRecallPassSeasonTask> GetCommanderRecallPassSeasonTaskByType(bool isDaily)
        {
            List<CommanderRecallPassSeasonTask> list = new List<CommanderRecallPassSeasonTask>();
            if (commanderRecallPassSeasonTasks != null)
            {
                for (int i = 0; i < commanderRecallPassSeasonTasks.Count; i++)
                {
                    if (commanderRecallPassSeasonTasks[i].isDaily == isDaily)
                    {
                        list.Add(commanderRecallPassSeasonTasks[i]);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// A task counts when its progress value has reached the config target and it is not yet
        /// claimed; tasks without config are skipped. Example: target 5, progress 7, not claimed
        /// gives true.
        /// </summary>
        public bool isTaskRed(bool isDaily)
        {
            List<CommanderRecallPassSeasonTask> dayList = GetCommanderRecallPassSeasonTaskByType(isDaily);
            for (int i = 0; i < dayList.Count; i++)
            {
                Task taskCfg = GotGame.configManager.taskConfig.Get((uint)dayList[i].taskId);
                if (taskCfg != null && (long)taskCfg.value <= dayList[i].value && !dayList[i].isGot)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Task red points show only while the pass sub-activity is running.
        /// </summary>
        public bool isAllTaskRed()
        {
            if (!isPassporting()) { return false; }
            return isTaskRed(true) || isTaskRed(false);
        }

        /// <summary>
        /// The pass window comes from sub-activity type 20, the same number UpdateActivityCfg uses
        /// for the pass tab; both ends of the window are excluded.
        /// </summary>
        public bool isPassporting()
        {
            RecallActivityTimeInfo info = GotGame.Data.RecallPlayerData.GetSubActivityTimeInfo((uint)20);
            if (info == null)
            {
                return false;

            }
            long currtTime = TimeUtils.GetServerTime();
            return (currtTime > info.startTime && currtTime < info.endTime);
        }

        /// <summary>
        /// 领取所有奖励是否显示红点
        /// </summary>
        public bool isCanGetAllPassportRewardRed()
        {
            if (!isPassporting()) { return false; }
            if (CommanderRecallPassInfo == null)
            {
                return false;
            }
            // Checks the first lv reward entries in the config dictionary's enumeration order, so
            // that order must follow level, and the table must hold at least lv entries. An entry
            // has a reward when the first vector has a nonzero x or y, and it raises the red point
            // when that reward's level is not in the matching claimed set. Simple passes check
            // type 1 only; supreme passes check both types.
            int lv = CommanderRecallPassInfo.level;
            Config.Recall_pass_main mainCfg = GetRecallPassMainCfg();
            if (mainCfg == null)
            {
                return false;
            }
            Dictionary<uint, Config.Recall_pass_reward> cfgDic = GotGame.configManager.recall_pass_rewardConfig.Get(mainCfg.battle_pass_reward);
            if (cfgDic == null)
            {
                return false;
            }
            List<KeyValuePair<uint, Config.Recall_pass_reward>> rewardCfgList = cfgDic.ToList();
            if (CommanderRecallPassInfo.passProgram == CommanderRecallPassProgram.CRPP_SIMPLE)
            {
                for (int i = 0; i < lv; i++)
                {
                    bool isSimple = rewardCfgList[i].Value.reward_common[0].x != 0 || rewardCfgList[i].Value.reward_common[0].y != 0;
                    bool isReceive = IsRewardIsGetByTypeAndLv((int)rewardCfgList[i].Value.level_id, 1);
                    if (isSimple && !isReceive)
                    {
                        return true;
                    }
                }
                return false;
            }
            else if (CommanderRecallPassInfo.passProgram == CommanderRecallPassProgram.CRPP_SUPREME)
            {
                //进阶
                for (int i = 0; i < lv; i++)
                {
                    bool isSimple = rewardCfgList[i].Value.reward_common[0].x != 0 || rewardCfgList[i].Value.reward_common[0].y != 0;
                    bool isSupreme = rewardCfgList[i].Value.reward_supreme[0].x != 0 || rewardCfgList[i].Value.reward_supreme[0].y != 0;
                    bool isSimpleReceive = IsRewardIsGetByTypeAndLv((int)rewardCfgList[i].Value.level_id, 1);
                    bool isSupremeReceive = IsRewardIsGetByTypeAndLv((int)rewardCfgList[i].Value.level_id, 2);
                    if ((isSimple && !isSimpleReceive) || (isSupreme && !isSupremeReceive))
                    {
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// 商店是否有红点
        /// </summary>
        public bool isShopRed()
        {
            // Uses the first distinct cost item of the pass shop, reads how many the bag holds,
            // and looks for a shop item the server still offers whose cost.z is below that
            // holding. On the first such item the result is whether the saved RecallPassportShop
            // flag equals 1, and later items are not checked; no match gives false.
            List<Vector3Int> temList = new List<Vector3Int>();

            Config.Recall_pass_main mainCfg = GotGame.Data.RecallPlayerData.GetRecallPassMainCfg();
            if (mainCfg == null)
            {
                return false;
            }
            GotGame.Data.RecallPlayerData.GetItemCost(ref temList, (int)mainCfg.shop_id);
            if (temList.Count <= 0)
            {
                return false;
            }
            long temlCost = GotGame.Data.BagData.getItemOrEmptyVOByItemId(temList[0].y).ItemCount;
            Dictionary<int, ForceItem> serverShopData = RecallPlayerPlugin.Instance.shopDict; //记录所有商店传过来的数据 key为商品的 ID
            if (serverShopData == null)
            {
                return false;
            }
            List<ShopItemVO> list = GotGame.Data.ShopData.getShopListByShopType(mainCfg.shop_id);
            for (int i = 0; i < list.Count; i++)
            {
                ForceItem tem = null;
                if (serverShopData.TryGetValue((int)list[i].Item.id, out tem) && list[i].itemshopData.cost.z < temlCost && tem.restCount > 0)
                {
                    bool isRead = CommonUtility.GetLocalData("RecallPassportShop", false) == 1 ? true : false;
                    return isRead;
                }
            }
            return false;
        }

        /// <summary>
        /// Pass weekly tasks for RecallPassportId; the config lookup result is converted directly,
        /// so the table must exist.
        /// </summary>
        public List<KeyValuePair<uint, Config.Recall_pass_task_weekly>> GetAllWeekTask()
        {
            return GotGame.configManager.recall_pass_task_weeklyConfig.Get((uint)RecallPassportId).ToList();

        }

        /// <summary>
        /// Merges claimed levels into the two sets, creating them on first use; levels already
        /// present are left as they are, and nothing is removed.
        /// </summary>
        public void UpdateHaveGotPassRewards(CommanderRecallPassGotResponse data)
        {
            if (freeRewardFlgs == null)
            {
                freeRewardFlgs = new HashSet<int>();
            }
            if (extraRewardFlags == null)
            {
                extraRewardFlags = new HashSet<int>();
            }
            foreach (CommanderRecallPassReward commonStage in data.freeRewardFlags)
            {
                if (!freeRewardFlgs.Contains(commonStage.level))
                {
                    freeRewardFlgs.Add(commonStage.level);
                }
            }
            foreach (CommanderRecallPassReward superStage in data.extraRewardFlags)
            {
                if (!extraRewardFlags.Contains(superStage.level))
                {
                    extraRewardFlags.Add(superStage.level);
                }
            }
        }
        /// <summary>
        /// Same merge for the exceed-level response, which carries the same two flag lists.
        /// </summary>
        public void UpdateHaveGotPassRewards(GetCommanderRecallPassExceedLevelRewardResponse data)
        {
            if (freeRewardFlgs == null)
            {
                freeRewardFlgs = new HashSet<int>();
            }
            if (extraRewardFlags == null)
            {
                extraRewardFlags = new HashSet<int>();
            }
            foreach (CommanderRecallPassReward commonStage in data.freeRewardFlags)
            {
                if (!freeRewardFlgs.Contains(commonStage.level))
                {
                    freeRewardFlgs.Add(commonStage.level);
                }
            }
            foreach (CommanderRecallPassReward superStage in data.extraRewardFlags)
            {
                if (!extraRewardFlags.Contains(superStage.level))
                {
                    extraRewardFlags.Add(superStage.level);
                }
            }
        }

        /// <summary>
        /// Appends one cost vector per distinct cost item id (y), keeping the first seen. Example:
        /// costs with y of 100, 100 and 200 add two vectors, the first one for 100 and the one for
        /// 200. rsl is not cleared, so callers pass a fresh list.
        /// </summary>
        public void GetItemCost(ref List<Vector3Int> rsl, int shopId)
        {
            List<ShopItemVO> shopData = GotGame.Data.ShopData.getShopListByShopType(shopId);

            Dictionary<int, Vector3Int> recordTemp = new Dictionary<int, Vector3Int>();
            foreach (ShopItemVO iter in shopData)
            {
                if (!recordTemp.ContainsKey(iter.itemshopData.cost.y))
                {
                    recordTemp.Add(iter.itemshopData.cost.y, iter.itemshopData.cost);
                    rsl.Add(iter.itemshopData.cost);
                }
            }
        }

        /// <summary>
        /// Searches the pass main table for RecallPassportId for the entry whose battle_pass_reward
        /// equals the server passId; null when there is no pass info, no table or no match.
        /// </summary>
        public Config.Recall_pass_main GetRecallPassMainCfg()
        {
            CommanderRecallPassInfo info = GotGame.Data.RecallPlayerData.CommanderRecallPassInfo;
            if (info != null)
            {
                long passId = info.passId;
                Dictionary<uint, Config.Recall_pass_main> cfgDic = GotGame.configManager.recall_pass_mainConfig.Get((uint)RecallPassportId);
                if (cfgDic != null)
                {
                    foreach (var iter in cfgDic.Values)
                    {
                        if (iter.battle_pass_reward == passId)
                        {
                            return iter;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// True only when y, the item id as used in isShopRed, equals the fixed id checked here.
        /// </summary>
        public bool IsCommander(Vector3Int rewardVec3)
        {
            if (rewardVec3 == null)
            {
                return false;
            }
            if (rewardVec3.y == 25016)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取某等级奖励列表
        /// </summary>
        /// <param name="level"></param>
        public void GetRewardByLevel(int level, ref List<Vector3Int> rewards)
        {
            // Needs a matching main config, since GetRecallPassMainCfg's result is dereferenced.
            // Appends, without clearing, the common and then the supreme rewards of every entry at
            // that level.
            uint passId = GetRecallPassMainCfg().battle_pass_reward;
            Dictionary<uint, Recall_pass_reward> dict = GotGame.configManager.recall_pass_rewardConfig.Get(passId);

            foreach (var iter in dict)
            {
                if (iter.Value.level_id == level)
                {
                    for (int j = 0; j < iter.Value.reward_common.Count; j++)
                    {
                        rewards.Add(iter.Value.reward_common[j]);
                    }
                    for (int x = 0; x < iter.Value.reward_supreme.Count; x++)
                    {
                        rewards.Add(iter.Value.reward_supreme[x]);
                    }
                }
            }
        }

        /// <summary>
        /// Type 1 reads free claims and type 2 extra claims; any other type, or a set not yet
        /// created, reads as unclaimed.
        /// </summary>
        public bool IsRewardIsGetByTypeAndLv(int lv, int type)
        {
            if (type == 1)
            {
                if (freeRewardFlgs == null)
                {
                    return false;
                }
                return freeRewardFlgs.Contains(lv);
            }
            else if (type == 2)
            {
                if (extraRewardFlags == null)
                {
                    return false;
                }
                return extraRewardFlags.Contains(lv);
            }
            return false;
        }

        /// <summary>
        /// Adds the given amount to CurrentLv instead of setting it.
        /// </summary>
        public void updatelevel(int level)
        {
            CurrentLv += level;
        }

        /// <summary>
        /// Cleared by OnInit, so a re-initialised instance starts with no stored selections.
        /// </summary>
        public Dictionary<int, List<int>> SelectGiftInfoDic = new Dictionary<int, List<int>>();
        #endregion
    }
}
