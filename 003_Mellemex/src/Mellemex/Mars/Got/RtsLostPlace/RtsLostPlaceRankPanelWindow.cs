/*
 * Shows four lost-place rank kinds. BeforeShow registers two event listeners, requests the first
 * kind's ranks from RtsLostPlacePlugin and loads two textures. When event 310000045 arrives,
 * OnRankDetailInit reads the plugin's cached rank info for the kind at curIndex, which event
 * 310000046 sets. It then fills the paged detail list and the player's own rank row, and loads a
 * decorative effect once. The renderers map list indexes through rankEnumList. OnHide frees the
 * effect and textures, and afterHide removes the listeners.
 */
using UnityEngine;

namespace Mellemex.Mars.Got.RtsLostPlace
{
    using System.Collections.Generic;
    using Mellemex.Mars.WebGameFramework;
    using FairyGUI;
    using Rank;
    using com.quareno.got.protocol;
    using Got.commomPC;
    using ResourceManager;
    public class RtsLostPlaceRankPanelWindow : GuiWindow
    {
        /// <summary>
        /// The order here is the index order every list and curIndex use; index 0 is the kind asked
        /// for when the window shows.
        /// </summary>
        private readonly LostPlaceActivityRankEnum[] rankEnumList = new LostPlaceActivityRankEnum[]
        {
            LostPlaceActivityRankEnum.LostRankHurtPlayer,
            LostPlaceActivityRankEnum.LostRankHurtTeam,
            LostPlaceActivityRankEnum.LostRankActivityScore,
            LostPlaceActivityRankEnum.LostRankWinProbability
        };

        private UI_RankPanel _mainView;
        private GList _list;

        private List<RankTopData> _rankTopList;
        /// <summary>
        /// Page count of the detail list, shown as the total in the "current/total" page text.
        /// </summary>
        private int pageNum = 0;

        private int selectIndex = 0;
        /// <summary>
        /// Rank effect instance; created once while null and destroyed in OnHide, so the next show
        /// loads it again.
        /// </summary>
        private UnityEngine.GameObject effect = null;
        
        /// <summary>
        /// Set by the tab-change event. It starts on the first kind, the one BeforeShow asks for.
        /// </summary>
        private int curIndex = 0;

        public override void InitConfig()
        {
            base.Config.res = "GUI/Rank";
            base.Config.package = "Rank";
            base.Config.window = "RankPanel";
            base.Config.style = WindowStyle.FixSize;
            base.Config.layer = 2;
            base.Config.useMask = true;
            base.Config.maskAlpha = 1f;
        }

        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> list = new List<ResourceManager.UICfg>();
            list.Add(new ResourceManager.UICfg
            {
                pkg = "AllianceWar",
                path = "GUI/AllianceWar"
            });

            //徽章
            list.Add(new ResourceManager.UICfg
            {
                pkg = "BadgeCom",
                path = "GUI/BadgeCom"
            });

            //阵营
            list.Add(new ResourceManager.UICfg
            {
                pkg = "CommonIcon_GloryAndLostPlace",
                path = "GUI/CommonIcon_GloryAndLostPlace"
            });

            return list;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The `as` cast leaves _mainView null if root is another type, and every later member
            // access depends on it.
            _mainView = root as UI_RankPanel;
            (_mainView.m_panel as UI_panel_1).m_c1.selectedIndex = 0;
            (_mainView.m_panel as UI_panel_1).m_c2.selectedIndex = 0;
            (_mainView.m_panel as UI_panel_1).m_btnClose.onClick.Set(CloseClick);

            var panelToggleButton = _mainView.m_panel as UI_panel_1;
            panelToggleButton.m_btn_info.onClick.Set(() =>
            {
                // The detail text is looked up by key in the global message config, then
                // localized.
                UIManager.ShowInfomationWindow(GameString.rankDetail,
                    LangUtil.Str(GotGame.configManager.global_msgsConfig.Get("RANKING_LIST_DETAILS").msg_string_ch));
            });

            _list = _mainView.m_list.m_list;
            BtnBind();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Sets the c1 controller to state 3 every time the window shows.
            _mainView.m_c1.selectedIndex = 3;
            UpdateBigRank();
            // Registering before the request means the listeners are already in place if the
            // response event is raised at once.
            RegistEvent();
            // Only the first kind is asked for here; the lists are filled later by
            // OnRankDetailInit.
            RtsLostPlacePlugin.Instance.OnLostPlaceRankGetRequest(rankEnumList[0]);
            (_mainView.m_panel as UI_panel_1).AddEffect();
            // Both textures are released in OnHide through RemoveLifeRef with the same paths.
            ResUtils.setSingleTexture(_mainView.m_rankBg, ResUtils.getSingleTexturePath("rankBg"), null, null);
            ResUtils.setSingleTexture(_mainView.m_rankBannder, ResUtils.getSingleTexturePath("rankBanner"), null, null);
            _mainView.m_refreshDes.text = LangUtil.Str(10005892);
        }

        public override void OnHide()
        {
            base.OnHide();
            // Destroying the effect and nulling the field lets the next OnRankDetailInit load a
            // fresh one.
            if (effect != null)
            {
                UnityEngine.Object.Destroy(effect);
                effect = null;
            }

            (_mainView.m_panel as UI_panel_1).DestroyEffect();

            ResourceFunc.RemoveLifeRef(_mainView.m_rankBg, ResUtils.getSingleTexturePath("rankBg"));
            ResourceFunc.RemoveLifeRef(_mainView.m_rankBannder, ResUtils.getSingleTexturePath("rankBanner"));
        }

        /// <summary>
        /// Row index maps straight to a rank kind, so row 2 shows LostRankActivityScore.
        /// </summary>
        void ItemRenderer(int index, GObject item)
        {
            ((item as UI_RankItem)).UpdateView(rankEnumList[index], index);
        }

        void TitleItemRenderer(int index, GObject obj)
        {
            (obj as UI_RankTitleItem).UpdateView(index, rankEnumList[index]);
        }

        void DetailItemRenderer(int index, GObject item)
        {
            var detailItem = item as UI_RankDetailItem;
            // Data always comes from the kind at curIndex, with the row index into its ranks;
            // numItems is set to ranks.Count, so index stays in range.
            var rankCell = RtsLostPlacePlugin.Instance.GetLostPlaceRankInfo(rankEnumList[curIndex]).ranks[index];
            detailItem.UpdateView(rankCell, rankEnumList[curIndex]);
        }

        /// <summary>
        /// Each handler rebuilds the page text as currentPageX + 1 over pageNum; page 0 of 3 shows
        /// "1/3".
        /// </summary>
        private void BtnBind()
        {

            _mainView.m_btn_last.onClick.Set(() =>
            {
                _mainView.m_detailList.m_detailList.scrollPane.ScrollLeft();

                _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();
            });

            _mainView.m_btn_next.onClick.Set(() =>
            {
                _mainView.m_detailList.m_detailList.scrollPane.ScrollRight();

                _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();
            });

            _list.itemRenderer = ItemRenderer;
            _mainView.m_rankTitleList.itemRenderer = TitleItemRenderer;
            _mainView.m_detailList.m_detailList.itemRenderer = DetailItemRenderer;
            // Dragging is off, so pages move by the last/next buttons; the text is also refreshed
            // after scroll end, touch end and mouse wheel.
            _mainView.m_detailList.m_detailList.draggable = false;

            _mainView.m_detailList.m_detailList.scrollPane.onScrollEnd.Add(() =>
            {
                _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();
            });

            _mainView.m_detailList.m_detailList.onTouchEnd.Add(() =>
            {
                _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();
            });

            _mainView.m_detailList.m_detailList.displayObject.onMouseWheel.Add(() =>
              {
                  _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();
              });
        }

        private void UpdateBigRank()
        {
            _mainView.m_c6.selectedIndex = 0;
        }

        /// <summary>
        /// Resets the detail list to its first page and marks only the title item whose RankEnum
        /// equals rankEnum as selected.
        /// </summary>
        private void OnRankTitleClick(LostPlaceActivityRankEnum rankEnum)
        {
            _mainView.m_detailList.m_detailList.scrollPane.currentPageX = 0;

            for (int i = 0; i < _mainView.m_rankTitleList.numItems; i++)
            {
                var item = _mainView.m_rankTitleList.GetChildAt(i) as UI_RankTitleItem;
                item.selected = (item.RankEnum == rankEnum);
            }
        }

        /// <summary>
        /// The only writer of curIndex; OnRankDetailInit reads data by this index, not by its own
        /// argument.
        /// </summary>
        private void OnTabChange(int index)
        {
            curIndex = index;
        }

        /// <summary>
        /// The rankEnum argument only picks the highlighted title; counts, own rank and labels all
        /// come from rankEnumList[curIndex].
        /// </summary>
        private void OnRankDetailInit(LostPlaceActivityRankEnum rankEnum)
        {
            //主容器
            _mainView.m_c2.selectedIndex = 1;//show rank list
            _mainView.m_c6.selectedIndex = 0;

            //排名类型
            _mainView.m_rankTitleList.numItems = rankEnumList.Length;
            OnRankTitleClick(rankEnum);

            //数据不为零
            int count = RtsLostPlacePlugin.Instance.GetLostPlaceRankInfo(rankEnumList[curIndex]).ranks.Count;

            if (count > 0)
            {
                _mainView.m_c4.selectedIndex = 0;//show rank

                _mainView.m_detailList.m_detailList.numItems = count;

                // Ceiling division: 23 ranks at lineCount 10 give 2, then the remainder 3 adds
                // one, so 3 pages.
                pageNum = count / _mainView.m_detailList.m_detailList.lineCount;
                if (count % _mainView.m_detailList.m_detailList.lineCount > 0)
                {
                    pageNum += 1;
                }

                _mainView.m_text_page.text = (_mainView.m_detailList.m_detailList.scrollPane.currentPageX + 1).ToString() + "/" + pageNum.ToString();

                var myRankInfo = RtsLostPlacePlugin.Instance.GetLostPlaceRankInfo(rankEnumList[curIndex]).myRank;
                // True for both hurt kinds; it picks the camp icon and team name text rather than
                // the player head.
                bool isTeam = rankEnumList[curIndex] == LostPlaceActivityRankEnum.LostRankHurtPlayer
                              || rankEnumList[curIndex] == LostPlaceActivityRankEnum.LostRankHurtTeam;
                //出战名次不为空
                if (myRankInfo != null)
                {
                    // With an own rank, the value, rank number and both type labels are filled and
                    // the gap text is cleared.
                    _mainView.m_text_value.text = StringUtils.NumberFormat(myRankInfo.rankValue);
                    _mainView.m_gapTxt.text = "";
                    _mainView.m_c5.selectedIndex = 0;
                    _mainView.m_text_myRank.text = myRankInfo.rank.ToString();

                    // LostRankHurtPlayer uses one pair of strings for these two labels; every
                    // other kind uses the other pair.
                    _mainView.m_text_rankType.text = rankEnumList[curIndex] ==
                                                     LostPlaceActivityRankEnum.LostRankHurtPlayer
                        ? LangUtil.Str(10007296)
                        : LangUtil.Str(10007298);
                    _mainView.m_text_myRankType.text = rankEnumList[curIndex] ==
                                                       LostPlaceActivityRankEnum.LostRankHurtPlayer
                        ? LangUtil.Str(10007295)
                        : LangUtil.Str(10007297);
                    _mainView.m_text_rankName.text = isTeam ? LangUtil.Str(10005476) : LangUtil.Str(10005475);

                    if (isTeam)
                    {
                        _mainView.m_c3.selectedIndex = 3;
                        // campId is cast to uint for the config lookup; if no entry is found the
                        // icon keeps its previous url.
                        var campRes = GotGame.configManager.lostplace_campConfig.Get((uint)myRankInfo.campId);
                        if (campRes != null)
                        {
                            _mainView.m_campIcon.url = RtsLostPlaceHelper.GetCampIcon(campRes.camps_flag);
                        }
                    }
                    else
                    {
                        // Non-team kinds show the player's head icon, icon box and lord id in the
                        // mine loader.
                        _mainView.m_c3.selectedIndex = 0;
                        (_mainView.m_loader_mine as UI_Com_roleHead).updateData(0,
                            GotGame.Data.PlayerData.getHeadIcon(),
                            GotGame.Data.LordData.lordInfo.iconBox,
                            GotGame.Data.LordData.lordInfo.lordId, RoleHeadType.Hero, true, false);
                    }

                    _mainView.m_detailList.m_detailList.numItems = count;

                    if (effect == null)
                    {
                        // Loaded only while no effect exists; a null result leaves effect null, so
                        // the next call tries again.
                        ResourceFunc.LoadPrefabAsync(null, "Prefabs/Effect/UI/eff_ui_rank02", (UnityEngine.GameObject obj) =>
                        {
                            if (obj == null)
                            {
                                return;
                            }
                            effect = obj;
                            // Scaled by 1.4 and shifted 2 units along x, then wrapped in a
                            // GoWrapper inside a GGraph so FairyGUI can show it.
                            effect.transform.localScale = new Vector3(1.4f, 1.4f, 1.4f);
                            effect.transform.localPosition = new Vector3(2f, 0, 0);
                            GoWrapper wrapper = new GoWrapper
                            {
                                wrapTarget = effect
                            };

                            GGraph graph = new GGraph();
                            _mainView.m_loader_mine.AddChild(graph);
                            // Places the graph at (43, 42) inside the mine loader, over the head
                            // area.
                            graph.xyOuter = new Vector2(43, 42.0f);
                            graph.SetNativeObject(wrapper);
                        });
                    }

                }

                //没有
                else
                {
                    //是否有联盟
                    if (isTeam)
                    {
                        // Team kinds without an own rank show one message if the player has an
                        // alliance and another if not.
                        _mainView.m_c3.selectedIndex = 3;
                        if (GotGame.Data.PlayerData.isHasAlliance())
                        {
                            _mainView.m_text_myRank.text = GameString.SelfNotRank;
                        }
                        else
                        {
                            _mainView.m_text_myRank.text = GameString.RankNoAlliance;
                        }
                    }
                    else
                    {
                        // Non-team kinds without a rank still show the player's head beside the
                        // not-ranked text.
                        _mainView.m_c3.selectedIndex = 0;//unit rank show head
                        _mainView.m_text_myRank.text = GameString.SelfNotRank;
                        (_mainView.m_loader_mine as UI_Com_roleHead).updateData(0,
                            GotGame.Data.PlayerData.getHeadIcon(),
                            GotGame.Data.LordData.lordInfo.iconBox,
                            GotGame.Data.LordData.lordInfo.lordId, RoleHeadType.Hero, true, false);
                    }

                    // Value, type and gap texts are cleared so nothing from a previously shown
                    // kind stays on screen.
                    _mainView.m_text_value.text = "";
                    _mainView.m_text_myRankType.text = "";
                    _mainView.m_gapTxt.text = "";

                    _mainView.m_detailList.m_detailList.numItems = count;

                    _mainView.m_text_rankName.text = isTeam ? LangUtil.Str(10005476) : LangUtil.Str(10005475);
                    // Uses the same hurt-player-or-other rule as the ranked branch for this label.
                    _mainView.m_text_rankType.text = rankEnumList[curIndex] == LostPlaceActivityRankEnum.LostRankHurtPlayer ? LangUtil.Str(10007296) : LangUtil.Str(10007298);
                }
            }
            else
            {
                // State 1 of c4 is the empty view; with zero items pageNum and the page text keep
                // their last values.
                _mainView.m_c4.selectedIndex = 1;//show nothing
                _mainView.m_detailList.m_detailList.numItems = 0;
            }
        }

        private void OnStageChoose(AllianceWarMatchLevelEnum matchLevel)
        {

        }

        private void UpdateTabIndex()
        {

        }

        private void CloseClick()
        {
            Hide();
        }

        /// <summary>
        /// Removing listeners here pairs with RegistEvent in BeforeShow, so each show adds them
        /// once.
        /// </summary>
        protected override void afterHide()
        {
            base.afterHide();
            RemoveEventListeners();
        }

        /// <summary>
        /// 监听事件
        /// </summary>
        private void RegistEvent()
        {
            // Event 310000046 carries a tab index, and event 310000045 carries the rank kind to
            // show.
            GameBase.eventManager.AddEvent<int>(310000046, OnTabChange);
            GameBase.eventManager.AddEvent<LostPlaceActivityRankEnum>(310000045, OnRankDetailInit);
        }

        private void RemoveEventListeners()
        {
            // Must pass the same ids and method groups as RegistEvent so the same handlers are
            // removed.
            GameBase.eventManager.RemoveEvent<int>(310000046, OnTabChange);
            GameBase.eventManager.RemoveEvent<LostPlaceActivityRankEnum>(310000045, OnRankDetailInit);
        }
    }
}
