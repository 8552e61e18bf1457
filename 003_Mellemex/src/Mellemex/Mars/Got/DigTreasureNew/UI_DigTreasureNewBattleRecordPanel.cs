/*
 * Shows the battle record list and its empty state. Init must run first to set the title, the item
 * renderer and the close handler. OnShow subscribes to event 22710025 and asks the plugin for
 * brief records. Each time that event fires, RefreshView reads the shared record list, sorts it
 * and sets numItems, which makes the list call RenderRecordItem for its items. OnHide removes the
 * subscription.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    public class UI_DigTreasureNewBattleRecordPanel : GComponent
    {
        List<BattleRecordVo> BattleRecordVos = null;
        public Controller m_c1;
        public GLabel m_top;
        public GList m_list;
        public GTextField m_tip_txt;
        public const string URL = "ui://cuiaem6qzd4314";

        public void Init()
        {
            m_top.title = LangUtil.Str(10001743);
            m_list.itemRenderer = RenderRecordItem;
            (m_top as UI_panel_1).onClick.Set(OnCloseBtnClick);
        }

        public void OnShow()
        {
            // The listener is in place before the request goes out.
            GameBase.eventManager.AddEvent(22710025, RefreshView);
            DigTreasureNewPlugin.Instance.SendDigTreasureBattleBriefRecordRequest();
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent(22710025, RefreshView);

        }

        public void RefreshView()
        {
            BattleRecordVos = GotGame.Data.DigTreasureNewData.BattleRecordVos;
            // The list is sorted in place, so the shared data itself ends up reordered.
            if (BattleRecordVos != null)
                BattleRecordVos.Sort(SortBattleRecordVos);
            // Null and empty data both switch c1 to page 1 with a tip text and leave numItems as
            // it was.
            if (BattleRecordVos == null || BattleRecordVos.Count == 0)
            {
                m_c1.selectedIndex = 1;
                m_tip_txt.text = LangUtil.Str(10001407);
                return;
            }

            m_c1.selectedIndex = 0;
            m_list.numItems = BattleRecordVos.Count;
        }



        private void RenderRecordItem(int index, GObject gObject)
        {
            (gObject as UI_DigTreasureNewBattleRecordItem).UpdateView(BattleRecordVos[index]);
        }

        /// <summary>
        /// Comparing b to a gives descending ID order, so IDs 3, 7, 5 become 7, 5, 3.
        /// </summary>
        public int SortBattleRecordVos(BattleRecordVo a, BattleRecordVo b)
        {
            //数值越大的位置越考前
            return b.ID.CompareTo(a.ID);
        }

        void OnCloseBtnClick()
        {
            GotGame.guiManager.HideWindow<DigTreasureNewBattleRecordWindow>();
        }

        public static UI_DigTreasureNewBattleRecordPanel CreateInstance()
        {
            return (UI_DigTreasureNewBattleRecordPanel)UIPackage.CreateObject("DigTreasureNew", "DigTreasureNewBattleRecordPanel");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_top = (GLabel)GetChild("top");
            m_list = (GList)GetChild("list");
            m_tip_txt = (GTextField)GetChild("tip_txt");
        }
    }
}
