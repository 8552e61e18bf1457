/*
 * Keeps the client-side state of one special carnival activity that has a task tab and a
 * self-selected gift tab, filled from server messages. OnInstall subscribes the handlers to
 * network messages and to two UI selection events, and OnUninstall removes the same set. Config
 * messages build TaskVo or SelectGiftVo. Player-info messages either update the matching Vo
 * directly or are parked in _taskInfoList or _selectGiftInfoList until a config arrives, so the
 * two kinds of message can arrive in either order. After each change an update event carrying the
 * activity id is raised, and the public send methods build requests whose responses the handlers
 * below apply.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Newtonsoft.Json;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
    public class ActivityNightKingCommanderPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Set by the constructor, so it points at the most recently constructed plugin. The select
        /// view reaches the buy request through it.
        /// </summary>
        public static ActivityNightKingCommanderPlugin Instance = null;
        
        /**
         * 任务页签数据
         */
        public CarnivalTaskActivityVo TaskVo { get; private set; } = null;
        
        /**
         * 自选礼包页签数据
         */
        public CarnivalSelectGiftActivityVo SelectGiftVo { get; private set; } = null;

        /// <summary>
        /// 无论哪个活动开启，该活动都开启
        /// </summary>
        public bool IsOpen
        {
            // True when either tab's Vo exists and reports open. When both are null the result is
            // false, for example after an isAll config message that held no matching entry.
            get
            {
                if (TaskVo != null && TaskVo.IsOpen)
                {
                    return true;
                }
                if (SelectGiftVo != null && SelectGiftVo.IsOpen)
                {
                    return true;
                }
                return false;
            }
        }

        #region -- private var --
        
        /// <summary>
        /// Player task info for activities that have no matching TaskVo yet. A config message reads
        /// it when it creates TaskVo. It stays null until the first info message arrives.
        /// </summary>
        private List<PlayerTaskActivityInfo> _taskInfoList = null;
        /// <summary>
        /// Player gift info parked the same way, and read when a gift config message creates
        /// SelectGiftVo.
        /// </summary>
        private List<CommonSelectGiftInfo> _selectGiftInfoList = null;

        #endregion

        public ActivityNightKingCommanderPlugin()
        {
            Instance = this;
        }
        
        /// <summary>
        /// Every subscription here has a matching removal in OnUninstall. Adding a handler to one
        /// method without the other leaves it attached after uninstall.
        /// </summary>
        protected override void OnInstall()
        {
            base.OnInstall();
            
            EventSystem.AddEvent<SCMessage_1>((int)MsgId.scAllTaskActivityConfig, OnScAllTaskActivityConfig);
            EventSystem.AddEvent<SCMessage_1>((int)MsgId.scAllTaskActivityInfo, OnScAllTaskActivityInfo);
            EventSystem.AddEvent<SCMessage_1>((int)MsgId.awardTaskActivityResponse, OnAwardTaskActivityResponse);
            
            EventSystem.AddEvent<SCMessage_2>((int)MsgId.scCommonSelectGiftConfig, OnScCommonSelectGiftConfig);
            EventSystem.AddEvent<SCMessage_2>((int)MsgId.scAllCommonSelectGiftInfo, OnScAllCommonSelectGiftInfo);
            EventSystem.AddEvent<SCMessage_2>((int)MsgId.saveCommonSelectGiftIndexResponse, OnSaveCommonSelectGiftIndexResponse);
            EventSystem.AddEvent<SCMessage_2>((int)MsgId.commonSelectGiftBuyResponse, OnCommonSelectGiftBuyResponse);
            
            EventSystem.AddEvent<SCMessage_1>((int)MsgId.playerActivityInfoResponse, OnPlayerActivityInfoResponse);
            
            // The cancel event is raised by UI_btn_selecte_box's cancel button. Here both events
            // update the selection state held in SelectGiftVo.
            GameBase.eventManager.AddEvent<int, int>((int) EventId.NightKingCommanderSelectBox, OnUpdateSelectBox);
            GameBase.eventManager.AddEvent<int, int>((int) EventId.NightKingCommanderCancelSelectBox, OnUpdateCancelSelectBox);
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();

            EventSystem.RemoveEvent<SCMessage_1>((int)MsgId.scAllTaskActivityConfig, OnScAllTaskActivityConfig);
            EventSystem.RemoveEvent<SCMessage_1>((int)MsgId.scAllTaskActivityInfo, OnScAllTaskActivityInfo);
            EventSystem.RemoveEvent<SCMessage_1>((int)MsgId.awardTaskActivityResponse, OnAwardTaskActivityResponse);
            
            EventSystem.RemoveEvent<SCMessage_2>((int)MsgId.scCommonSelectGiftConfig, OnScCommonSelectGiftConfig);
            EventSystem.RemoveEvent<SCMessage_2>((int)MsgId.scAllCommonSelectGiftInfo, OnScAllCommonSelectGiftInfo);
            EventSystem.RemoveEvent<SCMessage_2>((int)MsgId.saveCommonSelectGiftIndexResponse, OnSaveCommonSelectGiftIndexResponse);
            EventSystem.RemoveEvent<SCMessage_2>((int)MsgId.commonSelectGiftBuyResponse, OnCommonSelectGiftBuyResponse);
            
            EventSystem.RemoveEvent<SCMessage_1>((int)MsgId.playerActivityInfoResponse, OnPlayerActivityInfoResponse);
            
            GameBase.eventManager.RemoveEvent<int, int>((int) EventId.NightKingCommanderSelectBox, OnUpdateSelectBox);
            GameBase.eventManager.RemoveEvent<int, int>((int) EventId.NightKingCommanderCancelSelectBox, OnUpdateCancelSelectBox);
        }
        
        #region -- Task任务消息监听 --

        /// <summary>
        /// 监听活动配置消息
        /// MsgId: 23114
        /// </summary>
        private void OnScAllTaskActivityConfig(SCMessage_1 message1)
        {
            // A null config list leaves TaskVo untouched, even when isAll is set.
            if (message1.scAllTaskActivityConfig.accumulateChargeConfig != null)
            {
                // isAll replaces the whole config set, so the old TaskVo is dropped before the
                // scan. Without isAll, a message with no matching entry keeps the current TaskVo.
                if (message1.scAllTaskActivityConfig.isAll)
                {
                    TaskVo = null;
                }
                
                for (int i = 0; i < message1.scAllTaskActivityConfig.accumulateChargeConfig.Count; i++)
                {
                    TaskActivityConfig config = message1.scAllTaskActivityConfig.accumulateChargeConfig[i];
                    // Only the first entry with this template and this carnival entry point is
                    // used. Every path below ends in break, so later matches are ignored.
                    if ((ActivityTemplate)config.template == ActivityTemplate.ActiveSpecialNightKingCommander
                        && config.carnivalConfig != null 
                        && config.carnivalConfig.activityEnter == ActivityCarnivalEnter.ActivityCarnivalSpecialGiftNightKingCommander)
                    {
                        // A fresh Vo replaces any previous one, so per-player task state is empty
                        // until info is applied below or by a later info message.
                        TaskVo = new CarnivalTaskActivityVo(config.activityId);
                        TaskVo.UpdateConfig(config.carnivalConfig);
                        TaskVo.UpdateTasksConfig(config.rows);
                
                        // 玩家任务数据
                        if (ListUtils.isEmpty(_taskInfoList))
                        {
                            // With no cached info the Vo holds config only and no update event is
                            // raised. The next info message fills it in.
                            break;
                        }
                
                        // Picks the cached entry with the same activityId. For example, a config
                        // for activity 7 uses the cached info for 7 and ignores entries for other
                        // activities.
                        PlayerTaskActivityInfo info = _taskInfoList.Find(obj => obj.activityId == config.activityId);
                        if (info == null)
                        {
                            break;
                        }
                        
                        TaskVo.UpdateTasksInfo(info.info);
                        // 22800130 is the task update event id, raised by each task handler in
                        // this class with the activity id.
                        EventSystem.TriggerEvent(22800130, TaskVo.ActivityId);
                        
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// MsgId:23118
        /// </summary>
        private void OnScAllTaskActivityInfo(SCMessage_1 message1)
        {
            if (message1 == null || message1.scAllTaskActivityInfo == null || message1.scAllTaskActivityInfo.accumulateChargeActivity == null)
            {
                return;
            }

            if (_taskInfoList == null)
            {
                _taskInfoList = new List<PlayerTaskActivityInfo>();
            }
            
            // Entries with another template are skipped. Info for the live TaskVo is applied at
            // once. Info for another activity, or info that arrives while there is no TaskVo, goes
            // to ListUtils.Join with a predicate on the same activityId, so a later config message
            // can find it.
            for (int i = 0; i < message1.scAllTaskActivityInfo.accumulateChargeActivity.Count; i++)
            {
                var taskInfo = message1.scAllTaskActivityInfo.accumulateChargeActivity[i];
                if ((ActivityTemplate)taskInfo.template != ActivityTemplate.ActiveSpecialNightKingCommander)
                {
                    continue;
                }
                
                if (TaskVo != null)
                {
                    if (taskInfo.activityId == TaskVo.ActivityId)
                    {
                        // Info applied directly to TaskVo is not added to the cache.
                        TaskVo.UpdateTasksInfo(taskInfo.info);
                        EventSystem.TriggerEvent(22800130, TaskVo.ActivityId);
                    }
                    else
                    {
                        ListUtils.Join(_taskInfoList, taskInfo, obj => obj.activityId == taskInfo.activityId);
                    }
                }
                else
                {
                    ListUtils.Join(_taskInfoList, taskInfo, obj => obj.activityId == taskInfo.activityId);
                }
            }
        }

        /// <summary>
        /// 发送一键领取任务奖励消息
        /// </summary>
        public void OnSendAwardAccumulateChargeRequest(int activityId, int taskId)
        {
            var message = new CSMessage_1();
            var request = new AwardTaskActivityRequest();
            request.activityId = activityId;
            request.taskId = taskId;
            message.awardTaskActivityRequest = request;
            NetworkManager.SendMessage(message, true);
        }

        private void OnAwardTaskActivityResponse(SCMessage_1 message1)
        {
            if (message1 == null || message1.awardTaskActivityResponse == null)
            {
                return;
            }

            AwardTaskActivityResponse response = message1.awardTaskActivityResponse;
            // Responses for another activity, or responses arriving before TaskVo exists, are
            // dropped.
            if (TaskVo == null || TaskVo.ActivityId != response.activityId)
            {
                return;
            }
            
            // Only the claimed task's state changes locally, and no full info reload is requested.
            TaskVo.UpdateTaskState(response.taskId);
            EventSystem.TriggerEvent(22800130, TaskVo.ActivityId);
        }
        
        #endregion
        
        #region -- SelectGift自选礼包消息监听 --
        
        /// <summary>
        /// MsgId:41001
        /// 监听自选礼包配置下发数据
        /// </summary>
        private void OnScCommonSelectGiftConfig(SCMessage_2 message)
        {
            if (message == null || message.scCommonSelectGiftConfig == null)
            {
                return;
            }

            SCCommonSelectGiftConfig config = message.scCommonSelectGiftConfig;

            // Same replace rule as the task config: isAll clears SelectGiftVo before the scan, and
            // a message with no matching entry otherwise keeps it.
            if (config.isAll)
            {
                SelectGiftVo = null;
            }

            for (int i = 0; i < config.configs.Count; i++)
            {
                CommonSelectGiftConfig activityConfig = config.configs[i];
                // The first entry with this template and entry point wins, and each path below
                // ends the loop.
                if ((ActivityTemplate)activityConfig.template == ActivityTemplate.ActiveSpecialNightKingCommander
                    && activityConfig.carnivalConfig != null
                    && activityConfig.carnivalConfig.activityEnter == ActivityCarnivalEnter.ActivityCarnivalSpecialGiftNightKingCommander)
                {
                    SelectGiftVo = new CarnivalSelectGiftActivityVo(activityConfig.activityId);
                    SelectGiftVo.UpdateConfig(activityConfig.carnivalConfig);
                    // UpdateConfig takes the shared carnival part of the entry and OnUpdateConfig
                    // takes the whole gift config.
                    SelectGiftVo.OnUpdateConfig(activityConfig);
                    
                    // 玩家自选礼包数据
                    if (ListUtils.isEmpty(_selectGiftInfoList))
                    {
                        // With nothing cached the Vo has config only and no gift update event is
                        // raised until info arrives.
                        break;
                    }
            
                    CommonSelectGiftInfo info = _selectGiftInfoList.Find(obj => obj.activityId == activityConfig.activityId);
                    if (info == null)
                    {
                        break;
                    }
                    
                    SelectGiftVo.OnUpdateInfo(info);
                    EventSystem.TriggerEvent((int)EventId.OnNightKingCommanderSelectGiftUpdate, SelectGiftVo.ActivityId);
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// 监听自选礼包状态信息
        /// MsgId：41002
        /// </summary>
        private void OnScAllCommonSelectGiftInfo(SCMessage_2 message)
        {
            if (message == null || message.scAllCommonSelectGiftInfo == null)
            {
                return;
            }
            SCAllCommonSelectGiftInfo config = message.scAllCommonSelectGiftInfo;
            if (_selectGiftInfoList == null)
            {
                _selectGiftInfoList = new List<CommonSelectGiftInfo>();
            }
            
            // Same pattern as the task info handler: info for the live SelectGiftVo is applied
            // with an event, and all other matching-template info goes to the cache through
            // ListUtils.Join, keyed on activityId.
            for (int i = 0; i < config.infos.Count; i++)
            {
                CommonSelectGiftInfo selectGiftInfo = config.infos[i];
                if ((ActivityTemplate)selectGiftInfo.template != ActivityTemplate.ActiveSpecialNightKingCommander)
                {
                    continue;
                }
                
                if (SelectGiftVo != null)
                {
                    if (selectGiftInfo.activityId == SelectGiftVo.ActivityId)
                    {
                        SelectGiftVo.OnUpdateInfo(selectGiftInfo);
                        EventSystem.TriggerEvent((int)EventId.OnNightKingCommanderSelectGiftUpdate, SelectGiftVo.ActivityId);
                    }
                    else
                    {
                        ListUtils.Join(_selectGiftInfoList, selectGiftInfo, obj => obj.activityId == selectGiftInfo.activityId );
                    }
                }
                else
                {
                    ListUtils.Join(_selectGiftInfoList, selectGiftInfo, obj => obj.activityId == selectGiftInfo.activityId );
                }
            }
        }

        /// <summary>
        /// 单一活动的活动数据
        /// MsgId:22098
        /// </summary>
        public void OnSendPlayerActivityInfo(int activityId)
        {
            var message = new CSMessage_1
            {
                playerActivityInfoRequest = new PlayerActivityInfoRequest
                {
                    activityId = activityId,
                },
            };
            GotGame.networkManager.SendMessage(message, true);
        }

        private void OnPlayerActivityInfoResponse(SCMessage_1 message1)
        {
            if (message1 == null || message1.playerActivityInfoResponse == null)
            {
                return;
            }

            // The task part is applied only when its template matches and its activityId equals
            // TaskVo's, and it is not added to the cache.
            if (message1.playerActivityInfoResponse.playerTaskActivity != null) // 任务
            {
                PlayerTaskActivityInfo info = message1.playerActivityInfoResponse.playerTaskActivity;
                if ((ActivityTemplate)info.template != ActivityTemplate.ActiveSpecialNightKingCommander)
                {
                    return;
                }
                if (TaskVo == null || TaskVo.ActivityId != info.activityId)
                {
                    return;
                }
                
                TaskVo.UpdateTasksInfo(info.info);
                EventSystem.TriggerEvent(22800130, TaskVo.ActivityId);
            }
            
            // The gift part follows the same rules against SelectGiftVo.
            if (message1.playerActivityInfoResponse.selectGiftActivity != null) // 自选礼包
            {
                CommonSelectGiftInfo info = message1.playerActivityInfoResponse.selectGiftActivity;
                if ((ActivityTemplate)info.template != ActivityTemplate.ActiveSpecialNightKingCommander)
                {
                    return;
                }
                if (SelectGiftVo == null || SelectGiftVo.ActivityId != info.activityId)
                {
                    return;
                }
                
                SelectGiftVo.OnUpdateInfo(info);
                EventSystem.TriggerEvent((int)EventId.OnNightKingCommanderSelectGiftUpdate, SelectGiftVo.ActivityId);
            }
        }

        /// <summary>
        /// 保存玩家选中的自选档位
        /// </summary>
        public void OnSaveCommonSelectGiftIndexRequest(int activityId, List<int> indexList)
        {
            // A null or empty selection sends nothing. Indices are copied in order, so [2, 0, 3]
            // is sent as index [2, 0, 3]. The local Vo changes only when the response arrives.
            if (ListUtils.isEmpty(indexList))
            {
                return;
            }
            
            var message = new CSMessage_2
            {
                saveCommonSelectGiftIndexRequest = new SaveCommonSelectGiftIndexRequest
                {
                    activityId = activityId, 
                }
            };

            for (int i = 0; i < indexList.Count; i++)
            {
                message.saveCommonSelectGiftIndexRequest.index.Add(indexList[i]);
            }
            NetworkManager.SendMessage(message, true);
        }

        private void OnSaveCommonSelectGiftIndexResponse(SCMessage_2 message)
        {
            if (message == null || message.saveCommonSelectGiftIndexResponse == null)
            {
                return;
            }

            SaveCommonSelectGiftIndexResponse response = message.saveCommonSelectGiftIndexResponse;
            if (SelectGiftVo == null || SelectGiftVo.ActivityId != response.activityId)
            {
                return;
            }
            
            // 前端保存的选中状态需要和服务器一致
            SelectGiftVo.OnSaveSelect(response.index);
            // The save event is raised after the Vo is updated, so its listeners read the stored
            // selection.
            EventSystem.TriggerEvent((int)EventId.OnNightKingCommanderSave, response.activityId);
        }

        /// <summary>
        /// 当前购买数量，前端根据自己保存的已选择模块来计算
        /// </summary>
        public void OnCommonSelectGiftBuyRequest(int activityId, List<int> buyIndex)
        {
            // A null or empty list sends nothing. The view passes Info.saveIndex, the last saved
            // selection, as the indices to buy.
            if (ListUtils.isEmpty(buyIndex))
            {
                return;
            }
            
            var request = new CSMessage_2
            {
                commonSelectGiftBuyRequest = new CommonSelectGiftBuyRequest
                {
                    activityId = activityId,
                }
            };
            for (int i = 0; i < buyIndex.Count; i++)
            {
                request.commonSelectGiftBuyRequest.index.Add(buyIndex[i]);
            }
            NetworkManager.SendMessage(request, true);
        }
        
        /// <summary>
        /// MsgId:41004
        /// </summary>
        private void OnCommonSelectGiftBuyResponse(SCMessage_2 message)
        {
            if (message == null || message.commonSelectGiftBuyResponse == null)
            {
                return;
            }

            CommonSelectGiftBuyResponse response = message.commonSelectGiftBuyResponse;

            // Responses for another activity, or responses arriving while there is no
            // SelectGiftVo, are ignored.
            if (SelectGiftVo == null || SelectGiftVo.ActivityId != response.activityId)
            {
                return;
            }
            
            // On success only the purchase count is refreshed through OnUpdateLimitNumber, and
            // then the buy update event is raised with the activity id.
            SelectGiftVo.OnUpdateLimitNumber();
            EventSystem.TriggerEvent((int)EventId.OnNightKingCommanderBuyUpdate, response.activityId);
        }
        
        #endregion

        /// <summary>
        /// 领取页面选中
        /// </summary>
        private void OnUpdateSelectBox(int activityId, int selectIndex)
        {
            // Selection events for another activity, or events arriving before SelectGiftVo
            // exists, are ignored. The select view listens to the same event to redraw its slots.
            if (SelectGiftVo == null || SelectGiftVo.ActivityId != activityId)
            {
                return;
            }

            SelectGiftVo.OnSelect(selectIndex);
        }

        /// <summary>
        /// 领取页面取消选中
        /// </summary>
        private void OnUpdateCancelSelectBox(int activityId, int cancelSelectIndex)
        {
            // Same filter as the select handler. The cancelled index comes from the slot's own
            // _index.
            if (SelectGiftVo == null || SelectGiftVo.ActivityId != activityId)
            {
                return;
            }

            SelectGiftVo.OnCancelSelect(cancelSelectIndex);
        }
    }
}
