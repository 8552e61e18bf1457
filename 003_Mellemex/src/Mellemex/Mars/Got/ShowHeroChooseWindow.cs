/*
 * Picker window that lists unlocked heroes that can be put into the display slot given by
 * ShowViewParam.pos. OnShow rebuilds m_commanderList from the unlocked heroes, leaving out those
 * already in LordData.ShowHero and the lord itself, remembers the row matching curid, and calls
 * UpdateView, which sizes the virtual list and selects a row. ItemRenderer highlights the
 * remembered row, and OnClickItem sets controller m_c1 by whether the selected hero is the current
 * display commander. Both confirm buttons call DoChoose, which sends the chosen id through
 * LordUIPlugin and hides the window. Event 19000001 is subscribed while the window is shown, and
 * it redraws the list.
 */
using com.quareno.got.protocol;
using System;
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Managers.ResourceManager;
using Mellemex.Mars.Got.Commander;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class ShowHeroChooseWindow : GuiWindow
    {
        private ShowViewParam m_showParam; 
        private UI_DisplayChoose m_mainView;
        private List<HeroVo> m_commanderList = new List<HeroVo>();
        /// <summary>
        /// Position in m_commanderList of the hero to highlight, or -1 when none; -1 makes
        /// UpdateView select row 0. OnShow resets it each time the window is shown.
        /// </summary>
        private int m_chooseIndex = -1; 

        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// Slot index, passed unchanged to LordUIPlugin.SetShowHero by DoChoose.
            /// </summary>
            public int pos;
            /// <summary>
            /// Hero id to preselect; OnShow compares it with each candidate's Id.
            /// </summary>
            public int curid;
            public override Type windowType
            {
                get { return typeof(ShowHeroChooseWindow); }
            }
        }


        public override void InitConfig()
        {
            Config.package = "LordInfo";
            Config.window = "DisplayChoose";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            m_mainView = (UI_DisplayChoose) root;
        }
         
        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Subscribed here and removed in OnHide, so UpdateView runs on the event only while
            // the window is shown.
            RegistEvent();
            m_showParam = (ShowViewParam)param;
            ((UI_panel_2)m_mainView.m_panel).m_btnClose.onClick.Set(Hide);

            m_mainView.m_btnConfirm.onClick.Set(DoChoose);
            m_mainView.m_btnUnequip.onClick.Set(DoChoose);

            m_mainView.m_chooseList.itemRenderer = ItemRenderer;
            // This Add is balanced by the Remove in OnHide, so a reopened window does not call
            // OnClickItem twice per click.
            m_mainView.m_chooseList.onClickItem.Add(OnClickItem);
            m_mainView.m_chooseList.SetVirtual();
        }

        private void OnClickItem()
        {
            var data = GotGame.Data.LordData.displayData;

            // Defaults to state 0 and switches to 1 only when the selected hero is the one
            // LordData stores as the display commander.
            m_mainView.m_c1.selectedIndex = 0;
            
            if (data.commander_id == m_commanderList[m_mainView.m_chooseList.selectedIndex].Id)
            {
                m_mainView.m_c1.selectedIndex = 1;
            }
        }

        public override void OnHide()
        {
            UnRegistEvent();
            m_mainView.m_chooseList.onClickItem.Remove(OnClickItem);
            m_commanderList.Clear();
            base.OnHide();
        }

        private void DoChoose()
        {
            // The confirm and unequip buttons both land here, so each sends the selected hero's id
            // for slot pos.
            LordUIPlugin.Instance.SetShowHero(m_showParam.pos, m_commanderList[m_mainView.m_chooseList.selectedIndex].Id);
            m_chooseIndex = m_mainView.m_chooseList.selectedIndex;
            this.Hide();
        }

        private void RegistEvent()
        {
            GameBase.eventManager.AddEvent(19000001, UpdateView);
        }

        private void UnRegistEvent()
        {
            GameBase.eventManager.RemoveEvent(19000001, UpdateView);
        }

        #region viewhandler
        private void UpdateView()
        {
            // Controller m_c3 goes to state 1 only when there are no candidates; otherwise a row
            // is selected (the remembered one or the first) and OnClickItem runs so m_c1 matches
            // without a click.
            m_mainView.m_c3.selectedIndex = 0; 
            m_mainView.m_chooseList.numItems = m_commanderList.Count;
            if (m_mainView.m_chooseList.numItems == 0)
            {
                m_mainView.m_c3.selectedIndex = 1;
            }
            else
            {
                if(m_chooseIndex != -1)
                {
                    m_mainView.m_chooseList.selectedIndex = m_chooseIndex;
                }
                else
                {
                    m_mainView.m_chooseList.selectedIndex = 0;
                }

                OnClickItem();
            }
        }

        private void ItemRenderer(int index, FairyGUI.GObject obj)
        {
            var item = obj as UI_displayChooseItem;
            // Virtual list items are reused, so the highlight is reset to 0 before it may be set
            // to 1 for the remembered row.
            item.m_c1.selectedIndex = 0;
            ((UI_Com_commander)item.m_commander).Refresh(m_commanderList[index], UI_Com_commander.ShowType.All, false);
            if (m_chooseIndex == index)
            {
                item.m_c1.selectedIndex = 1;
            }
        }

        protected override void OnShow()
        {
            // Rebuilt each show: unlocked heroes [A, B, C] with B already on display and curid = C
            // give the list [A, C] and m_chooseIndex 1.
            m_commanderList.Clear();
            m_chooseIndex = -1;
             
            var unlock_list = GotGame.Data.CommanderData.GetUnlockHeros();
            for (int i = 0; i < unlock_list.Count; i++)
            {
                if (!GotGame.Data.LordData.ShowHero.Contains(unlock_list[i].Id) && unlock_list[i].Id != GotGame.Data.LordData.lordInfo.lordId)
                {
                    m_commanderList.Add(unlock_list[i]);
                    if(m_showParam.curid == unlock_list[i].Id)
                    {
                        m_chooseIndex = m_commanderList.Count - 1;
                    }
                } 
            }
            UpdateView();
        }
        #endregion
    }
}
