/*
 * Holds the shell items that are children of m_armyList, one per march order starting at 1.
 * BeforeShow sets each one up in demo or normal mode according to the scene mode, wires the item
 * clicks and the select-all button, then calls RefreshMarchList. RefreshMarchList takes a snapshot
 * of the player's own marches and gives each item the march whose Order matches its position.
 * Methods that take a tid find the items whose Tid matches and forward refreshes, battle state,
 * soldier counts and damage-animation calls to them.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// FairyGUI component for the RTS item MidArmyList; it needs BeforeShow before any other
    /// method, because that call builds itemList.
    /// </summary>
    public class UI_MidArmyList: GComponent
    {
        private List<UI_MidArmyShellItem> itemList;
        /// <summary>
        /// A snapshot, replaced only by RefreshMarchList; the lookups by tid and by Order search
        /// this list.
        /// </summary>
        private List<MarchObject> marchList;
        private AllianceWarTypeEnum _warType;

        public Controller m_c1;
        public GList m_armyList;
        public GButton m_btnSelectAll;
        public const string URL = "ui://1nlouo3nnyljc8";

        public static UI_MidArmyList CreateInstance()
        {
            return (UI_MidArmyList)UIPackage.CreateObject("RTS", "MidArmyList");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_armyList = (GList)GetChild("armyList");
            m_btnSelectAll = (GButton)GetChild("btnSelectAll");
        }

        public void BeforeShow(AllianceWarTypeEnum warType)
        {
            _warType = warType;

            // Each call rebuilds the list over the same children, and onClick.Set keeps just one
            // handler per item.
            itemList = new List<UI_MidArmyShellItem>();
            for (var i = 0; i < m_armyList.numItems; i++)
            {
                UI_MidArmyShellItem item = (UI_MidArmyShellItem)m_armyList.GetChildAt(i);
                // Orders are 1-based, so child 0 gets order 1.
                var order = i + 1;
                if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
                {
                    item.OnInitDemoItem(order, _warType);
                }
                else
                {
                    item.OnInitItem(order,_warType);
                }
                item.onClick.Set(OnArmyClicked);
                itemList.Add(item);
            }

            m_btnSelectAll.onClick.Set(OnSelectAllBtnClicked);
            TipsHelper.SetTextTipsListener(m_btnSelectAll, LangUtil.Str(10004507));
            m_btnSelectAll.GetChild("n5").asTextField.text = "~";
            
            RefreshMarchList();
        }

        private void OnSelectAllBtnClicked()
        {
            // Raises the numbered event with no payload; this list does not select anything
            // itself.
            GameBase.eventManager.TriggerEvent(300000017);
        }

        private void OnArmyClicked(EventContext context)
        {
            UI_MidArmyShellItem armyUi = context.sender as UI_MidArmyShellItem;
            // Clicks whose sender is not a shell item are ignored.
            if (armyUi == null)
                return;
            if (!armyUi.IsUnlock)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10004375));
                return;
            }
            // Find returns null when no march has this order, and the item is then updated with
            // null.
            MarchObject march = marchList.Find((obj) => obj.Order == armyUi.Order);
            armyUi.OnUpdateItem(march);
        }

        public void RefreshMarchState(long tid)
        {
            for (var i = 0; i < itemList.Count; i++)
            {
                // Stops at the first item with a matching tid.
                if (itemList[i].Tid == tid)
                {
                    itemList[i].RefreshMarchState();
                    return;
                }
            }
        }

        /// 部队加入/退出战斗
        public void UpdateAttackNotify(long tid, bool isInAttack)
        {
            for (var i = 0; i < itemList.Count; i++)
            {
                if (itemList[i].Tid == tid)
                {
                    itemList[i].UpdateAttackNotify(isInAttack);
                    return;
                }
            }
        }
        
        public void RefreshMarch(long tid)
        {
            // May be null if the tid is not in the current snapshot; every item with a matching
            // tid still gets that value.
            MarchObject marchObject = marchList.Find((obj) => obj.Info.tid == tid);
            for (var i = 0; i < itemList.Count; i++)
            {
                if (itemList[i].Tid == tid)
                {
                    itemList[i].Refresh(marchObject);
                }
            }
        }

        public void RefreshSoldierNum(long tid)
        {
            for (var i = 0; i < itemList.Count; i++)
            {
                if (itemList[i].Tid == tid)
                {
                    itemList[i].RefreshSoldierNum();
                }

                // Runs for every item, matched or not, so any item in battle refreshes its enemy
                // bar.
                itemList[i].CheckNeedChangeEnemyHp(tid);
            }
        }

        public void RefreshMarchList()
        {
            // Takes a new snapshot before each item is re-matched by order.
            marchList = MarchManager.GetSelfMarchList();
            for (var i = 0; i < itemList.Count; i++)
            {
                RefreshItem(i);
            }
        }

        public void RefreshItem(int i)
        {
            var order = i + 1;
            // An order with no march passes null, which the item shows as an empty slot.
            MarchObject marchObj = marchList.Find((obj) => obj.Order == order);
            itemList[i].Refresh(marchObj);
        }

        // 部队战损动画开始
        public void OnRtsTroopDeadAniStart(long tid)
        {
            // Looked up from the snapshot and passed to every item whose Tid matches.
            MarchObject marchObject = marchList.Find((obj) => obj.Info.tid == tid);
            for (var i = 0; i < itemList.Count; i++)
            {
                if (itemList[i].Tid == tid)
                {
                    itemList[i].OnRtsTroopDeadAniStart(marchObject);
                }
            }
        }

        // 部队战损动画结束
        public void OnRtsTroopDeadAniEnd(long tid)
        {
            marchList.Find((obj) => obj.Info.tid == tid);
            for (var i = 0; i < itemList.Count; i++)
            {
                if (itemList[i].Tid == tid)
                {
                    itemList[i].OnRtsTroopDeadAniEnd();
                }
            }
        }

        public FairyGUI.GObject GetGuideMarchObject()
        {
            // With no items the list itself is returned as the guide target.
            if (ListUtils.isEmpty(itemList))
            {
                return this;
            }

            for (int i = 0; i < itemList.Count; i++)
            {
                UI_MidArmyShellItem item = itemList[i];
                // The first item with a positive Tid is collapsed, and its extend button is
                // returned.
                if (item.Tid > 0)
                {
                    item.m_comArmyInfo.m_c2.selectedIndex = 0;
                    return item.m_comArmyInfo.m_btnExtend;
                }
            }

            return this;
        }

        public void OnHide()
        {
            // Detaches only the select-all handler and tooltip; item click handlers stay attached.
            m_btnSelectAll.onClick.Remove(OnSelectAllBtnClicked);
            TipsHelper.RemoveTipsListener(m_btnSelectAll);
        }
    }
}
