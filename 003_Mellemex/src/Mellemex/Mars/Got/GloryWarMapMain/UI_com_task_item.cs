/*
 * Renders one row of a glory-war build task in one of two modes that share the same fields.
 * OnUpdateTaskItem shows a running task (controller c1 at 0), with its joined sub-tasks, a
 * progress tooltip and a start button that spends one march-horn item. OnUpdatePublishTaskItem
 * shows a task that can be published (c1 at 1), with its food cost and a publish button. Both end
 * in OnUpdateItem, which reads _taskConfig and _historyCompleteNum to fill the icon, name,
 * duration and description tooltip. The click handlers check only the values that the last update
 * call stored.
 */
using FairyGUI;
using Mellemex.Mars.Got.Timer;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Script.Game.moduls.GloryWar.Misc;
using Mellemex.Mars.Got.GloryWar;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    public class UI_com_task_item : GComponent {
        /// <summary>
        /// Set by either update method; the click handlers and OnUpdateItem read it, so one of the
        /// update methods must run before any of them.
        /// </summary>
        private Glory_war_dev _taskConfig;
        private int _buildId;
        /// <summary>
        /// Shown in the description tooltip as the numerator over the config's max_dev.
        /// </summary>
        private int _historyCompleteNum;
        /// <summary>
        /// Completed plus in-progress sub-tasks, e.g. 2 completed and 3 running gives 5;
        /// OnStartBtnClicked rejects the start once this reaches task_num.
        /// </summary>
        private int _existSubCount;
        /// <summary>
        /// Used only in publish mode; when true, a publish click is rejected.
        /// </summary>
        private bool _isExistTask;
        /// <summary>
        /// Food available to spend in publish mode, compared with the config's task_need_foods.
        /// </summary>
        private long _foodNum;
        
        public Controller m_c1;
        public Controller m_c2;
        public GLoader m_loader_icon;
        public GButton m_btn_desc;
        public GButton m_btn_progress;
        public GTextField m_txt_name;
        public GTextField m_txt_progress;
        public GButton m_btn_publish;
        public GTextField m_txt_time;
        public GLoader m_loader_coin_icon;
        public GTextField m_txt_item_num;
        public GButton m_btn_start;
        public GGroup m_c2_0;
        public GTextField m_txt_tips;
        public GGroup m_c2_1;
        public const string URL = "ui://q5u18gy7e7yj4t";
        /// <summary>
        /// Fills the row for a task in progress and records the counts that OnStartBtnClicked
        /// checks later.
        /// </summary>
        public void OnUpdateTaskItem(GloryBuildTask taskInfo, Glory_war_dev taskConfig, int buildId, int historyCompleteNum) {
            _existSubCount = taskInfo.completedNum + taskInfo.subTasks.Count;
            _taskConfig = taskConfig;
            _buildId = buildId;
            _historyCompleteNum = historyCompleteNum;
            m_c1.selectedIndex = 0;
            // The provider runs when the tooltip opens, so the remaining times come from the
            // server time at hover, not at bind time. Each line reads K, then the kingdom id, then
            // an optional bracketed alliance code, then the player name and the time left, which
            // is startTime + task_time − server time. Lines are joined with newlines, and when
            // there are no sub-tasks a fallback localized string is shown.
            TipsHelper.SetTextTipsListener(m_btn_progress, () => {
                string str = string.Empty;
                for (int i = 0; i < taskInfo.subTasks.Count; i++) {
                    GloryBuildSubTask subTask = taskInfo.subTasks[i];
                    string alliancePrefixStr = string.IsNullOrEmpty(subTask.allianceCode) ? "" : $"[{subTask.allianceCode}]";
                    str += string.Format("K{0}{1}{2}  {3}", WorldHelper.getKingIdByWorldID(subTask.worldId), alliancePrefixStr, subTask.playerName, StringUtils.GetLeftTimeStr(subTask.startTime + _taskConfig.task_time - TimeUtils.GetServerTime(), true, true));
                    if (i != taskInfo.subTasks.Count - 1) {
                        str += "\n";
                    }
                }
                if (string.IsNullOrEmpty(str)) {
                    str = LangUtil.Str(10005602);
                }
                return str;
            });

            // Shows progress as joined/needed, e.g. 5/6.
            m_txt_progress.text = $"{LangUtil.Str(10005276)}{_existSubCount}/{_taskConfig.task_num}";
            int itemId = GloryWarPlugin.Instance.GloryMarchHornItemId;
            m_loader_coin_icon.url = GotGame.Data.BagData.GetItemIcon(itemId);
            TipsHelper.SetTipsListener(m_loader_coin_icon, tips => {
                tips.ShowItemTips((uint)itemId);
            });
            
            // The start cost is always shown as one item; the click handler only checks that at
            // least one is owned.
            m_txt_item_num.text = 1.ToString();
            
            m_btn_start.title = LangUtil.Str(10003971);
            // Set replaces any earlier handler, so rebinding a recycled row does not stack click
            // handlers.
            m_btn_start.onClick.Set(OnStartBtnClicked);
            
            m_txt_tips.text = LangUtil.Str(10005720);
            
            long selfPlayerId = GotGame.Data.PlayerData.getPlayerID();
            // c2 at 1 marks that the local player already runs one of this task's sub-tasks;
            // OnStartBtnClicked refuses to start while it is not 0.
            if(taskInfo.subTasks.Find((obj) => { return obj.executorPid == selfPlayerId; }) != null) {
                m_c2.selectedIndex = 1;
            }
            else {
                m_c2.selectedIndex = 0;
            }
            
            OnUpdateItem();
        }

        /// <summary>
        /// Runs the checks in order (item owned, free march queue, open slot, not already joined),
        /// shows the first failure as floating text and stops; the request is sent only when all
        /// pass.
        /// </summary>
        private void OnStartBtnClicked() {
            int itemId = GloryWarPlugin.Instance.GloryMarchHornItemId;
            
            if(GotGame.Data.BagData.GetItemCount(itemId) <= 0) {
                AnimationManager.Instance.FlyTextAni(10005279);
                return;
            }
            
            if(GloryWarMapManager.Instance.QueueManager.FreeQueueCount <= 0) {
                AnimationManager.Instance.FlyTextAni(10005280);
                return;
            }
            
            if(_existSubCount >= _taskConfig.task_num) {
                AnimationManager.Instance.FlyTextAni(10005281);
                return;
            }
            
            if(m_c2.selectedIndex != 0) {
                AnimationManager.Instance.FlyTextAni(10005720);
                return;
            }
            
            GloryWarMapManager.Instance.OnStartGlorySubTaskRequest(_buildId, (int)_taskConfig.dev_task_ID);
        }
        
        /// <summary>
        /// Fills the row for a task that can be published; c2 is reset to 0 because the
        /// joined-state only applies to running tasks.
        /// </summary>
        public void OnUpdatePublishTaskItem(bool isExistTask, Glory_war_dev taskConfig, int buildId, long foodNum, int historyCompleteNum) {
            _isExistTask = isExistTask;
            _taskConfig = taskConfig;
            _buildId = buildId;
            _foodNum = foodNum;
            _historyCompleteNum = historyCompleteNum;
            m_c1.selectedIndex = 1;
            m_c2.selectedIndex = 0;
            // In this mode the progress text shows only the required count, not a ratio.
            m_txt_progress.text = $"{LangUtil.Str(10005276)}{_taskConfig.task_num}";
            m_loader_coin_icon.url = UIPackage.GetItemURL("commomPC", "FoodYield");
            TipsHelper.SetTextTipsListener(m_loader_coin_icon, LangUtil.Str(10005208));
            m_txt_item_num.text = StringUtils.NumberFormat(taskConfig.task_need_foods);
            m_btn_publish.title = LangUtil.Str(10005278);
            m_btn_publish.onClick.Set(OnPublishBtnClicked);
            OnUpdateItem();
        }

        /// <summary>
        /// Rejects when food is short or a task already exists; otherwise it sends the publish
        /// request and closes the publish window without waiting for the reply.
        /// </summary>
        private void OnPublishBtnClicked() {
            if(_foodNum < _taskConfig.task_need_foods) {
                AnimationManager.Instance.FlyTextAni(10005283);
                return;
            }

            if(_isExistTask) {
                AnimationManager.Instance.FlyTextAni(10005284);
                return;
            }
            
            GloryWarMapManager.Instance.OnPublishGloryBuildTaskRequest(_buildId, (int) _taskConfig.dev_task_ID);
            GotGame.guiManager.HideWindow<GloryBuildPublishTaskWindow>();
        }

        /// <summary>
        /// Shared tail of both update methods; the tooltip reads the fields when it opens, so a
        /// later update call changes what an earlier listener shows.
        /// </summary>
        private void OnUpdateItem() {
            m_loader_icon.icon = UIPackage.GetItemURL("GloryWarIcon", _taskConfig.task_icon);
            TipsHelper.SetTextTipsListener(m_btn_desc, () => {
                string str = $"{LangUtil.Str(10006396)} {_historyCompleteNum}/{_taskConfig.max_dev}\n";
                // Task id 1 uses the description as is, id 2 formats it with the raw parameter,
                // and any other id divides the parameter by 100 first, e.g. 1250 becomes 12.5
                // before KeepPoint with 2.
                if(_taskConfig.dev_task_ID == 1) {
                    return str + $"{LangUtil.Str(_taskConfig.task_dec)}";
                }
                else if(_taskConfig.dev_task_ID == 2) {
                    return str + $"{LangUtil.StrFormat(_taskConfig.task_dec, _taskConfig.task_parameter)}";
                }
                else {
                    return str + $"{LangUtil.StrFormat(_taskConfig.task_dec, StringUtils.KeepPoint(_taskConfig.task_parameter / (float) 100, 2))}";
                }
            });
            m_txt_name.text = LangUtil.Str(_taskConfig.task_name);
            // Shows the configured task duration, not a countdown.
            m_txt_time.text = StringUtils.GetLeftTimeStr(_taskConfig.task_time);
        }
        
        public static UI_com_task_item CreateInstance()
        {
            return (UI_com_task_item)UIPackage.CreateObject("GloryWarMapMain", "com_task_item");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_loader_icon = (GLoader)GetChild("loader_icon");
            m_btn_desc = (GButton)GetChild("btn_desc");
            m_btn_progress = (GButton)GetChild("btn_progress");
            m_txt_name = (GTextField)GetChild("txt_name");
            m_txt_progress = (GTextField)GetChild("txt_progress");
            m_btn_publish = (GButton)GetChild("btn_publish");
            m_txt_time = (GTextField)GetChild("txt_time");
            m_loader_coin_icon = (GLoader)GetChild("loader_coin_icon");
            m_txt_item_num = (GTextField)GetChild("txt_item_num");
            m_btn_start = (GButton)GetChild("btn_start");
            m_c2_0 = (GGroup)GetChild("c2_0");
            m_txt_tips = (GTextField)GetChild("txt_tips");
            m_c2_1 = (GGroup)GetChild("c2_1");
        }
    }
}
