/*
 * Window that shows one building's level, material progress, pending buff choices and up to twelve
 * chosen buffs, using the building info looked up by the BuildID in ShowViewParam. BeforeShow
 * resets selection, registers handlers and caches that info. OnShow sends a request for the grid
 * and renders with ShowWindow, and UpdateWindow renders again when the registered int event
 * carries the cached miracleId. ShowWindow sets m_IsCanSelected and m_CurSelectedBuffInfo before
 * it assigns numItems, because the list renderers read both. OnHide clears the cache so the next
 * show fetches the data again.
 */
using Mellemex.Mars;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using System.Collections.Generic;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
	/// (主类)
	/// </summary>
	public class BuffBuildingWindow : GuiWindow
    {
        /// <summary>
        /// BuildID selects the building data; Grid goes into the castle request and is forwarded to
        /// the transport window.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get
                {
                    return typeof(BuffBuildingWindow);
                }
            }

            public ShowViewParam() : base() { }
            public int BuildID;
            public int Grid;
        }

        private ShowViewParam mParam;
        private UI_BuffBuildTransport m_MainUI;
        /// <summary>
        /// Cached building data, fetched once per show and set back to null in OnHide.
        /// </summary>
        private WhiteWalkerBuildinginfo m_BuffBuildingInfo;
        /// <summary>
        /// The first waiting buff set; its buffIds supply the selectable rows. It is null when
        /// nothing is waiting.
        /// </summary>
        private WhiteWalkerWaitBuffInfo m_CurSelectedBuffInfo;
        /// <summary>
        /// True only while a waiting buff set exists; it decides what BuffItemRenderer draws and
        /// whether OnBuffItemClicked acts.
        /// </summary>
        private bool m_IsCanSelected = false;
        /// <summary>
        /// Rows in render order, appended by BuffItemRenderer and cleared at the start of each
        /// ShowWindow; OnBuffItemClicked walks them.
        /// </summary>
        private List<UI_SelectBuffItem> m_BuffItem;
        private int m_MarchCostTime;
        public override void InitConfig()
        {
            Config.package = "WhiteWalkerBuilding";
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.window = "BuffBuildTransport";
            Config.layer = 2;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_MainUI = root as UI_BuffBuildTransport;
            m_BuffItem = new List<UI_SelectBuffItem>();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            mParam = param as ShowViewParam;
            // Cleared before anything renders; ShowWindow sets it again from the data.
            m_IsCanSelected = false;
            RegistEvents();
            InitBuildingInfo();
        }

        void InitBuildingInfo()
        {
            // Fetches only when nothing is cached, so between BeforeShow and OnHide the same info
            // object is reused, including by UpdateWindow.
            if (m_BuffBuildingInfo == null)
            {
                m_BuffBuildingInfo = GotGame.Data.WhiteWalkerBuildingData.GetBuildingInfo(mParam.BuildID);
            }
        }

        void RegistEvents()
        {
            // UpdateWindow compares the int argument with miracleId, and UnRegistEvents removes
            // this same handler.
            GameBase.eventManager.AddEvent<int>(19800550, UpdateWindow);
            m_MainUI.m_Btn_Confirm.onClick.Set(OnTransportBtnClicked);
            // Assigned before any numItems is set, so the list builds its rows through
            // BuffItemRenderer.
            m_MainUI.m_List_Buff.itemRenderer = BuffItemRenderer;
            m_MainUI.m_List_Buff.onClickItem.Set(OnBuffItemClicked);
            TipsHelper.SetDoubleTextTipsListener(m_MainUI.m_lvlProgress, 10513);
            (m_MainUI.m_Com_Title as UI_panel_1).m_btnClose.onClick.Set(Hide);

            (m_MainUI.m_Com_Title as UI_panel_1).m_btn_info.onClick.Set(() =>
            {
                WhiteWalkerBuildingPlugin.Instance.TryShowBuildingTips(WhiteWalkerBuildingType.Transfor_Building, false);
            });
        }


        protected override void OnShow()
        {
            base.OnShow();
            // ShowWindow draws from the info cached at this moment; UpdateWindow draws again when
            // the event brings this building's miracleId.
            WhiteWalkerBuildingPlugin.Instance.GetWwMiracleCastleRequest(mParam.Grid);
            ShowWindow();
        }

        void ShowWindow()
        {
            // Missing level or buff data leaves the window as it was, with no rows rendered.
            if (m_BuffBuildingInfo == null || m_BuffBuildingInfo.lvlData == null || m_BuffBuildingInfo.buffInfo == null)
                return;
            // Cleared here because the numItems assignments below append every row again through
            // BuffItemRenderer.
            m_BuffItem.Clear();
            m_MainUI.m_Text_Name.text = LangUtil.Str(m_BuffBuildingInfo.buildingData.name);
            m_MainUI.m_des.text = LangUtil.Str(m_BuffBuildingInfo.buildingData.building_dec);
            m_MainUI.m_Lvl.text = GameString.Level + ": " + m_BuffBuildingInfo.level;
            m_MainUI.m_topMatNum.text = m_BuffBuildingInfo.currentLvlMat + "/" + m_BuffBuildingInfo.currentLvlMaxMat;
            ResUtils.setSingleTexture(m_MainUI.m_Grap_Building, GotGame.Data.WhiteWalkerBuildingData.GetBuildingTexutre(m_BuffBuildingInfo.miracleInfo.miracleId));
            m_MainUI.m_icon_mat.url = GotGame.Data.WhiteWalkerBuildingData.GetResourIconByType(m_BuffBuildingInfo.lvlData.trans_type);
            // At max the bar is forced full and the material count text is hidden.
            if (m_BuffBuildingInfo.IsShowMax)
            {
                m_MainUI.m_lvlProgress.value = m_MainUI.m_lvlProgress.max;
                m_MainUI.m_topMatNum.visible = false;
            }
            else
            {
                m_MainUI.m_topMatNum.visible = true;
                // Float division keeps the fraction, so 30 of 120 material gives 0.25 * 100 = 25.
                m_MainUI.m_lvlProgress.value = (float)m_BuffBuildingInfo.currentLvlMat / (float)m_BuffBuildingInfo.currentLvlMaxMat * 100;
            }
            // With nothing waiting, rows render empty because m_IsCanSelected is false. At max the
            // controller goes to index 1 and no row count is set; otherwise three empty rows show.
            if (ListUtils.isEmpty(m_BuffBuildingInfo.buffInfo.waitBuffInfo))
            {
                m_IsCanSelected = false;
                if (m_BuffBuildingInfo.IsShowMax)
                {
                    m_MainUI.m_c1.selectedIndex = 1;
                }
                else
                {
                    m_MainUI.m_c1.selectedIndex = 0;
                    m_MainUI.m_List_Buff.numItems = 3;
                }
                m_CurSelectedBuffInfo = null;
                m_MainUI.m_Text_BuffLevel.text = GameString.Level + ": " + m_BuffBuildingInfo.level;
            }
            else
            {
                // The first waiting set drives the list: one row per buff id, scrolling off, and
                // the first row clicked so a buff starts selected.
                m_IsCanSelected = true;
                m_MainUI.m_c1.selectedIndex = 0;
                m_CurSelectedBuffInfo = m_BuffBuildingInfo.buffInfo.waitBuffInfo[0];
                m_MainUI.m_Text_BuffLevel.text = GameString.Level + ": " + m_CurSelectedBuffInfo.level;
                m_MainUI.m_List_Buff.numItems = m_CurSelectedBuffInfo.buffIds.Count;
                m_MainUI.m_List_Buff.scrollPane.touchEffect = false;
                m_MainUI.m_List_Buff.scrollPane.mouseWheelEnabled = false;
                // Relies on setting numItems above, which ran BuffItemRenderer and filled
                // m_BuffItem.
                m_BuffItem[0].onClick.Call();
            }
            // Twelve fixed slots; EffBuffItemRenderer fills the ones that have a chosen buff.
            m_MainUI.m_Eff_List_Buff.itemRenderer = EffBuffItemRenderer;
            m_MainUI.m_Eff_List_Buff.numItems = 12;
            m_MainUI.m_tps.text = LangUtil.Str(10002598);
        }

        void UpdateWindow(int buildingId)
        {
            InitBuildingInfo();
            // Events for other buildings are ignored.
            if (m_BuffBuildingInfo.miracleId == buildingId)
            {
                ShowWindow();
            }
        }

        void OnTransportBtnClicked()
        {
            // Without the player's own castle info, a message flies up and the transport window is
            // not opened.
            if (WorldHelper.getMyCaltleInfo() == null)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dvl_ui_dec85");
                return;
            }
            GotGame.guiManager.ShowWindow(new BuildingTransportWindow.ShowViewParam
            {
                BuildID = mParam.BuildID,
                Grid = mParam.Grid
            });
            // Hides itself once the transport window has been asked to show.
            Hide();
        }

        void BuffItemRenderer(int index, GObject obj)
        {
            UI_SelectBuffItem item = obj as UI_SelectBuffItem;
            if (m_IsCanSelected)
            {
                // The row index maps straight onto buffIds; the id is cast to uint for the config
                // lookup.
                int beneficalId = m_CurSelectedBuffInfo.buffIds[index];
                Strengthen config = m_BuffBuildingInfo.GetBuffConfigByBuffId((uint)beneficalId);
                item.ShowItem(m_BuffBuildingInfo.miracleId,beneficalId,config);
            }
            else
            {
                item.ShowEmpty();
            }
            // Appended in both branches, so m_BuffItem holds one entry per rendered row, empty
            // rows included.
            m_BuffItem.Add(item);
        }


        void EffBuffItemRenderer(int index, GObject obj)
        {
            UI_HaveBuffItem uI_HaveBuffItem = obj as UI_HaveBuffItem;
            // Slots at or past the chosen buff count are blanked.
            bool isShow = index < m_BuffBuildingInfo.buffInfo.chosenBuffId.Count;
            if (isShow)
            {
                var config = GotGame.Data.BuffData.GetBuffConfig(m_BuffBuildingInfo.buffInfo.chosenBuffId[index]);
                if (config == null)
                {
                    GotDebug.LogError("BuffConfig 不存在buffID" + m_BuffBuildingInfo.buffInfo.chosenBuffId[index]);
                }
                uI_HaveBuffItem.m_Loader_BuffIcon.url = GotGame.Data.BuffData.GetBuffIcon(config.strengthen_show.x, config.strengthen_show.y);
                // The lambda captures index and reads the chosen id again each time the tip opens;
                // no tip content is set if the building data has no such buff.
                TipsHelper.SetTipsListener(uI_HaveBuffItem, "ui://mtnnlc86gaqo3r", context =>
                {
                    var buffData = GotGame.Data.WhiteWalkerBuildingData.GetBuff((uint)m_BuffBuildingInfo.buffInfo.chosenBuffId[index]);
                    if (buffData != null)
                        (context.data as UI_buffTips).UpdateView(buffData);
                });
                
            }
            else
            {
                // Clearing the icon and the tip makes a reused slot show nothing.
                uI_HaveBuffItem.m_Loader_BuffIcon.url = null;
                TipsHelper.RemoveTipsListener(uI_HaveBuffItem);
            }
        }

        void OnBuffItemClicked(EventContext context)
        {
            // Clicks do nothing while the rows are empty placeholders.
            if (!m_IsCanSelected)
                return;
            UI_SelectBuffItem item = context.data as UI_SelectBuffItem;
            // Each tracked row gets the clicked row's BuffId through ChangeSelectedState.
            for (int i = 0; i < m_BuffItem.Count; i++)
            {
                m_BuffItem[i].ChangeSelectedState(item.BuffId);
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            UnRegistEvents();
            // With the cache cleared, InitBuildingInfo fetches again on the next BeforeShow.
            m_IsCanSelected = false;
            m_BuffBuildingInfo = null;
            m_CurSelectedBuffInfo = null;
        }

        void UnRegistEvents()
        {
            // Removes the event handler, the confirm and list handlers, the close listener and the
            // progress tips set in RegistEvents.
            GameBase.eventManager.RemoveEvent<int>(19800550, UpdateWindow);
            m_MainUI.m_Btn_Confirm.onClick.Remove(OnTransportBtnClicked);
            m_MainUI.m_List_Buff.itemRenderer = null;
            m_MainUI.m_List_Buff.onClickItem.Remove(OnBuffItemClicked);
            (m_MainUI.m_Com_Title as UI_panel_1).m_btnClose.onClick.Remove(Hide);
            TipsHelper.RemoveTipsListener(m_MainUI.m_lvlProgress);
        }
    }
}
