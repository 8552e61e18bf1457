/*
 * Hosts the anniversary event: a scrollable list of running sub-activities, plus a shared
 * container that holds the page of the selected one. Each list entry is tied by id to an
 * AbstractAnniverBtn from AnniverData, which loads, shows, hides and unloads its own page.
 * RefreshList runs on show and on one event. It compares the freshly sorted running list with the
 * ids shown before, starts new ones, stops ended ones and moves off a current page that has ended.
 * SwitchPage keeps CurrentPageActivityID matched to the page on screen, and afterHide and
 * OnDispose release the state of every button.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using Spine.Unity;
using Utils;
using Mellemex.Biz.ResourceManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Anniversary
{
    public class AnniversaryMainPanel : GuiWindow
    {
        /// <summary>
        /// Id of the page now on screen; -1 means none, both on creation and after hiding.
        /// </summary>
        private int CurrentPageActivityID = -1;

        public class ShowParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(AnniversaryMainPanel); }
            }

            /// <summary>
            /// Activity to open first. JumpToSpecialActivity switches page only when an entry has
            /// this id.
            /// </summary>
            public int ActivityId = -1;
            //用于区分是否是通过点击红点进来只显示有对应红点的页面
            public bool GuidePage = true;

            public ShowParam() : base(null)
            {
            }
        }

        #region fields end

        private ShowParam m_param;
        private UI_AnniversaryMain m_mainView;
        private List<AnniversarySubVo> allAnniversarySubVos;

        /// <summary>
        /// Ids of the entries shown after the last refresh, which RefreshList uses to tell new,
        /// kept and ended activities apart.
        /// </summary>
        private List<int> showingIds;

        #endregion

        public override void InitConfig()
        {
            Config.res = "GUI/Anniversary";
            Config.package = "Anniversary";
            Config.window = "AnniversaryMain";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
        }

        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> uiCfgs = new List<ResourceManager.UICfg>();
            uiCfgs.Add(new ResourceManager.UICfg() {pkg = "Anniversary", path = "GUI/Anniversary"});
            uiCfgs.Add(new ResourceManager.UICfg() {pkg = "MissionIcon", path = "GUI/MissionIcon"});
            return uiCfgs;
        }


        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_AnniversaryMain;
        }


        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            m_param = param as ShowParam;

            // Set before OnShow so that the first refresh and jump see the requested page.
            CurrentPageActivityID = m_param.ActivityId;
        }

        protected override void OnShow()
        {
            base.OnShow();

            // Handed to AbstractAnniverBtn's static side; afterHide and OnDispose call
            // GlobalUnInit and GlobalDispose on the same class.
            AbstractAnniverBtn.SetMainPanel(m_mainView);
            // Starting from an empty list makes the first RefreshList treat every running activity
            // as new and call ShowActivity on each.
            showingIds = new List<int>();

            m_mainView.m_itemList.itemRenderer = ActivityRenderer;
            // Added on every show and removed in OnHide, so only one click handler is registered
            // while the window is open.
            m_mainView.m_itemList.onClickItem.Add(OnClikeBtn);
            (m_mainView.m_panel as UI_panel_1).m_btnClose.onClick.Set(Hide);
            (m_mainView.m_panel as UI_panel_1).m_btn_info.onClick.Set(OnClickTipsBtn);
            (m_mainView.m_panel as UI_panel_1).title = LangUtil.Str(10003567);

            // With scrollStep 120, each up or down button click scrolls one step of 120 pixels and
            // snaps to an item.
            m_mainView.m_itemList.scrollPane.scrollStep = 120;
            m_mainView.m_itemList.scrollPane.snapToItem = true;
            m_mainView.m_btnUp.onClick.Set(OnScrollUp);
            m_mainView.m_btnDown.onClick.Set(OnScrollDown);

            GotGame.eventManager.AddEvent(22600001, OnActivityUpdate);

            GotGame.eventManager.AddEvent<int>(22600002, JumpToSpecialActivity);

            RefreshList();
            
            JumpToSpecialActivity(m_param.ActivityId);
        }

        private void OnScrollUp(EventContext context)
        {
            m_mainView.m_itemList.scrollPane.ScrollUp(1.0f, true);
        }

        private void OnScrollDown(EventContext context)
        {
            m_mainView.m_itemList.scrollPane.ScrollDown(1.0f, true);
        }

        private void OnActivityUpdate()
        {
            RefreshList();
        }

        private void RefreshList()
        {
            GetProcessingVos();
            m_mainView.m_itemList.numItems = allAnniversarySubVos.Count;
            // With no running activities the window hides itself and the comparison below is
            // skipped.
            if (allAnniversarySubVos.Count == 0)
            {
                Hide();
                GotDebug.LogError("周年庆活动结束");
                return;
            }

            // Example: shown {1,2,3}, now running {2,3,4}. Ids 2 and 3 are removed from showingIds
            // and 4 gets ShowActivity. The leftover {1} gets HideActivity below, and showingIds
            // then becomes {2,3,4}. needJump is set whenever any id was added or dropped.
            bool needJump = false;
            for (int i = 0; i < allAnniversarySubVos.Count; i++)
            {
                if (!showingIds.Contains(allAnniversarySubVos[i].id))
                {
                    needJump = true;
                    ShowActivity(allAnniversarySubVos[i].id);
                }
                else
                {
                    showingIds.Remove(allAnniversarySubVos[i].id);
                }
            }

            for (int i = 0; i < showingIds.Count; i++)
            {
                needJump = true;
                // If the ended activity's page is on screen, its panel is hidden. The current id
                // then moves to 0 in guide mode, or to the first sorted entry otherwise.
                if (CurrentPageActivityID == showingIds[i])
                {
                    AbstractAnniverBtn btnData = GotGame.Data.AnniverData.GetAnniverBtnData(CurrentPageActivityID);
                    if (btnData != null)
                    {
                        btnData.HidePanel();
                    }

                    if (m_param.GuidePage)
                    {
                        // Jumping to 0 below selects a page only if some entry has id 0.
                        CurrentPageActivityID = 0;
                    }
                    else
                    {
                        if (allAnniversarySubVos.Count > 0)
                        {
                            CurrentPageActivityID = allAnniversarySubVos[0].id;
                        }
                        else
                        {
                            Hide();
                            return;
                        }
                    }
                }

                HideActivity(showingIds[i]);
            }

            showingIds.Clear();
            for (int i = 0; i < allAnniversarySubVos.Count; i++)
            {
                showingIds.Add(allAnniversarySubVos[i].id);
            }

            if (needJump)
            {
                JumpToSpecialActivity(CurrentPageActivityID);
            }
        }

        private void GetProcessingVos()
        {
            if (allAnniversarySubVos == null)
            {
                allAnniversarySubVos = new List<AnniversarySubVo>();
            }
            else
            {
                allAnniversarySubVos.Clear();
            }

            // The list is cleared and reused instead of reallocated, and GuidePage is passed to
            // the lookup.
            GotGame.Data.AnniverData.GetProcessingSubVo(ref allAnniversarySubVos, m_param.GuidePage);
            // Sorts ascending by activitySort; for sorts 3 and 1 the comparer returns 2, so the
            // entry with sort 1 comes first.
            allAnniversarySubVos.Sort((a, b) => { return a.AnniversaryConfig.activitySort - b.AnniversaryConfig.activitySort; });
        }

        private void ActivityRenderer(int index, GObject item)
        {
            UI_activityAnniBtn activityBtn = item as UI_activityAnniBtn;
            
            activityBtn.UpdateView(allAnniversarySubVos[index], CurrentPageActivityID);

            // Binds the button data to this row and to the shared page container; an entry with no
            // button data gets only the row view.
            AbstractAnniverBtn btnData = GotGame.Data.AnniverData.GetAnniverBtnData(allAnniversarySubVos[index].id);
            if (btnData != null)
            {
                btnData.OnInitBtn(activityBtn, m_mainView.m_container);
            }
        }


        public override void OnHide()
        {
            base.OnHide();
            // Removes what OnShow added, so a later show does not register these handlers twice.
            m_mainView.m_itemList.onClickItem.Remove(OnClikeBtn);
            GotGame.eventManager.RemoveEvent(22600001, OnActivityUpdate);
            GotGame.eventManager.RemoveEvent<int>(22600002, JumpToSpecialActivity);
        }

        protected override void afterHide()
        {
            base.afterHide();
            // Releases the state of every button, not only the running ones, and resets the
            // current id to -1 so the next show starts with no page.
            List<AbstractAnniverBtn> allBtn = new List<AbstractAnniverBtn>();
            GotGame.Data.AnniverData.GetAllAnniverBtnData(ref allBtn);
            for (int i = 0; i < allBtn.Count; i++)
            {
                allBtn[i].UnInit();
            }

            CurrentPageActivityID = -1;

            AbstractAnniverBtn.GlobalUnInit();
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // On dispose every button also unloads its page, and then the class-wide state is
            // disposed.
            List<AbstractAnniverBtn> allBtn = new List<AbstractAnniverBtn>();
            GotGame.Data.AnniverData.GetAllAnniverBtnData(ref allBtn);
            for (int i = 0; i < allBtn.Count; i++)
            {
                allBtn[i].UnLoadPanel();
            }

            AbstractAnniverBtn.GlobalDispose();
        }

        private void JumpToSpecialActivity(int id)
        {
            // Clears the old selection first, so an id that is not found leaves nothing selected.
            m_mainView.m_itemList.SelectNone();

            int index = -1;
            for (int i = 0; i < allAnniversarySubVos.Count; i++)
            {
                if (allAnniversarySubVos[i].id == id)
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                m_mainView.m_itemList.ScrollToView(index);
                // If the child is not a UI_activityAnniBtn the cast gives null, and only the
                // highlight is skipped; the page still switches.
                UI_activityAnniBtn child = m_mainView.m_itemList.GetChildAt(index) as UI_activityAnniBtn;
                if (child != null)
                {
                    child.selected = true;
                }

                SwitchPage(id);
            }
        }

        private void OnClikeBtn(EventContext context)
        {
            UI_activityAnniBtn activityBtn = context.data as UI_activityAnniBtn;
            SwitchPage(activityBtn.AnniversarySubVo.id);

            AbstractAnniverBtn btnData = GotGame.Data.AnniverData.GetAnniverBtnData(activityBtn.AnniversarySubVo.id);
            if (btnData != null)
            {
                btnData.OnClickBtn();
            }
        }

        private void OnClickTipsBtn(EventContext context)
        {
            // Tips go to the current page; nothing happens if it has no button data.
            AbstractAnniverBtn btnData = GotGame.Data.AnniverData.GetAnniverBtnData(CurrentPageActivityID);
            if (btnData != null)
            {
                btnData.OnClickTipsBtn();
            }
        }

        private void SwitchPage(int id)
        {
            // SetShowPage decides whether the switch goes ahead; on false nothing changes,
            // including CurrentPageActivityID.
            if (AbstractAnniverBtn.SetShowPage(id))
            {
                // Hiding must use the old CurrentPageActivityID, so it runs before the id is
                // overwritten at the end.
                AbstractAnniverBtn hideBtnData = GotGame.Data.AnniverData.GetAnniverBtnData(CurrentPageActivityID);
                if (hideBtnData != null)
                {
                    hideBtnData.HidePanel();
                }

                // After loading, the tips controller is set to 1 when the new page's config has
                // ShowTipsBtn and to 0 otherwise, including when there is no button data.
                AbstractAnniverBtn showBtnData = GotGame.Data.AnniverData.GetAnniverBtnData(id);
                if (showBtnData != null)
                {
                    showBtnData.LoadAndShowPanel();
                }
                
                (m_mainView.m_panel as UI_panel_1).m_c1.selectedIndex = (showBtnData != null && showBtnData.BtnConfig.ShowTipsBtn) ? 1 : 0;

                CurrentPageActivityID = id;
            }
        }

        private void ShowActivity(int id)
        {
            GotGame.Data.AnniverData.GetAnniverBtnData(id)?.OnShow();
        }

        private void HideActivity(int id)
        {
            GotGame.Data.AnniverData.GetAnniverBtnData(id)?.OnHide();
        }
    }
}
