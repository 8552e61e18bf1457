/*
 * Keeps the client-side copy of commander guide activity data. Configs pushed by the server are
 * split by activityEnter into three lists, and per-player activity infos are stored and then
 * patched as server messages arrive. OnInstall registers one handler per server message type, and
 * OnUninstall removes the same set. Each handler edits the shared lists and then fires UI refresh
 * events so icons and windows redraw. The Send methods build a CSMessage_1 with one request filled
 * in, and the matching response handler applies the result to allActivityInfos. The lookup and
 * red-dot queries read the same lists, so they find nothing until the config and info messages
 * have been handled.
 */
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Shell;

namespace Mellemex.Mars.Got.CommanderActivity
{
    public class CommanderActivityPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Holds configs whose activityEnter is COMMANDER_EGA_ACTIVITY. Membership here is what
        /// IsCommanderActivityCfg tests, and that gates both hasReward and the open-window red dot.
        /// </summary>
        public List<CommanderGuideActivityConfig> allActivityCfgs;
        /// <summary>
        /// Holds configs with the COMMANDER_EGA_LOTTERY entrance. GetDrawWheelActCfg and
        /// HasTaskToDo search this list.
        /// </summary>
        public List<CommanderGuideActivityConfig> allDrawWheelActivityCfgs;
        /// <summary>
        /// Holds configs with the ICE_ADVENTURE entrance. GetIceActivityInfoListByType uses it to
        /// filter infos.
        /// </summary>
        public List<CommanderGuideActivityConfig> allIceActivityCfgs;
        /// <summary>
        /// Holds player state for each activity. The all-infos message replaces it wholesale, and
        /// the update and response handlers patch it in place.
        /// </summary>
        public List<CommanderGuideActivityInfo> allActivityInfos;

        /// <summary>
        /// CheckHasReward recomputes this after each info change. It is true while some task is
        /// COMMANDER_EGTS_FINISHING in an activity whose id is in allActivityCfgs.
        /// </summary>
        public bool hasReward = false;

        public const string Commander_LOTTERY_RADIO = "CommanderLotteryRadio";

        /// <summary>
        /// Starts true and is set false by CommanderActivityWindow.OnShow.
        /// </summary>
        public bool firstLogin = true;

        /// <summary>
        /// Prefix for the local-storage key. The activity id is appended, so activity 7 uses
        /// "commanderActivityOpenWindowRedKey7".
        /// </summary>
        private string commanderActivityOpenWindowRedKey = "commanderActivityOpenWindowRedKey";

        /// <summary>
        /// The constructor assigns this, so it refers to the most recently constructed plugin.
        /// CommanderActivityWindow and IsCommandActivityNeedOpenRed reach the shared data through
        /// it.
        /// </summary>
        public static CommanderActivityPlugin Instance;
        public CommanderActivityPlugin()
        {
            Instance = this;
        }
        protected override void OnInstall()
        {
            // The lists are created here, not at declaration. Any lookup called before OnInstall
            // would find them null.
            allActivityCfgs=new List<CommanderGuideActivityConfig>();
            allActivityInfos=new List<CommanderGuideActivityInfo>();
            allDrawWheelActivityCfgs=new List<CommanderGuideActivityConfig>();
            allIceActivityCfgs=new List<CommanderGuideActivityConfig>();
            // Each AddEvent here has a matching RemoveEvent in OnUninstall with the same event id
            // and method. Adding a handler means adding both.
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.SC_ALL_COMMANDER_GUIDE_ACTIVITY_CONFIG, OnScAllCommanderGuideActivityConfig);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.SC_ALL_COMMANDER_GUIDE_ACTIVITY_INFOS, OnScALLCommanderGuideActivityInfo);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.SC_COMMANDER_GUIDE_ACTIVAITY_INFO_UPDATE, OnScCommanderGuideActivityInfoUpdate);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.GET_COMMANDER_GUIDE_ACTIVITY_INFO_RESPONSE, OnGetCommanderGuideActivityInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_ACTIVITY_GOT_RESPONSE, OnCommanderGuideActivityGotResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_ACTIVITY_SHOP_RESPONSE, OnCommanderGuideActivityShopResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE, OnBuyCommanderGuideLotteryCoinResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_LOTTERY_RESPONSE, OnCommanderGuideLotteryResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.SC_ALL_COMMANDER_GUIDE_ACTIVITY_CONFIG, OnScAllCommanderGuideActivityConfig);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.SC_ALL_COMMANDER_GUIDE_ACTIVITY_INFOS, OnScALLCommanderGuideActivityInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.SC_COMMANDER_GUIDE_ACTIVAITY_INFO_UPDATE, OnScCommanderGuideActivityInfoUpdate);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.GET_COMMANDER_GUIDE_ACTIVITY_INFO_RESPONSE, OnGetCommanderGuideActivityInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_ACTIVITY_GOT_RESPONSE, OnCommanderGuideActivityGotResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_ACTIVITY_SHOP_RESPONSE, OnCommanderGuideActivityShopResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE, OnBuyCommanderGuideLotteryCoinResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>((int) eGlobalEventType.COMMANDER_GUIDE_LOTTERY_RESPONSE, OnCommanderGuideLotteryResponse);
        }


        private void OnScAllCommanderGuideActivityConfig(SCMessage_1 msg)
        {
            if (msg?.scAllCommanderGuideActivityConfig == null)
            {
                return;
            }

            // Configs are appended to whatever the lists already hold, and nothing here clears
            // them, so a second config message adds its entries after the first. A config whose
            // activityEnter matches none of the three entrances is kept in no list.
            foreach (var VARIABLE in msg.scAllCommanderGuideActivityConfig.configs.Where(t=>t.activityEnter==(int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY))
            {
                allActivityCfgs.Add(VARIABLE);
            }
            
            foreach (var VARIABLE in msg.scAllCommanderGuideActivityConfig.configs.Where(t=>t.activityEnter==(int)CommanderGuideActivityEnter.COMMANDER_EGA_LOTTERY))
            {
                allDrawWheelActivityCfgs.Add(VARIABLE);
            }
            
            foreach (var VARIABLE in msg.scAllCommanderGuideActivityConfig.configs.Where(t=>t.activityEnter==(int)CommanderGuideActivityEnter.ICE_ADVENTURE))
            {
                allIceActivityCfgs.Add(VARIABLE);
            }
        }


        private void OnScALLCommanderGuideActivityInfo(SCMessage_1 msg)
        {
            if(msg?.scALLCommanderGuideActivityInfo==null)
            {
                return;
            }
            // The field now points at the message's own list. Anything still holding the old list
            // keeps seeing the old contents.
            allActivityInfos = msg.scALLCommanderGuideActivityInfo.Infos;
            // hasReward is recomputed before the events fire, so handlers of the icon refresh read
            // the new value.
            CheckHasReward();
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.EXCHANGE_ACTIVITY_WINDOW_REFRESH);
        }

        private void OnScCommanderGuideActivityInfoUpdate(SCMessage_1 msg)
        {
            if (msg?.scCommanderGuideActivityInfoUpdate == null)
            {
                return;
            }
            
            // An entry is replaced only when both the activity id and the taskId match an existing
            // one. An update for an unknown activity or task adds nothing to the lists.
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                if (allActivityInfos[i].id==msg.scCommanderGuideActivityInfoUpdate.id)
                {
                    for (int j = 0; j <allActivityInfos[i].taskInfos.Count ; j++)
                    {
                        if (allActivityInfos[i].taskInfos[j].taskId==msg.scCommanderGuideActivityInfoUpdate.info.taskId)
                        {
                            allActivityInfos[i].taskInfos[j] = msg.scCommanderGuideActivityInfoUpdate.info;
                        }
                    }
                }
            }
            CheckHasReward();
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.EXCHANGE_ACTIVITY_WINDOW_REFRESH);
        }

        private void OnGetCommanderGuideActivityInfoResponse(SCMessage_1 msg)
        {
            if (msg?.getCommanderGuideActivityInfoResponse == null)
            {
                return;
            }
            // The matching activity's whole info is swapped for the server's copy, and an id not
            // yet listed is not added. Only the icon refresh event fires here, not the
            // exchange-window one.
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                if (allActivityInfos[i].id==msg.getCommanderGuideActivityInfoResponse.info.id)
                {
                    allActivityInfos[i] = msg.getCommanderGuideActivityInfoResponse.info;
                }
            }
            CheckHasReward();
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
        }

        private void OnCommanderGuideActivityGotResponse(SCMessage_1 msg)
        {
            if (msg?.commanderGuideActivityGotResponse==null)
            {
                return;
            }

            // The claimed task is set to COMMANDER_EGTS_FINISHED locally from the response's id
            // and taskId; no new task state comes from the server. CheckHasReward then turns
            // hasReward false if that was the last counted FINISHING task.
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                if (allActivityInfos[i].id==msg.commanderGuideActivityGotResponse.id)
                {
                    for (int j = 0; j <allActivityInfos[i].taskInfos.Count ; j++)
                    {
                        if (allActivityInfos[i].taskInfos[j].taskId==msg.commanderGuideActivityGotResponse.taskId)
                        {
                            allActivityInfos[i].taskInfos[j].status = (int)CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHED;
                        }
                    }
                }
            }
            CheckHasReward();
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.EXCHANGE_ACTIVITY_WINDOW_REFRESH);
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
        }

        private void OnCommanderGuideActivityShopResponse(SCMessage_1 msg)
        {
            if (msg==null || msg.commanderGuideActivityShopResponse == null)
            {
                return;
            }
            // Each response counts as exactly one purchase. buyTimes on the matching activity's
            // exchangeInfo rises by one, for example from 2 to 3. Only the exchange refresh event
            // fires.
            foreach (CommanderGuideActivityInfo VARIABLE in allActivityInfos)
            {
                if (VARIABLE.id==msg.commanderGuideActivityShopResponse.id)
                {
                    VARIABLE.exchangeInfo.buyTimes++;
                }
            }
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.COMMANDER_ACTIVITY_EXCHANGE_REFRESH);
        }


        /// <summary>
        /// OnGetCommanderGuideActivityInfoResponse handles the reply and replaces the whole info
        /// for this id.
        /// </summary>
        public void SendGetCommanderGuideActivityInfoRequest(int id)
        {
            CSMessage_1 csMessage1 = new CSMessage_1();
            csMessage1.getCommanderGuideActivityInfoRequest = new GetCommanderGuideActivityInfoRequest();
            csMessage1.getCommanderGuideActivityInfoRequest.id = id;
            GotGame.networkManager.SendMessage(csMessage1);
        }

        /// <summary>
        /// OnCommanderGuideActivityGotResponse handles the reply and marks this task finished.
        /// </summary>
        public void SendCommanderGuideActivityGotRequest(int id, int taskId)
        {
            CSMessage_1 csMessage1 = new CSMessage_1();
            csMessage1.commanderGuideActivityGotRequest = new CommanderGuideActivityGotRequest();
            csMessage1.commanderGuideActivityGotRequest.id = id;
            csMessage1.commanderGuideActivityGotRequest.taskId = taskId;
            GotGame.networkManager.SendMessage(csMessage1);
        }

        /// <summary>
        /// OnCommanderGuideActivityShopResponse handles the reply and adds one to buyTimes.
        /// </summary>
        public void SendCommanderGuideActivityShopRequest(int id)
        {
            CSMessage_1 csMessage1 = new CSMessage_1();
            csMessage1.commanderGuideActivityShopRequest = new CommanderGuideActivityShopRequest();
            csMessage1.commanderGuideActivityShopRequest.id = id;
            GotGame.networkManager.SendMessage(csMessage1);
        }


        //get cfg
        public CommanderGuideActivityConfig GetActCfg(int id)
        {
            // Searches the COMMANDER_EGA_ACTIVITY configs in order. It returns the first config
            // with the id, or null if there is none.
            foreach (var VARIABLE in allActivityCfgs)
            {
                if (VARIABLE.id==id)
                {
                    return VARIABLE;
                }
            }
            return null;
        }

        public CommanderGuideActivityConfig GetDrawWheelActCfg(int id)
        {
            // Runs the same search over the lottery-entrance configs. It returns null when the id
            // is held only in another list.
            foreach (var VARIABLE in allDrawWheelActivityCfgs)
            {
                if (VARIABLE.id==id)
                {
                    return VARIABLE;
                }
            }
            return null;
        }

        public List<CommanderGuideActivityInfo> GetIceActivityInfoListByType(CommanderGuideActivityType type)
        {
            // Builds a new list on each call, so callers can change it without touching
            // allActivityInfos. An info with the right type but no matching ICE_ADVENTURE config
            // is left out.
            List<CommanderGuideActivityInfo> newList = new List<CommanderGuideActivityInfo>();

            CommanderGuideActivityInfo info = null;
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                info = allActivityInfos[i];
                if (info.type == type)
                {
                    if (IsIceActivity(info.id, (int) CommanderGuideActivityEnter.ICE_ADVENTURE)) //只返回冰雪冒险入口的
                        newList.Add(info);
                }
            }

            return newList;
        }
        
        public CommanderGuideActivityConfig GetActivityConfig(int activityId)
        {
            CommanderGuideActivityConfig info = null;
            // The lists are searched in the order ice, commander, lottery. If the same id were
            // held in more than one list, the ice config would be returned.
            for (int i = 0; i < allIceActivityCfgs.Count; i++)
            {
                info = allIceActivityCfgs[i];
                if (info.id == activityId)
                {
                    return info;
                }
            }
            
            for (int i = 0; i < allActivityCfgs.Count; i++)
            {
                info = allActivityCfgs[i];
                if (info.id == activityId)
                {
                    return info;
                }
            }
            
            for (int i = 0; i < allDrawWheelActivityCfgs.Count; i++)
            {
                info = allDrawWheelActivityCfgs[i];
                if (info.id == activityId)
                {
                    return info;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns true only when the id is in allIceActivityCfgs with the given entrance. Entries
        /// added by OnScAllCommanderGuideActivityConfig already carry ICE_ADVENTURE, so for them
        /// this is a membership test.
        /// </summary>
        private bool IsIceActivity(int activityId, int enter)
        {
            CommanderGuideActivityConfig info = null;
            for (int i = 0; i < allIceActivityCfgs.Count; i++)
            {
                info = allIceActivityCfgs[i];
                if (info.id == activityId)
                {
                    if (info.activityEnter == enter)
                        return true;
                }
            }
            return false;
        }

        private void CheckHasReward()
        {
            // Stops at the first FINISHING task belonging to an activity in allActivityCfgs and
            // sets hasReward true. Otherwise, including when the list is empty, hasReward becomes
            // false. FINISHING tasks in lottery or ice activities do not count.
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                for (int j = 0; j < allActivityInfos[i].taskInfos.Count; j++)
                {
                    if (allActivityInfos[i].taskInfos[j].status ==
                        (int)CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHING &&
                        IsCommanderActivityCfg(allActivityInfos[i].id))
                    {
                        hasReward = true;
                        return;
                    }
                }
            }
            hasReward = false;
        }
        
        public bool IsCommanderActivityCfg(int id)
        {
            // Searches allActivityCfgs by id; the lottery and ice lists are not consulted.
            for (int i = 0; i < allActivityCfgs.Count; i++)
            {
                if(allActivityCfgs[i].id==id)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// An id with a lottery config but no matching info counts as nothing to do.
        /// An activity with no tasks counts as nothing to do.
        /// </summary>
        public bool HasTaskToDo(int id)
        {
            // The id must first match a lottery-entrance config. Infos for any other activity are
            // never examined.
            for (int i = 0; i < allDrawWheelActivityCfgs.Count; i++)
            {
                if (allDrawWheelActivityCfgs[i].id==id)
                {
                    // Any status other than COMMANDER_EGTS_FINISHED counts, FINISHING included, so
                    // tasks with statuses FINISHED and FINISHING give true. The comparison with
                    // true turns the null from the null-conditional into false.
                    if (allActivityInfos.Find(obj => obj.id == id)?.taskInfos.Any(t =>
                        t.status != (int)CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHED) == true)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// OnCommanderGuideLotteryResponse handles the reply and reads isSingle and isFree from the
        /// response.
        /// </summary>
        public void SendCommanderGuideLotteryRequest(int activityId, bool isSingle)
        {
            CSMessage_1 csMessage1 = new CSMessage_1();
            
            csMessage1.commanderGuideLotteryRequest = new CommanderGuideLotteryRequest();
            csMessage1.commanderGuideLotteryRequest.id = activityId;
            csMessage1.commanderGuideLotteryRequest.isSingle = isSingle;
            
            GotGame.networkManager.SendMessage(csMessage1);
        }

        /// <summary>
        /// OnBuyCommanderGuideLotteryCoinResponse handles the reply. The client updates its count
        /// only when the response has isBlack false.
        /// </summary>
        public void SendBuyCommanderGuideLotteryCoinRequest(int activityId, bool isBlack, int buyNum)
        {
            CSMessage_1 csMessage1 = new CSMessage_1();
            
            csMessage1.buyCommanderGuideLotteryCoinRequest = new BuyCommanderGuideLotteryCoinRequest();
            csMessage1.buyCommanderGuideLotteryCoinRequest.id = activityId;
            csMessage1.buyCommanderGuideLotteryCoinRequest.isBlack = isBlack;
            csMessage1.buyCommanderGuideLotteryCoinRequest.buyNum = buyNum;
            
            GotGame.networkManager.SendMessage(csMessage1);
        }

        public void OnBuyCommanderGuideLotteryCoinResponse(SCMessage_1 msg)
        {
            if (msg==null || msg.buyCommanderGuideLotteryCoinResponse == null)
            {
                return;
            }

            // When isBlack is true, nothing local changes and no event fires. Otherwise buyNum is
            // added to goldBuyItemNum of the matching activity; for example, 5 held plus a buyNum
            // of 10 gives 15. BUY_SUCCESS_UPDATE_MONEY then carries buyNum.
            if (!msg.buyCommanderGuideLotteryCoinResponse.isBlack)
            {
                
                foreach (CommanderGuideActivityInfo VARIABLE in allActivityInfos)
                {
                    if (VARIABLE.id == msg.buyCommanderGuideLotteryCoinResponse.id)
                    {
                        VARIABLE.lotteryInfo.goldBuyItemNum += msg.buyCommanderGuideLotteryCoinResponse.buyNum;
                    }
                }
                GameBase.eventManager.TriggerEvent<int>((int)eGlobalEventType.BUY_SUCCESS_UPDATE_MONEY, msg.buyCommanderGuideLotteryCoinResponse.buyNum);
            }
        }

        private void OnCommanderGuideLotteryResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderGuideLotteryResponse == null)
            {
                return;
            }

            CommanderGuideLotteryResponse csCommanderGuideLotteryResponse = message.commanderGuideLotteryResponse;

            // curLotteryNum advances by one only for a draw that is both single and free. Other
            // draws leave local lottery state unchanged, and an id with no info is skipped.
            if (csCommanderGuideLotteryResponse.isSingle && csCommanderGuideLotteryResponse.isFree)
            {
                CommanderGuideActivityInfo info = GetActivityInfo(csCommanderGuideLotteryResponse.id);
                if (info != null)
                {
                    info.lotteryInfo.curLotteryNum++;
                }
            }
            
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
            // The reward popup event fires for every non-null response, carrying the activity id
            // and the response's giveIds list.
            GameBase.eventManager.TriggerEvent<int, List<int>>((int) eGlobalEventType.ON_SHOW_REWARD_POP, csCommanderGuideLotteryResponse.id, csCommanderGuideLotteryResponse.giveIds);
        }



        public CommanderGuideActivityInfo GetActivityInfo(int activityId)
        {
            CommanderGuideActivityInfo info = null;
            // Returns the first info with the id, or null if there is none. The lottery response
            // handler and IsHasTaskReward both rely on this.
            for (int i = 0; i < allActivityInfos.Count; i++)
            {
                info = allActivityInfos[i];
                if (info.id==activityId)
                {
                    return info;
                }
            }
            return null;
        }

        public bool IsHasTaskReward(int activityId)
        {
            // Unlike CheckHasReward, this counts a FINISHING task whether or not the id is in
            // allActivityCfgs. An unknown id gives false.
            var info = GetActivityInfo(activityId);
            if (info==null)
            {
                return false;
            }

            for (int i = 0; i < info.taskInfos.Count; i++)
            {
                if (info.taskInfos[i].status == (int)CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHING)
                {
                    return true;
                }
            }
            
            return false;
        }
        
        public string GetCommanderName(int id)
        {
            var name = string.Empty;
            // Returns the empty string when the commander config has no entry for the id, and
            // name_client otherwise.
            var cfg = GotGame.configManager.commanderConfig.Get(id);
            if (cfg==null)
            {
                return name;
            }
            return cfg.name_client;
        }

        public bool IsCommandActivityNeedOpenRed()
        {
            if (allActivityInfos == null)
            {
                return false;
            }
            var needOpen = false;
            // Only LOTTERY and ICEICE infos whose id is in allActivityCfgs and whose window has
            // not been opened count. One match is enough for true, but the loop still visits every
            // info.
            foreach (CommanderGuideActivityInfo VARIABLE in allActivityInfos)
            {
                if (VARIABLE.type == CommanderGuideActivityType.COMMANDER_EGAT_LOTTERY)
                {
                    if (CommanderActivityPlugin.Instance.IsCommanderActivityCfg(VARIABLE.id) && this.IsWindowNeedOpen(VARIABLE.id))
                    {
                        needOpen = true;
                    }
                }

                if (VARIABLE.type == CommanderGuideActivityType.COMMANDER_EGAT_ICEICE)
                {
                    if (CommanderActivityPlugin.Instance.IsCommanderActivityCfg(VARIABLE.id) && this.IsWindowNeedOpen(VARIABLE.id))
                    {
                        needOpen = true;
                    }
                }                
            }
            return needOpen;
        }
        
        public bool IsWindowNeedOpen(int activityId)
        {
            // Only a stored value of 0 counts as not yet opened. OpenWindow stores 1, so the
            // result turns false once OpenWindow has run for that id.
            int windowId = CommonUtility.GetLocalData(GetCommanderActivityOpenWindowKey(activityId), false);
            return windowId==0;
        }

        private string GetCommanderActivityOpenWindowKey(int activityId)
        {
            return this.commanderActivityOpenWindowRedKey + activityId;
        }

        public void OpenWindow(int activityId)
        {
            // Storing 1 ends the red state for this activity in IsWindowNeedOpen. The icon refresh
            // event then lets listeners recompute it.
            CommonUtility.SetLocalData(GetCommanderActivityOpenWindowKey(activityId), 1);
            GameBase.eventManager.TriggerEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
        }
    }
}
