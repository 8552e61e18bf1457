/*
 * Drives the chapter (PVE level) screens: it requests level and story data from the server, opens
 * the right chapter window once the level list arrives, sends sweep, fight, formation and reward
 * requests, and stores the replies in the shared chapter data. OnInstall registers the message
 * handlers on EventSystem and OnUninstall removes them. Opening takes two steps: OnOpen records
 * the target level and type and sets OPEN_FLAG, OpenChapterRequest sends the requests, and
 * OnpveGetResponse opens the window only while OPEN_FLAG is set, then clears it. The constructor
 * stores the plugin in the static Instance, which the static sweep request and the timer use.
 * After each level list a one-second timer watches for the server day rollover and then
 * re-requests a player parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mellemex.Mars.WebGameFramework;
using static Mellemex.Mars.WebGameFramework.GuiWindowParam;
using Mellemex.Mars.Got.Timer;
using com.quareno.got.protocol;
using com.quareno.got.config;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mellemex.Mars.Got.Challenge;
using GameFramework.Battle.External;
using Mellemex.Mars.Got.commomPC;
using GameFramework.Battle;
using Vector2Int = UnityEngine.Vector2Int;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// Plain value type that pairs a drop sub-pack with the item type, id and count it grants.
    /// </summary>
    public struct DropReward
    {
        public Drop_sub_pack dropSub;
        public uint itemType;
        public uint itemId;
        public uint itemNum;

        public DropReward(Drop_sub_pack dropSub, uint itemType, uint itemId, uint itemNum)
        {
            this.dropSub = dropSub;
            this.itemType = itemType;
            this.itemId = itemId;
            this.itemNum = itemNum;
        }
    }

    public class ChapterPlugin : GotLogicPluginBase
    {
        public static bool START_BATTLE_FLAG =true;
        /// <summary>
        /// When true, OnInstall also registers OnPveFightStartResponse, and the fight-end handler
        /// shows a message and reopens the chapter window; it must hold the same value at install
        /// and uninstall so the handler is removed again.
        /// </summary>
        public static bool DEBUG_CHAPTER = false;
        public static bool IS_BURNINGTEST = true;
        /// <summary>
        /// Level id that StopBattle puts into its fight result request.
        /// </summary>
        public static int DEBUG_CHAPTER_PVEID = 0;
        /// <summary>
        /// 关卡信息界面
        /// </summary>
        private ChapterMainWindow _chapterMainWindow;

        

        /// <summary>
        /// Set while a window open is waiting for the level list; OnpveGetResponse opens the window
        /// only while it is set and then clears it, so later list refreshes after a sweep or a
        /// story reward don't reopen it.
        /// </summary>
        private bool OPEN_FLAG;

        /// <summary>
        /// Level the next chapter window should target, 0 meaning none; GetGotoArgs passes it on to
        /// GetTargetChapterID and OpenChapterUI resets it to 0 after reading it.
        /// </summary>
        private int go_to_level = 0;

        public System.Action OnCloseChapterWindowCallback { get; set; }
        public bool fromBattle = false;

        public int lastLevelID = 0;

        public bool lastLevelPassed = false;


        /// <summary>
        /// Six formation slots keyed 0 to 5, filled by NewPlayerChapter; a null value is an empty
        /// slot.
        /// </summary>
        private Dictionary<int, SoliderCtrData> _curListCommanderData = new Dictionary<int, SoliderCtrData>();
        /// <summary>
        /// Recommended commander info per recommend type, rebuilt from scratch on each
        /// recommendation reply.
        /// </summary>
        public Dictionary<PveRecommendType, RecommendCommanderInfo> recommendCommanderInfoDict = new Dictionary<PveRecommendType, RecommendCommanderInfo>();

        /// <summary>
        /// Copy type of the chapter to show; OnOpen sets it, and OpenChapterUI overwrites it with
        /// the type derived from the chapter id it lands on.
        /// </summary>
        public ChapterData.COPY_TYPE chapterType = ChapterData.COPY_TYPE.NORMAL;

        public bool needCheckCommanderFly = false;

        public int taskGuideLvID = 0;
        /// <summary>
        /// Tutorial level id; NewPlayerChapter checks its stars, and the tutorial battle uses it as
        /// npc table, level id and exit formation id.
        /// </summary>
        public const int new_player_pve = 10101;
        public static ChapterPlugin Instance;
        /// <summary>
        /// x holds the level id of the last fight start request and y that level's star count at
        /// the moment of sending.
        /// </summary>
        public Vector2Int fightInfo = Vector2Int.zero;
        /// <summary>
        /// Latest progress message per mode type; a new message for the same mode replaces the old
        /// one.
        /// </summary>
        public Dictionary<int, SCPveProgress> scPveProgressDict = new Dictionary<int, SCPveProgress>();
        /// <summary>
        /// 是否显示解锁章节的二级引导
        /// </summary>
        private bool showHand = false;
        /// <summary>
        /// Static because OnSweepRequest is static; it remembers the mode of the last swept level
        /// so OnSweepResponse refreshes that same mode.
        /// </summary>
        private static int sweepModeType = 0;

        /// <summary>
        /// Becomes true once the first level list has arrived; until then OnOpen always sends
        /// requests before opening.
        /// </summary>
        public bool isGetPves = false;
        public ChapterPlugin()
        {
            // Each construction replaces the Instance reference, so static callers reach the most
            // recently built plugin.
            Instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<ChapterData.COPY_TYPE, int,bool,bool>(631101, OnOpen);
            EventSystem.AddEvent(631116, OnCloseChapterWindow);
            EventSystem.AddEvent<SCMessage>(20301, OnpveGetResponse);
            EventSystem.AddEvent<SCMessage>(20305, onPveStoryResponse);
            EventSystem.AddEvent<SCMessage>(20308, onPveStoryItemReceiveResponse);
            EventSystem.AddEvent<SCMessage>(20304, OnSweepResponse);
            EventSystem.AddEvent<SCMessage>(10067, OnSingleParamResponse);

            // The fight-start reply is handled only in debug mode; OnUninstall checks the same
            // flag to remove it.
            if (DEBUG_CHAPTER)
                EventSystem.AddEvent<SCMessage>(20302, OnPveFightStartResponse);
            EventSystem.AddEvent<SCMessage>(20303, onPveFightEndResponse);
            EventSystem.AddEvent<SCMessage>(20309, this.OnSCPveProgress);

            EventSystem.AddEvent<SCMessage_2>(43541, this.OnGetRecommendCommanderFormationResponse);
            EventSystem.AddEvent<SCMessage_2>(43751, this.OnPveHandRewardResponse);
            EventSystem.AddEvent<SCMessage_2>(43752, this.OnPvePlusSweepResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<ChapterData.COPY_TYPE, int,bool,bool>(631101, OnOpen);
            EventSystem.RemoveEvent(631116, OnCloseChapterWindow);
            EventSystem.RemoveEvent<SCMessage>(20301, OnpveGetResponse);
            EventSystem.RemoveEvent<SCMessage>(20305, onPveStoryResponse);
            EventSystem.RemoveEvent<SCMessage>(20308, onPveStoryItemReceiveResponse);
            EventSystem.RemoveEvent<SCMessage>(20304, OnSweepResponse);
            EventSystem.RemoveEvent<SCMessage>(10067, OnSingleParamResponse);
            EventSystem.RemoveEvent<SCMessage_2>(43751, this.OnPveHandRewardResponse);
            EventSystem.RemoveEvent<SCMessage_2>(43752, this.OnPvePlusSweepResponse);

            if (DEBUG_CHAPTER)
                EventSystem.RemoveEvent<SCMessage>(20302, OnPveFightStartResponse);
            EventSystem.RemoveEvent<SCMessage>(20303, onPveFightEndResponse);
            EventSystem.RemoveEvent<SCMessage>(20309, this.OnSCPveProgress);
            EventSystem.RemoveEvent<SCMessage_2>(43541, this.OnGetRecommendCommanderFormationResponse);
        }

        /// <summary>
        /// Entry point for the open-chapter event. A LEISURE request while leisure is locked falls
        /// back to HandUp when IsNewChapter is true and to NORMAL otherwise. With isRequest true,
        /// or before any level list has arrived, it sends fresh requests and leaves the window to
        /// OnpveGetResponse; otherwise it opens at once from cached data.
        /// </summary>
        private void OnOpen( ChapterData.COPY_TYPE ct, int toLv, bool isRequest=true, bool showHand = true)
        {
            if (!GotGame.Data.ChapterData.IsLeisureUnlock() &&  ct == ChapterData.COPY_TYPE.LEISURE)
            {
                if (GotGame.Data.ChapterData.IsNewChapter())
                {
                    ct = ChapterData.COPY_TYPE.HandUp;
                }
                else
                {
                    ct = ChapterData.COPY_TYPE.NORMAL;
                }
            }
            go_to_level = toLv;
            chapterType = ct;
            int cpid = GotGame.Data.ChapterData.GetChapterIdByLevelID(toLv);
            // Kept in a field because the window may only open later, in the response handler.
            this.showHand = showHand;
            if (isRequest || !Instance.isGetPves)
            {
                // The level request uses mode 3 for LEISURE and mode 1 for every other type,
                // HandUp included.
                int modeType = ct== ChapterData.COPY_TYPE.LEISURE? 3: 1;
                OPEN_FLAG = true;
                OpenChapterRequest(modeType);
            }
            else
            {
                if (ct == ChapterData.COPY_TYPE.HandUp)
                {
                    OpenNewChapterUI(ct);
                }
                else
                    OpenChapterUI(ct);
            }

           
        }


        private void OnCloseChapterWindow()
        {
            // Hides both kinds of chapter window, whichever one is open.
            GotGame.guiManager.HideWindow<ChapterMainWindow>();
            GotGame.guiManager.HideWindow<ChapterNewMainWindow>();
        }

        //扫荡请求
        public static void OnSweepRequest(int ticks, int pveId, int itemId = 0, int itemNum = 0)
        {
            // Sweeps level pveId ticks times, optionally using an item; an unknown level id
            // returns without sending anything.
            Pve_main pveConfig = GotGame.configManager.pve_mainConfig.Get((uint)pveId);
            if (pveConfig == null)
            {
                return;
            }
            int modeType = (int)pveConfig.mode_type;
            sweepModeType = modeType;

            int chanllengeCount = GotGame.Data.ChapterData.ChanllengeCount;
            var mData = GotGame.Data.ChapterData.GetPassedLevelByLevelId((int)pveConfig.pve_id);
            // The global challenge count minus the times this level was already played; for
            // example 3 minus 3 gives 0, which blocks the sweep below for pve_type 3.
            int oldChanllengeCount = chanllengeCount - mData.num;
            // With no count left on a pve_type 3 level, a player below max VIP is offered the VIP
            // window and a max-VIP player only sees a message; no request is sent in either case.
            if (pveConfig.pve_type == 3 && oldChanllengeCount == 0)
            {
                if (!GotGame.Data.VipData.CheckVipIsMax())
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10001569), true, () => { GotGame.guiManager.ShowWindow<VipWindow>(true); }, null);
                }
                else
                {
                    AnimationManager.Instance.FlyTextAni("ARENA_TIMES_NOT_ENOUGH");
                }
                return;
            }

            var vatality = GotGame.Data.ResourceData.GetPlayerParamById(Resource.PHYSICALSTRENGTH);
            long totalPhysicalConsume = pveConfig.physical_strength_consume;
            // Compares current vitality with the level's per-run consume value; when vitality is
            // lower, a confirm panel offers the vitality shop and nothing is sent.
            if (vatality < totalPhysicalConsume)
            {
                UIManager.ShowConfirmPanel(GameString.SweepNoVitality, true, ShopManager.OpenVatalityShopWindow, null);
                return;
            }

            var protoMessage = new CSMessage();
            var request = new PveSweepRequest();
            request.num = ticks;
            request.pveId = pveId;
            // The item pair is attached only with a non-zero id and a positive count.
            if (itemId != 0 && itemNum > 0)
            {
                request.item = new IntPair { key = itemId, value = itemNum };
            }

            protoMessage.pveSweepRequest = request;

            GotGame.networkManager.SendMessage(protoMessage, true, false);
        }

        /// <summary>
        /// Hides the loading indicator, fires refresh events, merges the swept levels into chapter
        /// data, passes the response on, recomputes vitality and re-requests the level list for the
        /// remembered mode; OPEN_FLAG is not set here, so that list does not reopen the window.
        /// </summary>
        private void OnSweepResponse(SCMessage msg)
        {
            GotGame.guiManager.NetLoadingVisible(false);
            EventSystem.TriggerEvent(630012);
            EventSystem.TriggerEvent(630009);
            EventSystem.TriggerEvent(630011);

            GotGame.Data.ChapterData.UpdateServerPves(msg.pveSweepResponse);

            EventSystem.TriggerEvent<PveSweepResponse>(630013, msg.pveSweepResponse);
            this.Data.ChapterData.VitalityValChange();
            //刷新体力值

            OpenChapterRequest(sweepModeType);
        }


        #region 普通关卡战斗
        /// <summary>
        /// Records the level id and its star count before the fight in fightInfo, then sends the
        /// start request.
        /// </summary>
        public void SendPveFightStartRequest(int pveId)
        {
            CSMessage msg = new CSMessage();

            msg.pveFightStartRequest = new PveFightStartRequest();
            msg.pveFightStartRequest.pveId = pveId;
            fightInfo.x = pveId;
            fightInfo.y = GotGame.Data.ChapterData.GetStarCountInLevel((uint)pveId);
            NetworkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Shows a message and starts a two-second countdown that calls StopBattleCD on each tick
        /// and StopBattle at the end.
        /// </summary>
        private void OnPveFightStartResponse(SCMessage msg)
        {
            AnimationManager.Instance.FlyTextAniNormal("    成功  开战！ ");

            Singleton<CountDownTool>.Instance.Add(CountDownType.ArenaRankReward,2,StopBattleCD,StopBattle);
        }

        

        /// <summary>
        /// In debug mode this reopens the chapter window through the open event for every mode
        /// except 3, passing the current type, level 0, a fresh request and no hand. In every mode
        /// a first clear marks the level as first-passed in chapter data.
        /// </summary>
        private void onPveFightEndResponse(SCMessage msg)
        {
            if (DEBUG_CHAPTER)
            {
                AnimationManager.Instance.FlyTextAniNormal("战斗成功结束!!! ");

                if (msg.pveFightResponse.modeType != 3)
                {
                    EventSystem.TriggerEvent<ChapterData.COPY_TYPE, int, bool, bool>(631101, chapterType, 0, true, false);
                }
            }
            
            if (msg.pveFightResponse != null && msg.pveFightResponse.isFirstPass)
            {
                GotGame.Data.ChapterData.SetFirstPassPve(msg.pveFightResponse.pve.pveId);
            }
        }

        private void  StopBattleCD(long sec)
        {
            AnimationManager.Instance.FlyTextAniNormal("战斗结束倒计时 ：   "+sec);
        }

        /// <summary>
        /// Sends a win result for DEBUG_CHAPTER_PVEID with fixed durations and 0 or 1 dead heroes,
        /// since the integer Random.Range excludes its upper bound.
        /// </summary>
        private void StopBattle()
        {
            AnimationManager.Instance.FlyTextAniNormal("战斗结束请求..... ");

            var msg = new CSMessage();
            var request = new PveFightRequest();
            request.win = true;
            request.heroDeadNum = UnityEngine.Random.Range(0, 2);
            request.loseTimes = 0;
            request.duration1 = 20;
            request.duration2 = 25;
            request.duration3 = 30;
            request.pveId = ChapterPlugin.DEBUG_CHAPTER_PVEID;
            msg.pveFightRequest = request;
            NetworkManager.SendMessage(msg, true, false);
        }
        #endregion
        #region 剧情章节

        /// <summary>
        /// Hides the loading indicator and stores the story reply in chapter data.
        /// </summary>
        public void onPveStoryResponse(SCMessage msg)
        {
            GotGame.guiManager.NetLoadingVisible(false);

            this.Data.ChapterData.SetPveStoryResponse(msg.pveStoryResponse);
        }

        /// <summary>
        /// Shows the scene award window; when it closes and the chapter main window exists, the
        /// level's effect flies to that window's cutscene button. The mode-1 level list is then
        /// requested again.
        /// </summary>
        public void onPveStoryItemReceiveResponse(SCMessage msg)
        {
            GotGame.guiManager.NetLoadingVisible(false);
            GotGame.guiManager.ShowWindow(new ChapterGetSceneAwardWindow.ShowViewParam() 
            { PveId = msg.pveStoryItemReceiveResponse.pveId, CloseCallBack = (id) =>
            {
                var win = GotGame.guiManager.GetWindowInstance(typeof(ChapterMainWindow)) as ChapterMainWindow;
                if (win != null)
                {
                    this.Data.ChapterData.GetLevelModel(id).FlayEffect(win.CutsceneBtnPos);
                }
            }});

            SendPveGetRequest(1);
        }

        /// <summary>
        /// Asks for the level list of one mode; the reply arrives in OnpveGetResponse.
        /// </summary>
        public void SendPveGetRequest(int modeType)
        {
            CSMessage request = new CSMessage();
            request.pveGetRequest = new PveGetRequest();
            request.pveGetRequest.modeType = modeType;

            NetworkManager.SendMessage(request, true, false);
        }
        #endregion
        /// <summary>
        /// 消息包括 pveGetResponse and pveStoryResponse
        /// </summary>
        /// <param name="modeType"></param>
        public void OpenChapterRequest(int modeType)
        {

            // Sends two separate messages, the level list for modeType and the story request; only
            // the level list reply opens the window.
            SendPveGetRequest(modeType);
            CSMessage request = new CSMessage();
            request = new CSMessage();
            request.pveStoryRequest = new PveStoryRequest();
            NetworkManager.SendMessage(request, true, false);

            
        }

        /// <summary>
        /// Stores the level list. Chapter rewards are updated for every mode except 3, which fires
        /// its own event instead. If an open is pending, it opens the HandUp window or the normal
        /// one and clears OPEN_FLAG, then refreshes the unlocked chapters and restarts the
        /// day-rollover timer.
        /// </summary>
        public void OnpveGetResponse(SCMessage message)
        {
            this.isGetPves = true;
            this.Data.ChapterData.SetServerPves(message.pveGetResponse);
            if (message.pveGetResponse.modeType != 3)
            {
                this.Data.ChapterData.SetChapterRewareds(message.pveGetResponse.chapters);
            }
            else
            {
                GameBase.eventManager.TriggerEvent(5100821);
            }
            this.Data.ChapterData.VitalityValChange();
            if (OPEN_FLAG)
            {
                if (chapterType == ChapterData.COPY_TYPE.HandUp)
                {
                    OpenNewChapterUI(chapterType);
                }
                else
                {
                    OpenChapterUI(chapterType);
                }

                OPEN_FLAG = false;
            }
            GameBase.eventManager.TriggerEvent(631118);
            GotGame.Data.ChapterData.InitUnlockChapters();
            StartValityItemBuyTimer();
        }

        /// <summary>
        /// 章节首页
        /// </summary>
        public void OpenChapterUI(ChapterData.COPY_TYPE ct)
        {
            // info.One is the chapter number and info.Two the chapter id; the copy type is the id
            // divided by 1000, so id 3001 gives type value 3.
            var info = GetGotoArgs(ct);
            var pveId = go_to_level;
            // Cleared after reading so a later open without a level goes to the default chapter.
            go_to_level = 0;
            chapterType = (ChapterData.COPY_TYPE)(info.Two / 1000);
            UnityEngine.Debug.LogError("OpenChapterUI " + info.One + " " + info.Two);
            // An existing window is refreshed in place after the commander detail and rank windows
            // are hidden; otherwise the window is shown and set up in its show callback.
            var mainWindow = GotGame.guiManager.GetWindow<ChapterMainWindow>();

            if (mainWindow!=null)
            {
                if(Mellemex.Mars.Got.Commander.CommanderPlugin.isUseOldCommander())
                {
                    GotGame.guiManager.HideWindow<CommanderDetailsChinaWindow>();
                }
                else
                {
                    GotGame.guiManager.HideWindow<CommanderDetailsWindow>();
                }

                GotGame.guiManager.HideWindow<CommanderRankWindow>();

                mainWindow.plugin = this;
                if (showHand)
                {
                    mainWindow.ShowHandPveId = pveId;
                }
                mainWindow.UpdateWindow(info);
                mainWindow.ShowHand();
            }
            else
            {
                GuiManager.ShowWindow<ChapterMainWindow>((win) =>
                {
                    win.plugin = this;
                    if (showHand)
                    {
                        win.ShowHandPveId = pveId;
                    }
                    win.UpdateWindow(info);
                }, true);
            }
        }

        /// <summary>
        /// 章节展现参照卡牌规则
        /// </summary>
        /// <param name="ct"></param>
        public void OpenNewChapterUI(ChapterData.COPY_TYPE ct)
        {
            // The target comes from the chapterType field rather than ct, and the window is shown
            // only when ct is HandUp.
            var info = GetGotoArgs(chapterType);
            if (ct == ChapterData.COPY_TYPE.HandUp)
                GotGame.guiManager.ShowWindow(new ChapterNewMainWindow.ShowViewParam() { twoEnty = info, ct = ct });
        }

        /// <summary>
        /// 获取上次最后一关
        /// </summary>
        /// <param name="ct"></param>
        /// <returns></returns>
        public TwoEntry<int, int> GetGotoArgs(ChapterData.COPY_TYPE ct = ChapterData.COPY_TYPE.NORMAL)
        {
            // Gets (number, id) for the target chapter. If that chapter has no level list, either
            // because it is missing or still locked, it steps back once: SUPER subtracts 1000 from
            // the id (2005 becomes 1005), NORMAL moves one chapter back in both number and id, and
            // LEISURE jumps to the previous available id and moves the number by the same
            // distance, e.g. (6, 3006) with 3004 available becomes (4, 3004), or to (1, 3001) when
            // none is available. Other types come back unchanged.
            var info = GetTargetChapterID(0, ct, go_to_level);
            ChapterData.COPY_TYPE chapterType = (ChapterData.COPY_TYPE)(info.Two / 1000);
            var chpId = GotGame.Data.ChapterData.GetChapterIDByNum(chapterType, info.One);
            if (GotGame.Data.ChapterData.GetChapterLvs(chpId) == null)//不存在改章节或者还未解锁
            {
                if (chapterType == ChapterData.COPY_TYPE.SUPER)
                {
                    info.Two -= 1000;
                }
                else if (chapterType == ChapterData.COPY_TYPE.NORMAL)
                {
                    info.One -= 1;
                    info.Two -= 1;
                }
                else if(chapterType == ChapterData.COPY_TYPE.LEISURE)
                {
                    int id = GotGame.Data.ChapterData.GetPreAvliableChapterId(info.Two);
                    if (id == -1)
                    {
                        info.One = 1;
                        info.Two = 3001;
                    }
                    else
                    {
                        int oldCurrChapter = info.Two;
                        info.Two = id;
                        info.One -= (oldCurrChapter - info.Two);
                    }
                }
            }
            return info;
        }

        /// <summary>
        /// 设置目标章节
        /// </summary>
        /// <param name="chapterId"></param>
        /// <param name="defaultType"></param>
        /// <returns></returns>
        public TwoEntry<int, int> GetTargetChapterID(int chapterId = 0, ChapterData.COPY_TYPE defaultType = ChapterData.COPY_TYPE.NORMAL, int open_level_Id = 0)
        {
            // Given a level id, that level's own copy type and chapter override the arguments, and
            // a locked chapter is replaced by the next chapter to show for that type. Without a
            // level id, chapterId 0 picks the next chapter to show and any other value is read as
            // a chapter number of defaultType. Returns (chapter number, chapter id).
            int id = 0;
            if (open_level_Id != 0)
            {
                Pve_main lvConfig = this.Data.ChapterData.GetPveMain(open_level_Id);
                defaultType = (ChapterData.COPY_TYPE)lvConfig.copy_type;
                id = (int)lvConfig.chapter_id;
                if (!this.Data.ChapterData.IsUnlockChapter(id))
                {
                    id = this.Data.ChapterData.GetNextChapterShow(defaultType);
                }
            }
            else
            {
                if (chapterId == 0)
                {
                    id = this.Data.ChapterData.GetNextChapterShow(defaultType);
                }
                else
                {
                    id = this.Data.ChapterData.GetChapterIDByNum(defaultType, chapterId);
                }
            }
            int number = this.Data.ChapterData.GetChapterNumByID(id);
            return new TwoEntry<int, int>(number, id);
        }

        public void StartValityItemBuyTimer()
        {
            // Removing first leaves a single registration even though this runs after every level
            // list; Add with 1 and -1 calls OnTimerInterval every second and repeats without end.
            FairyGUI.Timers.inst.Remove(OnTimerInterval);
            FairyGUI.Timers.inst.Add(1, -1, OnTimerInterval);
        }

        /// <summary>
        /// Ticks counted since the day rollover was first seen; 0 means it has not been seen yet.
        /// </summary>
        int timeoutCount;

        /// <summary>
        /// Once the time to the next server day is 1 second or less, counting starts, and the
        /// detecting tick adds two. If that condition holds for only one tick, the count runs 2, 3,
        /// 4, 5; at 5 it passes 4, so the vitality-buy parameter is requested, the count resets and
        /// the timer is re-registered.
        /// </summary>
        private void OnTimerInterval(object obj)
        {
            if (Mellemex.Mars.Got.Timer.TimeUtils.GetNextDayZoneTime(Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime()) <= 1)
            {
                timeoutCount++;
            }

            if (timeoutCount > 0)
            {
                timeoutCount++;
                //为了避免有些手机后台计时不准,timeoutCount+1,大于4秒后跨天时算一次,不要再去刷新了.
                if (timeoutCount > 4)
                {
                    Instance.SendSingleParamRequest((int)SingleParamId.BUY_VITALITY);
                    timeoutCount = 0;
                    StartValityItemBuyTimer();
                }
            }
        }

        /// <summary>
        /// Asks the server for one player parameter by id; the reply goes to OnSingleParamResponse.
        /// </summary>
        public void SendSingleParamRequest(int paramId)
        {
            CSMessage protoMessage = new CSMessage();
            SingleParamRequest request = new SingleParamRequest();
            request.paramId = paramId;
            protoMessage.singleParamRequest = request;
            NetworkManager.SendMessage(protoMessage, true, false);
        }

        /// <summary>
        /// Updates the player parameter and fires a refresh event; a missing message or payload is
        /// ignored.
        /// </summary>
        private void OnSingleParamResponse(SCMessage msg)
        {
            if (msg != null && msg.singleParamResponse != null)
            {
                GotGame.Data.PlayerData.UpdateParam(msg.singleParamResponse.param);

                GameBase.eventManager.TriggerEvent(518012);
            }
        }



            /// <summary>
            /// Keeps only the newest progress for each mode type, overwriting any existing entry.
            /// </summary>
            private void OnSCPveProgress(SCMessage message)
        {
            
            if (message != null)
            {
                if (this.scPveProgressDict.ContainsKey(message.scPveProgress.modeType))
                {
                    this.scPveProgressDict[message.scPveProgress.modeType] = message.scPveProgress;
                }
                else
                {
                    this.scPveProgressDict.Add(message.scPveProgress.modeType, message.scPveProgress);
                }
            }
            
        }

        /// <summary>
        /// Maps types 0, 1 and 2 to localized names; any other type gives an empty string.
        /// </summary>
        public string GetQuestTypeName(uint type)
        {
            if (type == 0)
            {
                 return LangUtil.Str(10004278);
            }
            if (type == 1)
            {
                return LangUtil.Str(10004284);
            }
            if (type == 2)
            {
                return LangUtil.Str(10004280);
            }
            return "";
        }
        /// <summary>
        /// Only types 1 and 2 have a name; 0 and every other value give an empty string.
        /// </summary>
        public string GetQuestSoliderName(uint type)
        {
            if (type == 1)
            {
                return LangUtil.Str(10004291);
            }
            if (type == 2)
            {
                return LangUtil.Str(10004292);
            }
            return "";
        }
        /// <summary>
        /// Maps types 0, 1 and 2 to localized descriptions; any other type gives an empty string.
        /// </summary>
        public string GetQuestTypeDes(uint type)
        {
            if (type == 0)
            {
                return LangUtil.Str(10004279);
            }
            if (type == 1)
            {
                return LangUtil.Str(10004285);
            }
            if (type == 2)
            {
                return LangUtil.Str(10004281);
            }
            return "";
        }

        public void NewPlayerChapter()
        {
            // Runs only while the tutorial level has no stars. It fills slots 0 to 5 with the
            // guide heroes in order and leaves the rest null; with 4 heroes, slots 0 to 3 hold
            // them and 4 and 5 stay empty.
            if(GotGame.Data.ChapterData.GetStarCountInLevel(new_player_pve)<=0)
            {

                List<HeroVo> newPlayerHeros = GotGame.Data.CommanderData.GetNewPlayerGuideHero();
                _curListCommanderData.Clear();
                int m = Math.Min(newPlayerHeros.Count, 6);
                // The battle type must be set before OnSendEditedForamtion, because
                // _getEditedFormation reads Macro.battleType and Macro.battleSubType.
                Macro.battleType = EBattleType.Quests;
                Macro.battleSubType = EBattleSubType.None;
                for (int i = 0; i < 6; ++i)
                {
                    // Slot i gets sort index and square id i + 1, so square ids run from 1 to 6.
                    int index = i + 1;
                    if (newPlayerHeros.Count > i)
                    {

                        SoliderCtrData soldierData = new SoliderCtrData(0, newPlayerHeros[i]);
                        soldierData.SortIndex = index;
                        soldierData.State = soldierData.HeroState;
                        soldierData.SquareID = index;
                        _curListCommanderData.Add(i, soldierData);
                    }
                    else
                    {
                        _curListCommanderData.Add(i, null);
                    }
                }

                OnSendEditedForamtion();
            }
        }

        /// <summary>
        /// One-shot handler: it removes itself on the first formation edit reply, and
        /// OnSendEditedForamtion registers it again before each send.
        /// </summary>
        private void onSendEditedForamtionResponent(SCMessage msg)
        {
            EventSystem.RemoveEvent<SCMessage>(20352, onSendEditedForamtionResponent);
        }


        /// <summary>
        /// Also one-shot: it removes itself, then builds battle data for the tutorial level
        /// (battlefield from the battle config, formation 1, attacker side, high quality) with the
        /// lineup taken from the six slots, and switches to the battle scene. Leaving the battle
        /// fires the exit event with the Quests type and the tutorial level id.
        /// </summary>
        private void onSendPveFightStartReqonest_newplayer(SCMessage msg)
        {
            EventSystem.RemoveEvent<SCMessage>(20302, onSendPveFightStartReqonest_newplayer);

            EmbattleData.ConvertFormationType(EBattleType.Quests, EBattleSubType.None, false);
            var para = new GameFramework.Battle.Core.InjectData();
            para.battleFieldId = GotGame.configManager.battleConfig.Get(new_player_pve, (int)1).battlefield;
            para.battleType = (int)BattleDefine.BattleType.BT_PVE_STAGE_MAIN;
            para.formationId = 1;
            para.isAttacker = true;

            para.npcTable = new_player_pve;
            para.pveMainId = new_player_pve;
            para.qualityType = (int)GameFramework.Battle.BattleDefine.QualityType.HIGH;
            para.showFrame = true;

            // 战斗内养成传递特殊字段
            para.attackerLineup = GotGame.Data.EmbattleData.GetAttackerLineUpJsonNew(_curListCommanderData);

            var formationId = new_player_pve;
            para.exitHandler = (BaseEventArgs args) =>
            {
                GameBase.eventManager.TriggerEvent<EBattleType, BaseEventArgs, int>(641100, EBattleType.Quests, args, formationId);
            };

            GotGame.sceneManager.SwitchScene(GotSceneType.Battle, para, true);
        }

        //发送确认编队
        public void OnSendEditedForamtion()
        {
            // Sends nothing when every slot is empty. PVP, union challenge and arena formations
            // are also stored locally before sending, while other types are only sent. The reply
            // handler is added before the send so it is already in place when the reply arrives.
            TwoEntry<bool, SrpgFormation> editedFormation = _getEditedFormation(Macro.battleType);
            if (editedFormation.One)
            {
                var msg = new CSMessage();
                msg.srpgFormationEditRequest = new SrpgFormationEditRequest();
                msg.srpgFormationEditRequest.formation = editedFormation.Two;
                switch (msg.srpgFormationEditRequest.formation.formationType)
                {
                    case SrpgFormationType.SRPGFORMATIONTYPEPVP:
                        {
                            GotGame.Data.ArenaData.AttackFormation = editedFormation.Two;
                            break;
                        }
                    case SrpgFormationType.SRPGFORMATIONTYPEUNIONCHALLENGE:
                        {
                            LeagueChallengePlugin.Instance.attackFormation = editedFormation.Two;
                            break;
                        }
                    case SrpgFormationType.SRPGFORMATIONTYPEARENA:
                        {
                            GotGame.Data.BurningCrusadeData.AttackFormation = editedFormation.Two;
                            break;
                        }
                    default:
                        break;
                }

                EventSystem.AddEvent<SCMessage>(20352, onSendEditedForamtionResponent);
                NetworkManager.SendMessage(msg, true, false);
            }
        }

        /// <summary>
        /// Walks keys 0 to Count - 1 and writes one GridHero per key, using hero id 0 and source 0
        /// for an empty or missing slot so the list keeps the slot positions. PowerSrpg is summed
        /// over the filled slots, but the total only goes out, as an event, for Arena. Returns
        /// whether any hero is present, together with the formation.
        /// </summary>
        public TwoEntry<bool, SrpgFormation> _getEditedFormation(EBattleType ebt)
        {
            var formationType = EmbattleData.ConvertFormationType(ebt, Macro.battleSubType, true);
            bool hasHero = false;

            SrpgFormation srpgFormation = new SrpgFormation();
            SrpgFormationDetail detail = new SrpgFormationDetail();

            int fullPower = 0;
            for (int i = 0; i < _curListCommanderData.Count; i++)
            {
                SoliderCtrData data;
                bool hasKey = _curListCommanderData.TryGetValue(i, out data);
                if (data != null)
                {
                    hasHero = true;
                    fullPower += data.Hv.PowerSrpg;
                    var v = new GridHero();
                    v.heroId = data.Id;
                    v.source = data.Source;
                    detail.heros.Add(v);
                }
                else
                {
                    var v = new GridHero();
                    v.heroId = 0; //for nil hero slot
                    v.source = 0;
                    detail.heros.Add(v);
                }
            }

            detail.formationId = 1;              // 我方阵容的阵营id 默认填1频道
            srpgFormation.formationType = formationType;   // 战斗类型
            srpgFormation.detail = detail;       // 具体的阵容信息
            if (ebt == EBattleType.Arena)
            {
                GameBase.eventManager.TriggerEvent(1000019, fullPower);
            }
            return new TwoEntry<bool, SrpgFormation>(hasHero, srpgFormation);

        }

        /// <summary>
        /// Sends a fight result marked as a win for pveId and leaves the other result fields unset.
        /// </summary>
        public void SendPveFightRequest(int pveId)
        {
            var msg = new CSMessage();
            var request = new PveFightRequest();
            request.win = true;

            request.pveId = pveId;
            msg.pveFightRequest = request;
            NetworkManager.SendMessage(msg, true, false);
        }

        public void CleanH5Game()
        {
            // Runs the cleanup as a coroutine on the framework's MonoBehaviour.
            GameBase.gameFramework.StartCoroutine(OnCleanH5GameScene());
        }

        /// <summary>
        /// Waits one frame at a time until Unity finishes unloading unused assets, then forces a
        /// garbage collection and yields one more frame.
        /// </summary>
        public static IEnumerator OnCleanH5GameScene()
        {
            var unloadAsset = Resources.UnloadUnusedAssets();
            while (!unloadAsset.isDone)
                yield return null;
            System.GC.Collect();
            yield return null;
        }

        /// <summary>
        /// Requests the recommended formations for a level; the reply fills
        /// recommendCommanderInfoDict.
        /// </summary>
        public void OnGetRecommendCommanderFormationRequest(int pveId)
        {
            var msg = new CSMessage_2() { getRecommendCommanderFormationRequest = new GetRecommendCommanderFormationRequest() { pveId = pveId } };
            NetworkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Old entries are cleared first, so an empty list leaves the dictionary empty, and a later
        /// entry with the same type replaces an earlier one. The event fires even when the list is
        /// empty.
        /// </summary>
        private void OnGetRecommendCommanderFormationResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.getRecommendCommanderFormationResponse == null)
            {
                return;
            }

            this.recommendCommanderInfoDict.Clear();
            if (ListUtils.isEmpty(msg.getRecommendCommanderFormationResponse.recommendInfos) == false)
            {
                for (int i = 0; i < msg.getRecommendCommanderFormationResponse.recommendInfos.Count; i++)
                {
                    var item = msg.getRecommendCommanderFormationResponse.recommendInfos[i];
                    this.recommendCommanderInfoDict[item.type] = item;
                }
            }


            GameBase.eventManager.TriggerEvent(2640000);


        }



        /// <summary>
        /// Requests the hang-up reward; the reply refreshes the HandUp levels from the returned
        /// level list.
        /// </summary>
        public void SendPveHandRewardRequest( )
        {
            var msg = new CSMessage_2();

            msg.pveHangRewardRequest = new PveHangRewardRequest();

            NetworkManager.SendMessage(msg, true, false);
        }
        private void OnPveHandRewardResponse(SCMessage_2 msg)
        {
            if (msg == null || msg.pveHangRewardResponse == null)
            {
                return;
            }

            GotGame.Data.ChapterData.RefreshHandUpPvesByPves(msg.pveHangRewardResponse.pves);

            GameBase.eventManager.TriggerEvent(2780002);
        }


        /// <summary>
        /// Sends a plus sweep for pveId carrying the given vitality amount.
        /// </summary>
        public void SendPvePlusSweepRequest(int pveId, int vitality)
        {
            var msg = new CSMessage_2();

            msg.pvePlusSweepRequest = new PvePlusSweepRequest();
            msg.pvePlusSweepRequest.pveId = pveId;
            msg.pvePlusSweepRequest.vitality = vitality;

            NetworkManager.SendMessage(msg, true, false);
        }

        private void OnPvePlusSweepResponse(SCMessage_2 msg)
        {
            if (msg == null)
            {
                return;
            }
            var response = msg.pvePlusSweepResponse;
        }
    }
}
