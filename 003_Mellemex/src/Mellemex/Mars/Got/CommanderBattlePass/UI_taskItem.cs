/*
 * Renders one battle pass task row. UpdateView stores the TaskVo, rebinds the row's buttons and
 * fills the description, progress, reward icon, tips and status controllers from it. The stored
 * task is later used by the go-to and receive handlers.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class UI_taskItem : FairyGUI.GComponent
    {
        private TaskVo task;

        public const string URL = "ui://i9s25fuybmr25j";

        public FairyGUI.Controller m_c1;
        public FairyGUI.Controller m_c3;
        public FairyGUI.Controller m_showRed;
        public FairyGUI.GButton m_btn_recieve;
        public FairyGUI.GLabel m_item;
        public FairyGUI.GTextField m_txt_desc;
        public FairyGUI.GProgressBar m_progressbar;
        public FairyGUI.GTextField m_txt_progress;
        public FairyGUI.GButton m_btn_go;
        public FairyGUI.GButton m_btn_buy;
        public FairyGUI.GButton m_Tips;
        /// <summary>
        /// Leaves the row untouched when CmdBpInfo is null. Handlers use onClick.Set so a reused
        /// row replaces them rather than stacking. The tips page (c3 = 1) is used only when the
        /// localized pack description is not "0".
        /// </summary>
        public void UpdateView(TaskVo taskVo)
        {
            if (GotGame.Data.CommanderBattlePassData.CmdBpInfo == null) { return; }
            task = taskVo;
            m_btn_go.onClick.Set(OnClickGoto);
            m_btn_buy.onClick.Set(delegate ()
            {
                GotGame.guiManager.ShowWindow<BuyBattlePassPanelWindow>();
            });
            m_btn_recieve.onClick.Set(OnClickRecieve);
            if(LangUtil.Str(task.data.task_pack_dec) != "0")
            {
                m_c3.selectedIndex = 1;
                TipsHelper.SetTextTipsListener(m_Tips, LangUtil.Str(task.data.task_pack_dec));
            }
            else
            {
                m_c3.selectedIndex = 0;
            }
            m_c1.selectedIndex = (int)task.CheckTaskStatus();
            var desc = LangUtil.Str(task.data.task_dec);
            long num = 0;
            long num2 = 0;
            // For task type 154 whose text has a placeholder, both values are divided by 60 with
            // integer division. Example: progress 1830 and target 3600 become 30 and 60.
            if (task.data.type == 154 && desc.Contains("{0}"))
            {
                num = task.info.value / 60;
                num2 = task.data.value / 60;
            }
            else
            {
                num = task.info.value;
                num2 = (long)task.data.value;
            }
            m_txt_desc.text = string.Format(desc, num2);
            m_progressbar.max = num2;
            m_progressbar.value = num;
            // Clamps the displayed count to the target, so 75 of 60 shows "60/60", while the bar
            // receives the raw value.
            var show = num > (int)num2 ? (int)num2 : num;
            m_txt_progress.text = string.Format("{0}/{1}", show, num2);
            (m_item as Mellemex.Mars.Got.commomPC.UI_item_common_thing).updateByConfig(task.data.reward_res[0], false, true, true, 0,true,false);
            // Shows the red dot only when the status page is 1.
            this.m_showRed.selectedIndex = m_c1.selectedIndex == 1 ? 1 : 0;
          
        }
        public void OnClickGoto()
        {
            UIManager.GoTo(GoToType.Task, task.data);
        }
        /// <summary>
        /// Registers the drop animation's start at the reward icon's centre in global coordinates
        /// before sending the finish request for this task.
        /// </summary>
        public void OnClickRecieve()
        {
            var pos = m_item.LocalToGlobal(new Vector2(m_item.width / 2, m_item.height / 2));
            BagPlugin.Instance.AddDropItemPos((int)rewardType.thing, task.data.reward_res[0].y, pos);
            CommanderBattlePassPlugin.Instance.FinishTask(task.task_id);
        }
        public static UI_taskItem CreateInstance()
        {
            return (UI_taskItem)UIPackage.CreateObject("CommanderBattlePass", "taskItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c3 = GetController("c3");
            m_showRed = GetController("showRed");
            m_btn_recieve = (FairyGUI.GButton)GetChild("btn_recieve");
            m_item = (FairyGUI.GLabel)GetChild("item");
            m_txt_desc = (FairyGUI.GTextField)GetChild("txt_desc");
            m_progressbar = (FairyGUI.GProgressBar)GetChild("progressbar");
            m_txt_progress = (FairyGUI.GTextField)GetChild("txt_progress");
            m_btn_go = (FairyGUI.GButton)GetChild("btn_go");
            m_btn_buy = (FairyGUI.GButton)GetChild("btn_buy");
            m_Tips = (FairyGUI.GButton)GetChild("Tips");
        }
    }
}
