/*
 * Client-side logic for a player-recall activity, covering invitations, rewards, shop gifts, a
 * recall pass and moving to another server. OnInstall publishes the static Instance and subscribes
 * handlers to server replies and UI events. The public request methods build CSMessage_1,
 * CSMessage_2 or CSMessage objects and send them. The matching handlers write the replies into
 * GotGame.Data.RecallPlayerData and then trigger UI events so open views can redraw. State kept
 * across calls includes the recall-mail pop-up flag, a pending move target that survives a scene
 * switch, the next level for paged pass-reward queries, a once-per-second timer for
 * active-identity players, and a shop dictionary filled from force-item replies.
 */
namespace Mellemex.Mars.Got
{

    using System;
    using com.quareno.got.protocol;
    using System.Collections.Generic;
    using UnityEngine;
    using Config = com.quareno.got.config;
    using FairyGUI;
    using Mellemex.Mars.WebGameFramework;
    using Mellemex.Mars.Got.CrossWar;
    using Mellemex.Mars.Got.KingdomCelebration;
    using Mellemex.Mars.Got.GuideData;
    using Mellemex.Mars.Got.RecallPlayer;
    using Mellemex.Mars.Got.Timer;
    using UIEvent;

    /// <summary>
    /// Each server reply is handled by a method subscribed in resgiterEvent. UI code reaches this
    /// plugin through Instance.
    /// </summary>
    public class RecallPlayerPlugin : GotLogicPluginBase
    {
        public int SorceId = 10014;
        /// <summary>
        /// Assigned in OnInstall, so it is null until the plugin is installed. Installing another
        /// instance replaces it.
        /// </summary>
        public static RecallPlayerPlugin Instance;

        /// <summary>
        /// Keyed by itemId. It stays null until the first shop reply reaches UpdateShopItems, so
        /// readers must allow for null.
        /// </summary>
        public Dictionary<int, ForceItem> shopDict { get; private set; }
        /// <summary>
        /// Returns false in every case, independent of any activity data.
        /// </summary>
        public bool InActivty { get { return false; } }

        bool needPushFaceTips = false;
        /// <summary>
        /// Recomputed on each recall-identity activity-info message and read in onEnterMainCity. It
        /// is never cleared in this class, so each later main-city entry can queue the pop-up
        /// again.
        /// </summary>
        bool needPopRecallMailPanel = false;
        /// <summary>
        /// Holds the target server while the scene switches to the outer city. The parameterless
        /// MoveCity consumes it and resets it to null.
        /// </summary>
        ChooseSeverPlugin.ServerVO movetoworld;
        /// <summary>
        /// Local-storage key. A stored value of 1 means the recall mail window was opened, and
        /// AddPopFace then stops queuing it.
        /// </summary>
        private const string OpenRecallPlayerMailKey = "OpenRecallPlayerMail";
        /// <summary>
        /// Last pass level whose exceed-level rewards have been queried. It starts at 0 and moves
        /// forward one page at a time in OnGetCommanderRecallPassExceedLevelRewardResponse.
        /// </summary>
        private int updatelevel;
        protected override void OnInstall()
        {
            base.OnInstall();
            // Set before the handlers are registered, so any code they reach can already use
            // Instance.
            Instance = this;
            resgiterEvent();
        }

        protected override void OnUninstall()
        {
            // Besides unsubscribing, this also stops the refresh timer and resets its counters.
            unresgiterEvent();
        }

        /// <summary>
        /// The message type must match the wrapper each reply arrives in: SCMessage_1 for the 238xx
        /// IDs, SCMessage_2 for the Ext2 IDs, and SCMessage for the shop messages. ID_10705 is
        /// subscribed twice, to OnUpdateForceItem and OnShopInfoResponse, so both run for the same
        /// message.
        /// </summary>
        private void resgiterEvent()
        {
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23811, onBindActivePlayerCodeResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23812, onLostPlayerQueryResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23813, onInvitedSucceedPlayerResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23814, onInvitePlayerRecallResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23815, onRecallActivityShopInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23816, onGetActivityRewardResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23817, onscPlayerRecallActivityInfo);

            // 召回玩家 推荐信息系统
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23818, this.onRecommendLostPlayerKingInfoResponse);

            GameBase.eventManager.AddEvent(UIEventDefine.EnterMainCity, onEnterMainCity);
            GameBase.eventManager.AddEvent<SCMessage>((uint)SCMessageID.ID_10705, OnUpdateForceItem);
            GameBase.eventManager.AddEvent(GenericEventDefine.TaskInfoUpdate, onTaskUpdate);

            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23819, OnGreetFriendResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((uint)SCMessageID.ID_23820, OnBuySelfSelectGiftResponse);

            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_40871, this.OnQueryCurRecallInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_40872, this.OnReceivedRecallNumAwardResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41555, this.OnCommanderRecallPassInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41557, this.OnCommanderRecallPassBuyResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41558, this.OnCommanderRecallPassGotResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41556, this.OnCommanderRecallPassTaskInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41561, this.OnSCCommanderRecallPassTaskUpdate);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41560, this.OnCommanderRecallPassFinishTaskResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41559, this.OnGetCommanderRecallPassExceedLevelRewardResponse);
            GameBase.eventManager.AddEvent<SCMessage>((uint)MessageID.ID_10704, OnShopRefresh);
            GameBase.eventManager.AddEvent<SCMessage>((uint)SCMessageID.ID_10705, OnShopInfoResponse);
        }

        /// <summary>
        /// Each RemoveEvent must pass the same method group that was added, or that handler stays
        /// attached after uninstall.
        /// </summary>
        private void unresgiterEvent()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23811, onBindActivePlayerCodeResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23812, onLostPlayerQueryResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23813, onInvitedSucceedPlayerResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23814, onInvitePlayerRecallResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23815, onRecallActivityShopInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23816, onGetActivityRewardResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23817, onscPlayerRecallActivityInfo);

            // 召回玩家 推荐信息系统
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23818, this.onRecommendLostPlayerKingInfoResponse);

            GameBase.eventManager.RemoveEvent(UIEventDefine.EnterMainCity, onEnterMainCity);
            GameBase.eventManager.RemoveEvent(GenericEventDefine.TaskInfoUpdate, onTaskUpdate);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23819, OnGreetFriendResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((uint)SCMessageID.ID_23820, OnBuySelfSelectGiftResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>((uint)SCMessageID.ID_10705, OnUpdateForceItem);

            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_40871, this.OnQueryCurRecallInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_40872, this.OnReceivedRecallNumAwardResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41555, this.OnCommanderRecallPassInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41557, this.OnCommanderRecallPassBuyResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41558, this.OnCommanderRecallPassGotResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41556, this.OnCommanderRecallPassTaskInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41561, this.OnSCCommanderRecallPassTaskUpdate);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41560, this.OnCommanderRecallPassFinishTaskResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((uint)SCMessageIDExt2.ID_41559, this.OnGetCommanderRecallPassExceedLevelRewardResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>((uint)MessageID.ID_10704, OnShopRefresh);
            GameBase.eventManager.RemoveEvent<SCMessage>((uint)SCMessageID.ID_10705, OnShopInfoResponse);
            // Removing the timer together with clearing _cooldowning lets StartRefreshTimer add a
            // fresh timer after a reinstall.
            Timers.inst.Remove(this.OnInterval);
            _cooldowning = false;
            _timeoutCount = 0;
        }

        /// <summary>
        /// Started only for active-identity players, from onscPlayerRecallActivityInfo. The
        /// _cooldowning guard makes repeated activity-info messages reuse one timer instead of
        /// stacking several.
        /// </summary>
        void StartRefreshTimer()
        {
            if (_cooldowning)
            {
                return;
            }
            _cooldowning = true;
            // Calls OnInterval every second, with no repeat limit, until Timers.inst.Remove is
            // called in unresgiterEvent.
            Timers.inst.Add(1, -1, this.OnInterval);
        }

        /// <summary>
        /// 0 means idle. Any positive value counts ticks since the day-boundary check fired.
        /// </summary>
        int _timeoutCount = 0;
        bool _cooldowning;
        /// <summary>
        /// Re-fetches the invited-player list shortly after the day boundary. Example: the tick
        /// where GetNextDayZoneTime returns 1 or less sets the counter to 1 and increments it to 2.
        /// The next three ticks reach 3, 4 and 5. At 5 the counter is above 4, so it resets to 0
        /// and one GetInvitedSucceedPlayer request goes out.
        /// </summary>
        void OnInterval(object param)
        {
            if (TimeUtils.GetNextDayZoneTime(TimeUtils.GetServerTime()) <= 1)
            {
                // Setting the counter to 1 restarts the delay on every tick that still sees 1 or
                // less, so the request waits until that window has passed.
                _timeoutCount = 1;
            }
            if (_timeoutCount > 0)
            {
                ++_timeoutCount;
                if (_timeoutCount > 4)
                {
                    _timeoutCount = 0;
                    this.GetInvitedSucceedPlayer();
                }
            }
        }

        #region sendmsg
        //签到
        public void Sign(int day)
        {
            CSMessage_1 msg = new CSMessage_1();
            GotGame.networkManager.SendMessage(msg);
        }

        //邀请召回玩家 单个
        public void InvitePlayer(long pid)
        {
            // The reply is handled in onInvitePlayerRecallResponse, which marks this player as
            // invited in RecallPlayerData.
            CSMessage_1 msg = new CSMessage_1();
            msg.invitePlayerRecallRequest = new InvitePlayerRecallRequest
            {
                playerId = pid
            };
            GotGame.networkManager.SendMessage(msg);
        }

        //一键召回
        public void InviteAll()
        {
            CSMessage_1 msg = new CSMessage_1();
            // Sends the same request type as InvitePlayer, but leaves playerId unset.
            msg.invitePlayerRecallRequest = new InvitePlayerRecallRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        //领取奖励
        //活动配置表 acc_task_pack
        public void GetTaskRwd(int activityId, TaskActivityInfo task)
        {
            // Only task.taskId is used. The reply is handled by KingdomCelebrationPlugin, not
            // here.
            KingdomCelebrationPlugin.Instance.SendAwardAccumulateChargeRequest(activityId, task.taskId);
        }

        // 推荐流失玩家
        public void RecommendLostPlayerKingInfoRequest()
        {
            CSMessage_1 msg = new CSMessage_1();
            // The reply arrives in onRecommendLostPlayerKingInfoResponse.
            msg.recommendLostPlayerKingInfoRequest = new RecommendLostPlayerKingInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }


        //查询玩家信息
        public void SearchPlayer(string str)
        {
            // Builds the same request as GetLostPlayerQuery. The result is raised as
            // RecallPlayer_SearchPlayerResult.
            CSMessage_1 msg = new CSMessage_1();
            msg.lostPlayerQueryRequest = new LostPlayerQueryRequest()
            {
                str = str
            };
            GotGame.networkManager.SendMessage(msg);
        }

        public void GetRecallActivityCfg()
        {
            // A TaskActivityId of 0 means no recall task activity is known yet, so nothing is
            // sent.
            if (GotGame.Data.RecallPlayerData.TaskActivityId != 0)
            {
                CSMessage_1 msg = new CSMessage_1();
                msg.playerActivityInfoRequest = new PlayerActivityInfoRequest()
                {
                    activityId = GotGame.Data.RecallPlayerData.TaskActivityId
                };
                GotGame.networkManager.SendMessage(msg);
            }

        }

        public void GetShopInfo(RecallActivitySubType type)
        {
            // The reply is stored by onRecallActivityShopInfoResponse. Recall-identity players
            // fetch both gift subtypes right after their activity info arrives.
            CSMessage_1 msg = new CSMessage_1();
            msg.recallActivityShopInfoRequest = new RecallActivityShopInfoRequest();
            msg.recallActivityShopInfoRequest.subType = type;
            GotGame.networkManager.SendMessage(msg);
        }

        public void GetInvitedSucceedPlayer()
        {
            // Called both by the refresh timer and from outside. The reply overwrites the
            // invited-player info in RecallPlayerData.
            CSMessage_1 msg = new CSMessage_1();
            msg.invitedSucceedPlayerRequest = new InvitedSucceedPlayerRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void BindActivePlayerCode(string code)
        {
            // On success, onBindActivePlayerCodeResponse at once claims the RRE_BIND reward, so
            // binding a code also requests its reward.
            CSMessage_1 msg = new CSMessage_1();
            msg.bindActivePlayerCodeRequest = new BindActivePlayerCodeRequest()
            {
                inviteCode = code
            };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// stageID defaults to 0 when the caller passes none. The reply is applied through
        /// UpdateActivityReward, which receives type, last box time and stage.
        /// </summary>
        public void GetActivityReward(RecallRewardEnum type, int stageID = 0)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.gotActivityRewardRequest = new GotActivityRewardRequest()
            {
                type = type,
            };
            msg.gotActivityRewardRequest.stage = stageID;
            GotGame.networkManager.SendMessage(msg);
        }

        public void GetLostPlayerQuery(string str)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.lostPlayerQueryRequest = new LostPlayerQueryRequest()
            {
                str = str
            };
            GotGame.networkManager.SendMessage(msg);
        }



        //关怀好友(召回老玩家)
        public void GreetFriendRequest(long[] pidList)
        {
            // A null or empty list sends nothing, so no reply, toast or event follows.
            if (pidList == null || pidList.Length == 0) return;
            CSMessage_1 Cmsg = new CSMessage_1();
            Cmsg.greetFriendRequest = new GreetFriendRequest();
            for (int i = 0; i < pidList.Length; ++i)
            {
                // Ids are copied in the caller's order into the request's playerIds list.
                Cmsg.greetFriendRequest.playerIds.Add(pidList[i]);
            }
            GotGame.networkManager.SendMessage(Cmsg);
        }

        //自选礼包请求
        public void BuySelfSelectGiftRequest(int giftID, List<int> Select, bool Isfree)
        {
            CSMessage_1 Cmsg = new CSMessage_1();
            Cmsg.buySelfSelectGiftRequest = new BuySelfSelectGiftRequest();
            Cmsg.buySelfSelectGiftRequest.subType = RecallActivitySubType.RAST_SELFSELECT_CHARGE_GIFT;
            Cmsg.buySelfSelectGiftRequest.giftId = giftID;
            for (int i = 0; i < Select.Count; ++i)
            {
                Cmsg.buySelfSelectGiftRequest.selectIndex.Add(Select[i] + 1);
            }
            Cmsg.buySelfSelectGiftRequest.isFree = Isfree;
            GotGame.networkManager.SendMessage(Cmsg);
        }

        /// <summary>
        /// Differs from GetCostRes only in isFree. Both replies land in OnBuySelfSelectGiftResponse
        /// under the RAST_RES_GIFT subtype.
        /// </summary>
        public void GetFreeRes(int giftid)
        {
            CSMessage_1 Cmsg = new CSMessage_1();
            Cmsg.buySelfSelectGiftRequest = new BuySelfSelectGiftRequest
            {
                subType = RecallActivitySubType.RAST_RES_GIFT,
                giftId = giftid,
                isFree = true,
            };
            GotGame.networkManager.SendMessage(Cmsg);
        }

        /// <summary>
        /// Paid counterpart of GetFreeRes, sending isFree as false for the same gift subtype.
        /// </summary>
        public void GetCostRes(int giftid)
        {
            CSMessage_1 Cmsg = new CSMessage_1();
            Cmsg.buySelfSelectGiftRequest = new BuySelfSelectGiftRequest
            {
                subType = RecallActivitySubType.RAST_RES_GIFT,
                giftId = giftid,
                isFree = false,
            };
            GotGame.networkManager.SendMessage(Cmsg);
        }
        #endregion
        #region msg response
        //查询具体玩家
        void onLostPlayerQueryResponse(SCMessage_1 msg)
        {
            // A reply without lostPlayerQueryResponse is dropped silently. Listeners receive only
            // playerInfo as the event argument.
            if (msg == null || msg.lostPlayerQueryResponse == null) return;
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_SearchPlayerResult, msg.lostPlayerQueryResponse.playerInfo);
        }

        //获取召回的玩家
        void onInvitedSucceedPlayerResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.invitedSucceedPlayerResponse == null) return;
            // The data store is updated before the event fires, so listeners read the new list.
            GotGame.Data.RecallPlayerData.SetInvitedPlayerInfo(msg.invitedSucceedPlayerResponse.playerInfo);

            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_InviteSuccessPlayer);
        }

        //获取奖励
        void onGetActivityRewardResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.gotActivityRewardResponse == null) return;
            // Stage is passed along so staged reward types can record which stage was claimed.
            GotGame.Data.RecallPlayerData.UpdateActivityReward(msg.gotActivityRewardResponse.type, msg.gotActivityRewardResponse.lastGotBoxTime, msg.gotActivityRewardResponse.stage);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_PlayerInfoUpdate);
        }


        void onRecallActivityShopInfoResponse(SCMessage_1 msg)
        {
            // Every subtype raises RecallPlayer_ShopUpdate. Resource-gift replies also raise
            // RecallPlayer_PlayerInfoUpdate.
            if (msg == null || msg.recallActivityShopInfoResponse == null) return;
            GotGame.Data.RecallPlayerData.UpdateShopInfo(msg.recallActivityShopInfoResponse);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_ShopUpdate);
            if (msg.recallActivityShopInfoResponse.subType == RecallActivitySubType.RAST_RES_GIFT)
            {
                GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_PlayerInfoUpdate);
            }
        }

        /// <summary>
        /// The order matters here. NeedPushFace is read before UpdateActivityPlayerInfoData
        /// overwrites the stored data, so it reflects the state before this message. The shop
        /// requests and the timer start are then chosen from the identity in the new message.
        /// </summary>
        void onscPlayerRecallActivityInfo(SCMessage_1 msg)
        {
            if (msg.scPlayerRecallActivityInfo == null) return;
            if (msg.scPlayerRecallActivityInfo.identity == PlayerIdentityEnum.PIE_RECALL)
            {
                if (GotGame.Data.RecallPlayerData.NeedPushFace)
                {
                    needPushFaceTips = true;
                }
                // Any activity id other than 7 requests the recall mail pop-up. A later message
                // with id 7 turns an earlier true back to false.
                needPopRecallMailPanel = msg.scPlayerRecallActivityInfo.activityId != 7;
            }
            GotGame.Data.RecallPlayerData.UpdateActivityPlayerInfoData(msg.scPlayerRecallActivityInfo);
            if (msg.scPlayerRecallActivityInfo.identity == PlayerIdentityEnum.PIE_RECALL)
            {
                // Recall-identity players load both gift shops. The replies arrive separately in
                // onRecallActivityShopInfoResponse.
                GetShopInfo(RecallActivitySubType.RAST_RES_GIFT);
                GetShopInfo(RecallActivitySubType.RAST_SELFSELECT_CHARGE_GIFT);
            }


            if (msg.scPlayerRecallActivityInfo.identity == PlayerIdentityEnum.PIE_ACTIVE)
            {
                // Only active-identity players run the day-boundary refresh of their
                // invited-player list.
                StartRefreshTimer();
            }

            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_ActivityInfoUpdate);
        }

        void onBindActivePlayerCodeResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.bindActivePlayerCodeResponse == null) return;
            // Binding only counts as successful when the bind response is present. The bind reward
            // claim then goes out as a second request.
            GetActivityReward(RecallRewardEnum.RRE_BIND);
        }

        void onInvitePlayerRecallResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.invitePlayerRecallResponse == null) return;
            // The invitation is recorded locally before listeners receive the player id, then a
            // floating text confirms it.
            GotGame.Data.RecallPlayerData.InvitedPlayer(msg.invitePlayerRecallResponse.playerId);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_InvitePlayer, msg.invitePlayerRecallResponse.playerId);
            AnimationManager.Instance.FlyTextAniNormal(GlobalCfg.getGlobalMsg("player_recall_1"));
        }
        private void onRecommendLostPlayerKingInfoResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.recommendLostPlayerKingInfoResponse == null) return;
            // Both the kingdom list and the recommendation are stored before one event fires, so
            // the overview UI redraws from consistent data.
            GotGame.Data.RecallPlayerData.UpdateAllKindom(msg.recommendLostPlayerKingInfoResponse.allWorldBriefs);
            GotGame.Data.RecallPlayerData.UpdateRecommend(msg.recommendLostPlayerKingInfoResponse.recommend);
            // 刷新协议需要更新总览UI
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_RecommendInfoUpdate);
        }

        void OnGreetFriendResponse(SCMessage_1 msg)
        {
            // An empty or missing id list ends here, with no state change, toast or event.
            if (msg == null || msg.greetFriendResponse == null || msg.greetFriendResponse.playerIds == null || msg.greetFriendResponse.playerIds.Count <= 0) return;
            // Recall-identity players mark matching recommended friends as greeted.
            // Active-identity players stamp the matching invited players with the current server
            // time. For other identities nothing is stored, but the toast and event still follow.
            // Missing data in either case returns early and skips them.
            switch (GotGame.Data.RecallPlayerData.PlayerIdentity)
            {
                case PlayerIdentityEnum.PIE_RECALL:
                    LostPlayerInfo activityInfo = GotGame.Data.RecallPlayerData.LostActivityInfo;
                    if (activityInfo == null) return;
                    if (activityInfo.recommendInfo == null) return;
                    if (activityInfo.recommendInfo.friendInfo == null) return;

                    for (int i = 0; i < msg.greetFriendResponse.playerIds.Count; ++i)
                    {
                        long changePid = msg.greetFriendResponse.playerIds[i];
                        // Ids not present in the friend list give null from Find and are skipped.
                        RecommendFriend recommendFriend = activityInfo.recommendInfo.friendInfo.Find(t =>
                        {
                            return t.pid == changePid;
                        });
                        if (recommendFriend != null)
                        {
                            recommendFriend.isGreet = true;
                        }
                    }
                    break;
                case PlayerIdentityEnum.PIE_ACTIVE:
                    List<InvitePlayerInfo> invitedSucceedPlayer = GotGame.Data.RecallPlayerData.invitedSucceedPlayer;
                    if (ListUtils.isEmpty(invitedSucceedPlayer)) return;
                    for (int i = 0; i < msg.greetFriendResponse.playerIds.Count; ++i)
                    {
                        long changePid = msg.greetFriendResponse.playerIds[i];
                        // Ids not among the invited players give null and are skipped.
                        InvitePlayerInfo invitePlayerInfo = invitedSucceedPlayer.Find(t =>
                        {
                            return t.playerId == changePid;
                        });

                        if(invitePlayerInfo != null)
                        {
                            invitePlayerInfo.lastGreenTime = TimeUtils.GetServerTime();
                        }
                    }
                    break;
            }
            AnimationManager.Instance.FlyTextAni("SEND_MESSAGE_TO_OLDFRIEND_SUCCESSFULLY");
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_OldFriendListTimeMarkerUpdate);
        }

        void OnBuySelfSelectGiftResponse(SCMessage_1 msg)
        {
            if (msg == null || msg.buySelfSelectGiftResponse == null) return;
            // The purchase is stored first. Then one event is chosen by subtype, and other
            // subtypes raise none.
            GotGame.Data.RecallPlayerData.UpdateBuyShop(msg.buySelfSelectGiftResponse);
            if (msg.buySelfSelectGiftResponse.subType == RecallActivitySubType.RAST_SELFSELECT_CHARGE_GIFT) //充值自选
            {
                GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_SelfselectUpdate);
            }
            if (msg.buySelfSelectGiftResponse.subType == RecallActivitySubType.RAST_RES_GIFT) //资源礼包
            {
                GameBase.eventManager.TriggerEvent((uint)GenericEventDefine.item_shop_list_update);
            }
        }

        /// <summary>
        /// Runs for every ID_10705 message, alongside OnShopInfoResponse, and refreshes the
        /// resource shop data from the pushed items.
        /// </summary>
        void OnUpdateForceItem(SCMessage msg)
        {
            if (msg == null || msg.scUpdateForceItems == null) return;
            GotGame.Data.RecallPlayerData.UpdateResGetShopInfo(msg.scUpdateForceItems.items);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_ShopUpdate);
        }
        #endregion

        /// <summary>
        /// Overload for UI lists. It forwards the player id through Instance, so it needs OnInstall
        /// to have run.
        /// </summary>
        public void InvitePlayer(InvitePlayerInfo info)
        {
            Instance.InvitePlayer(info.playerId);
        }
        /// <summary>
        /// The pop-up is queued only when no guide is running, the flag is set and the main UI
        /// window is showing. Failing any of these simply waits for the next main-city entry.
        /// </summary>
        void onEnterMainCity()
        {
            if (GuidePlugin.Instance.IsGuideing() || GuidePlugin.Instance.IsNewerGuideing()) return;
            if (!needPopRecallMailPanel) return;
            if (!GotGame.guiManager.checkWindowOnShow(typeof(MainUiView))) return;
            AddPopFace();
		}

        //任务更新的时候重新发送完成 召回玩家 绑定激活码
        void onTaskUpdate()
        {
            // Task changes can finish recall tasks, so the activity config is rebuilt from task
            // data before the UI is told to redraw.
            GotGame.Data.RecallPlayerData.UpdateActivityCfg();
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPlayer_ActivityInfoUpdate);
        }

        /// <summary>
        /// Goes back to the main menu before any check. During a cross-server war with known group
        /// info, only the enemy world or the group's origin world is allowed, and others show an
        /// alert and stop. Moving to the player's own world does nothing. Outside the outer city,
        /// the move is deferred until that scene is entered.
        /// </summary>
        public void MoveCity(ChooseSeverPlugin.ServerVO serverInfo)
        {
            UIManager.BackToMainMenu();
            if (CrossWarPlugin.instance.IsOpen)
            {
                if (CrossWarPlugin.instance.groupInfo != null)
                {
                    if ((serverInfo.GetWorldID() != CrossWarPlugin.instance.groupInfo.enemyWorldId) &&
                    (serverInfo.GetWorldID() != CrossWarPlugin.instance.groupInfo.fromWorldId))

                    {
                        AnimationManager.Instance.FlyTextAniNormal(GlobalCfg.getGlobalMsg("CS_WAR_CANT_IMMIGRANT"), MsgColorType.ALERT);
                        return;
                    }
                }
            }
            if (serverInfo.GetWorldID() == WorldHelper.getMyselfWorldID()) return;
            if (GotGame.sceneManager.SceneType != GotSceneType.OuterCity)
            {
                movetoworld = serverInfo;
                // This overload is subscribed to the scene-entry event before the scene switch
                // starts, so the event cannot be missed. The target is kept in movetoworld for it.
                GameBase.eventManager.AddEvent((uint)UIEventDefine.RecallPlayer_EnterOutcityScene, MoveCity);
                movetoworld = serverInfo;
                GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            }
            else
            {
                long kingID = serverInfo.GetKingID();
                // Already in the outer city, so the server switch and jump to the default index
                // happen at once.
                WorldHelper.switchServerAndGoToIdx(serverInfo.GetWorldID(), serverInfo.GetDefaultIdx());
            }

        }

        /// <summary>
        /// Finishes a deferred move and then unsubscribes itself, so it acts once per stored
        /// target. With no target it only unsubscribes.
        /// </summary>
        void MoveCity()
        {
            if (movetoworld != null)
            {
                var kingID = movetoworld.GetKingID();
                WorldHelper.switchServerAndGoToIdx(movetoworld.GetWorldID(), movetoworld.GetDefaultIdx());
                movetoworld = null;
            }
            GameBase.eventManager.RemoveEvent((uint)UIEventDefine.RecallPlayer_EnterOutcityScene, MoveCity);
        }
        #region 奖励感谢
        //感谢伙伴的回归
        public void OnQueryCurRecallInfoRequest()
        {
            // The reply stores the total recall count and raises RecallReward_UpdateCurRecallInfo.
            CSMessage_2 msg = new CSMessage_2
            {
                queryCurRecallInfoRequest = new QueryCurRecallInfoRequest()
            };
            GotGame.networkManager.SendMessage(msg);
        }
        void OnQueryCurRecallInfoResponse(SCMessage_2 message)
        {
            if (message == null || message.queryCurRecallInfoResponse == null)
            {
                return;
            }
            GotGame.Data.RecallPlayerData.OnUpdateCurRecallInfo(message.queryCurRecallInfoResponse.totalNum);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallReward_UpdateCurRecallInfo);
        }

        /// <summary>
        /// Queued through PopWindowPlugin at the RecallPlayer priority instead of opened directly.
        /// It is skipped once OpenRecallPlayerMailWindow has stored 1 under the key.
        /// </summary>
        public void AddPopFace()
        {
            if (CommonUtility.GetLocalData(OpenRecallPlayerMailKey) != 1)
            {
                PopWindowPlugin.Instance.AddLoginPopWindow(PopWindowPlugin.PopWindowPriority.RecallPlayer, new RecallPalyeMailWindow.ShowViewParam(), false);
            }
        }
        public void OpenRecallPlayerMailWindow()
        {
            // Persisting 1 here is what stops AddPopFace from queuing the window again.
            CommonUtility.SetLocalData(OpenRecallPlayerMailKey, 1);
        }
        /// <summary>
        /// Flattens a drop main pack into item triples. Each main-pack row points to a sub pack,
        /// and each sub-pack row becomes x = item type, y = item id, z = maximum count. An unknown
        /// main id gives an empty list, and missing sub packs are skipped. The uint fields are cast
        /// to int.
        /// </summary>
        public static List<Config.Vector3Int> GetRewardVector3IntList(uint dropMainId)
        {
            List<Config.Vector3Int> rewardList = new List<Config.Vector3Int>();
            Dictionary<int, Config.Drop_main_pack> mainpackList = GotGame.configManager.drop_main_packConfig.Get(dropMainId);
            if (mainpackList == null)
            {
                return rewardList;
            }

            foreach (KeyValuePair<int, Config.Drop_main_pack> mainpack in mainpackList)
            {
                Dictionary<int, Config.Drop_sub_pack> subpackList = GotGame.configManager.drop_sub_packConfig.Get(mainpack.Value.sub_pack_id);
                if (subpackList == null)
                {
                    continue;
                }
                foreach (KeyValuePair<int, Config.Drop_sub_pack> subpack in subpackList)
                {
                    Config.Vector3Int item = new Config.Vector3Int
                    {
                        x = (int)subpack.Value.item_type,
                        y = (int)subpack.Value.item_id,
                        z = (int)subpack.Value.item_num_max
                    };
                    rewardList.Add(item);
                }
            }
            return rewardList;
        }

        /// <summary>
        /// Walks the same tables as GetRewardVector3IntList, but returns the sub-pack rows
        /// themselves. Empty and missing cases behave the same way.
        /// </summary>
        public static List<Config.Drop_sub_pack> GetRewardList(uint dropMainId)
        {
            List<Config.Drop_sub_pack> rewardList = new List<Config.Drop_sub_pack>();
            Dictionary<int, Config.Drop_main_pack> mainpackList = GotGame.configManager.drop_main_packConfig.Get(dropMainId);
            if (mainpackList == null)
            {
                return rewardList;
            }

            foreach (KeyValuePair<int, Config.Drop_main_pack> mainpack in mainpackList)
            {
                Dictionary<int, Config.Drop_sub_pack> subpackList = GotGame.configManager.drop_sub_packConfig.Get(mainpack.Value.sub_pack_id);
                if (subpackList == null)
                {
                    continue;
                }
                foreach (KeyValuePair<int, Config.Drop_sub_pack> subpack in subpackList)
                {
                    rewardList.Add(subpack.Value);
                }
            }
            return rewardList;
        }
        #endregion



        #region 四周年感恩回馈
        #region 已召回感恩回馈
        /// <summary>
        /// The reply stores curAwardRecallNum under the caller's identity.
        /// </summary>
        public void GetReceivedRecallNumAwardRequest()
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.receivedRecallNumAwardRequest = new ReceivedRecallNumAwardRequest();
            GotGame.networkManager.SendMessage(_msg);
        }

        void OnReceivedRecallNumAwardResponse(SCMessage_2 message)
        {
            if (message == null || message.receivedRecallNumAwardResponse == null)
            {
                return;
            }
            int haveReceivedNum = message.receivedRecallNumAwardResponse.curAwardRecallNum;
            // Active and recall identities keep separate claimed counts. Any other identity stores
            // nothing but still raises the update event.
            switch (GotGame.Data.RecallPlayerData.PlayerIdentity)
            {
                case PlayerIdentityEnum.PIE_ACTIVE:
                    GotGame.Data.RecallPlayerData.SetHaveReceiveRewardActiveNum(haveReceivedNum);
                    break;
                case PlayerIdentityEnum.PIE_RECALL:
                    GotGame.Data.RecallPlayerData.SetHaveReceiveRewardNum(haveReceivedNum);
                    break;
            }
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallReward_UpdateInfo);
        }

        #endregion

        #region 通行证

        #region 查询
        //通行证信息请求
        public void SendCommanderRecallPassInfoRequest()
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.commanderRecallPassInfoRequest = new CommanderRecallPassInfoRequest();
            GotGame.networkManager.SendMessage(_msg);
        }

        /// <summary>
        /// After the pass info is stored, CheckoutLevelRewardInfo starts or continues the paged
        /// query of exceed-level rewards up to the new level.
        /// </summary>
        void OnCommanderRecallPassInfoResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.commanderRecallPassInfoResponse == null)
            {
                return;
            }
            GotGame.Data.RecallPlayerData.SetCommanderRecallPassInfo(msg.commanderRecallPassInfoResponse.info);
            CheckoutLevelRewardInfo();
        }
        #endregion

        #region 购买进阶
        //通行证购买请求
        public void SendCommanderRecallPassBuyRequest(CommanderRecallPassBuyEnum type, int buyLevel = 0)
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.commanderRecallPassBuyRequest = new CommanderRecallPassBuyRequest();
            _msg.commanderRecallPassBuyRequest.type = type;
            _msg.commanderRecallPassBuyRequest.buyLevel = buyLevel;
            GotGame.networkManager.SendMessage(_msg);
        }

        void OnCommanderRecallPassBuyResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.commanderRecallPassBuyResponse == null)
            {
                return;
            }
            // The level is stored first, so the level-up window below reads the new CurrentLv. A
            // CRPB_TASK purchase shows that window, and a CRPB_DIAMOND purchase marks the pass as
            // bought. Both paths end with UpdateInfo and a reward check for any levels gained.
            GotGame.Data.RecallPlayerData.updatelevel(msg.commanderRecallPassBuyResponse.buyLevel);
            if (msg.commanderRecallPassBuyResponse.type == CommanderRecallPassBuyEnum.CRPB_TASK)
            {
                GotGame.guiManager.ShowWindow(new RecallPassLevelUpWindow.ShowViewParam() { level = GotGame.Data.RecallPlayerData.CurrentLv });
            }
            if (msg.commanderRecallPassBuyResponse.type == CommanderRecallPassBuyEnum.CRPB_DIAMOND)
            {
                GotGame.Data.RecallPlayerData.SetCommadnerRecallPassType(CommanderRecallPassProgram.CRPB_BUY);
                GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_UpdateTaskState);   //刷新下，防止未刷新
            }
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_UpdateInfo);
            CheckoutLevelRewardInfo();
        }
        #endregion

        #region 领取奖励
        //通行证领取奖励
        public void SendCommanderRecallPassGotRequest(bool isGotAll, int buyLevel)
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.commanderRecallPassGotRequest = new CommanderRecallPassGotRequest();
            _msg.commanderRecallPassGotRequest.isGotAll = isGotAll;
            _msg.commanderRecallPassGotRequest.level = buyLevel;
            GotGame.networkManager.SendMessage(_msg);
        }

        void OnCommanderRecallPassGotResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.commanderRecallPassGotResponse == null)
            {
                return;
            }
            GotGame.Data.RecallPlayerData.UpdateHaveGotPassRewards(msg.commanderRecallPassGotResponse);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_UpdateInfo);
        }
        #endregion

        #region 召回通行证任务列表
        //通行证任务信息请求
        public void SendCommaderRecallPassTaskInfoRequest()
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.commanderRecallPassTaskInfoRequest = new CommanderRecallPassTaskInfoRequest();
            GotGame.networkManager.SendMessage(_msg);
        }

        void OnCommanderRecallPassTaskInfoResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.commanderRecallPassTaskInfoResponse == null)
            {
                return;
            }
            // Only stores the task list and raises no event. Views that need it read
            // RecallPlayerData when they open.
            GotGame.Data.RecallPlayerData.SetCommanderRecallPassSeasonTasks(msg.commanderRecallPassTaskInfoResponse.task);
        }

        //通行证任务更新
        void OnSCCommanderRecallPassTaskUpdate(SCMessage_2 msg)
        {
            if (msg == null || msg.scCommanderRecallPassTaskUpdate == null)
            {
                return;
            }
            // Replaces one task from the push and signals the task list to redraw.
            GotGame.Data.RecallPlayerData.RefreshSingleRecallPassSeasonTask(msg.scCommanderRecallPassTaskUpdate.task);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_TaskUpdate);
        }
        #endregion

        #region 获取任务经验
        //获取通行证任务经验请求
        public void CommanderRecallPassFinishTaskRequest(int taskId, bool isDaily)
        {
            CSMessage_2 _msg = new CSMessage_2();
            _msg.commanderRecallPassFinishTaskRequest = new CommanderRecallPassFinishTaskRequest();
            _msg.commanderRecallPassFinishTaskRequest.taskId = taskId;
            _msg.commanderRecallPassFinishTaskRequest.isDaily = isDaily;
            GotGame.networkManager.SendMessage(_msg);
        }

        void OnCommanderRecallPassFinishTaskResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.commanderRecallPassFinishTaskResponse == null)
            {
                return;
            }
            // The local task state is updated first. The pass info is then requested again, and
            // its reply triggers CheckoutLevelRewardInfo.
            GotGame.Data.RecallPlayerData.RefreshTaskStateByTaskIdAnTaskType(msg.commanderRecallPassFinishTaskResponse.taskId, msg.commanderRecallPassFinishTaskResponse.isDaily);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_TaskUpdate);
            SendCommanderRecallPassInfoRequest();
        }
        #endregion

        #region 超前奖励查询
        //客户端充值后查询
        public void CheckoutLevelRewardInfo()
        {
            if (updatelevel < GotGame.Data.RecallPlayerData.CurrentLv)
            {
                GetCommanderRecallPassExceedLevelRewardRequest(updatelevel + 1, updatelevel + GetLevelInOneTime);
            }
        }

        //请求超前奖励
        public void GetCommanderRecallPassExceedLevelRewardRequest(int startLevel, int endLevel)
        {
            CSMessage_2 _msg = new CSMessage_2
            {
                getCommanderRecallPassExceedLevelRewardRequest = new GetCommanderRecallPassExceedLevelRewardRequest
                {
                    startPos = startLevel,
                    endPos = endLevel
                }
            };
            GotGame.networkManager.SendMessage(_msg);
        }
        /// <summary>
        /// Page size for exceed-level reward queries, in levels per request.
        /// </summary>
        private int GetLevelInOneTime = 50;

        void OnGetCommanderRecallPassExceedLevelRewardResponse(SCMessage_2 msg)
        {

            if (msg == null || msg.getCommanderRecallPassExceedLevelRewardResponse == null)
            {
                return;
            }
            GotGame.Data.RecallPlayerData.UpdateHaveGotPassRewards(msg.getCommanderRecallPassExceedLevelRewardResponse);
            GameBase.eventManager.TriggerEvent((uint)UIEventDefine.RecallPass_UpdateInfo);
            // endPos is clamped to CurrentLv, so a final partial page ends the loop instead of
            // leaving updatelevel above the current level.
            updatelevel = msg.getCommanderRecallPassExceedLevelRewardResponse.endPos > GotGame.Data.RecallPlayerData.CurrentLv ? GotGame.Data.RecallPlayerData.CurrentLv : msg.getCommanderRecallPassExceedLevelRewardResponse.endPos;
            CheckoutLevelRewardInfo();
        }


        #endregion
        #endregion
        #endregion

        #region 自选资源
        /// <summary>
        /// The callback is registered under ID_10704 before sending, so it is in place when
        /// OnShopRefresh handles the reply.
        /// </summary>
        public void ShopInfoRequest(System.Action callback)
        {
            AddMsgBack((int)MessageID.ID_10704, callback);
            CSMessage _msg = new CSMessage
            {
                allForceItemsRequest = new AllForceItemsRequest
                {
                    shopCheckType = 25
                }
            };
            NetworkManager.SendMessage(_msg);
        }

        void InvokeMsgBack(int msgId)
        {
            NetMessageBackPlugin.instance.InvokeMsgBack(msgId);
        }

        void AddMsgBack(int msgId, System.Action callBack)
        {
            NetMessageBackPlugin.instance.AddMsgBack(msgId, callBack);
        }

        /// <summary>
        /// Empty or missing item lists return early, so callbacks waiting on ID_10705 are not
        /// invoked for that message.
        /// </summary>
        void OnShopInfoResponse(SCMessage msg)
        {
            if (msg == null || msg.scUpdateForceItems == null || msg.scUpdateForceItems.items == null)
            {
                return;
            }
            if (ListUtils.isEmpty(msg.scUpdateForceItems.items))
            {
                return;
            }
            this.UpdateShopItems(msg.scUpdateForceItems.items);
            this.InvokeMsgBack((int)MessageID.ID_10705);
        }

        /// <summary>
        /// An empty item list returns early without invoking callbacks waiting on ID_10704.
        /// </summary>
        void OnShopRefresh(SCMessage msg)
        {
            if (ListUtils.isEmpty(msg.allForceItemsResponse.items))
            {
                return;
            }
            this.UpdateShopItems(msg.allForceItemsResponse.items);
            this.InvokeMsgBack((int)MessageID.ID_10704);
        }

        /// <summary>
        /// Only items of type 40002 are kept, stored by itemId. An existing entry is replaced, and
        /// a duplicate id later in the same list wins. The refresh event fires only when at least
        /// one item matched.
        /// </summary>
        void UpdateShopItems(List<ForceItem> items)
        {
            if (this.shopDict == null)
            {
                this.shopDict = new Dictionary<int, ForceItem>();
            }
            bool isUpdate = false;
            foreach (ForceItem item in items)
            {
                if (item.itemType == 40002)
                {
                    if (this.shopDict.ContainsKey(item.itemId))
                    {
                        this.shopDict[item.itemId] = item;
                    }
                    else
                    {
                        this.shopDict.Add(item.itemId, item);                        
                    }
                    isUpdate = true;
                }
            }
            if (isUpdate == true)
            {
                EventSystem.TriggerEvent((uint)UIEventDefine.RecallPalyerSeletcResView_Refresh);                
            }
        }
        #endregion
    }
}
