/*
 * Row for one Night King carnival task. UpdateItem stores the task and activity id, builds the
 * progress text, picks the controller page from the task status, and binds both buttons and the
 * reward list. The click handlers then read the stored task. Claiming records where each reward
 * icon sits on screen before sending the award request through KingdomCelebrationPlugin.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.Timeline;
using Mellemex;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.Got.commomPC;
using DrogonMath;
using MessagePack;
using NetworkProto;
using Mellemex.Gameplay.Liberty;
using Mellemex.Core;
using Mellemex.Mars.Assets;
using Mellemex.Managers.SoundManager;
using Mellemex.Gameplay;
using com.quareno.got.protocol;
using com.quareno.got.config;
namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKing_task_item_com : GComponent
    {
        int m_ActivityId;
        private CarnivalTaskVo taskVo;
        public Controller m_c1;
        public GTextField m_txt_des;
        public GTextField m_txt_cur;
        public GButton m_btn_go;
        public GButton m_btn_recieve;
        public GList m_list;
        public const string URL = "ui://418hqta7d0x33z";

        public void UpdateItem(CarnivalTaskVo carnivalTaskVo, int activityId)
        {
            m_ActivityId = activityId;
            taskVo = carnivalTaskVo;
            // Content type 154 shows both the current value and the target divided by 60 with
            // integer division. For example, a current value of 150 displays as 2.
            long showValue = taskVo.Info.curTaskValue;
            if (taskVo.Config.taskContentType == 154)
            {
                showValue = taskVo.Info.curTaskValue / 60;
            }

            if (showValue > taskVo.Config.taskValue)
            {
                showValue = taskVo.Config.taskValue;
            }

            m_txt_cur.text = string.Format("{0}/{1}", showValue, taskVo.Config.taskValue);
            if (taskVo.Config.taskContentType == 154)
            {
                m_txt_cur.text = string.Format("{0}/{1}", showValue, taskVo.Config.taskValue/60);
            }

            // The progress string is inserted into the localized description, and the separate
            // progress field is then hidden.
            m_txt_des.text = string.Format(GlobalCfg.getGlobalMsg(taskVo.Config.taskDec), m_txt_cur.text);
            m_txt_cur.visible = false;

            if (taskVo.Config.taskContentType == 404)
            {
                // Task status selects the controller page directly, and OnRecieveClick reads the
                // same status values 0, 1 and 2.
                m_c1.selectedIndex = taskVo.Info.status;
            }
            else
            {
                m_c1.selectedIndex = taskVo.Info.status;
            }

            m_btn_go.onClick.Set(OnGoClick);
            m_btn_recieve.onClick.Set(OnRecieveClick);

            m_list.itemRenderer = RenderItem;
            m_list.numItems = taskVo.Config.taskDrop.asset.Count;
        }

        void RenderItem(int index, GObject obj)
        {
            var item = obj as UI_Common_Item_all;
            var dropAsset = taskVo.Config.taskDrop.asset[index];
            // dropAsset.id is parsed with int.Parse, so a non-numeric id throws FormatException.
            item.UpdateData(dropAsset.type, int.Parse(dropAsset.id), dropAsset.num);
        }

        void OnGoClick()
        {
            // Type 404 opens a download flow instead of closing the main window and starting the
            // weak guide for guideId.
            if (taskVo.Config.taskContentType == 404)
            {
                ActivityPlugin.Instance.GotoDownLoadGta();
                return;
            }
            GotGame.guiManager.HideWindow<NightKingMainWindow>();
            MultiStepJumpPlugin.Instance.BeginWeakGuide(taskVo.Config.guideId);
        }

        void SaveDropItemPos()
        {
            // Reward icons are read by position in m_list, so this must run while the list still
            // holds one child per drop asset in the same order.
            for (var i = 0; i < taskVo.Config.taskDrop.asset.Count; i++)
            {
                var pos = m_list.GetChildAt(i).LocalToGlobal(new Vector2(0, 0));
                var dropAsset = taskVo.Config.taskDrop.asset[i];
                BagPlugin.Instance.AddDropItemPos(360, int.Parse(dropAsset.id), pos);
            }
        }

        void OnRecieveClick()
        {
            // Status 0 does nothing, 1 saves the icon positions and sends the claim request, and 2
            // shows a localized floating message.
            if (taskVo.Info.status == 0)
            {
                return;
            }

            if (taskVo.Info.status == 1)
            {
                SaveDropItemPos();
                KingdomCelebration.KingdomCelebrationPlugin.Instance.SendAwardAccumulateChargeRequest(m_ActivityId, taskVo.TaskId);
            }
            else if (taskVo.Info.status == 2)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001519));
            }
        }

        public static UI_NightKing_task_item_com CreateInstance()
        {
            return (UI_NightKing_task_item_com)UIPackage.CreateObject("NightKing", "NightKing_task_item_com");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_txt_des = (GTextField)GetChild("txt_des");
            m_txt_cur = (GTextField)GetChild("txt_cur");
            m_btn_go = (GButton)GetChild("btn_go");
            m_btn_recieve = (GButton)GetChild("btn_recieve");
            m_list = (GList)GetChild("list");
        }
    }
}
