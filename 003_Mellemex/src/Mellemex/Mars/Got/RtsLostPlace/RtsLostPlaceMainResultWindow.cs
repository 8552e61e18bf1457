/*
 * Shows the settled top three of the lost-place activity, one rank category at a time, with a
 * countdown to the season's end. OnInit builds the view, sets a fixed list of three categories and
 * creates the timer. OnShow binds the background, buttons and texts, hands the categories to the
 * chooser component and subscribes OnUpdateView to the rank-update event. OnUpdateView reads the
 * plugin's stored response for a category, sets the title and fills up to three rank items. OnHide
 * undoes OnShow's subscriptions and texture reference, and OnDispose releases the timer.
 */
using ResourceManager;
using System.Collections.Generic;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using com.quareno.got.config;
using FairyGUI;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class RtsLostPlaceMainResultWindow : GuiChildWindow
    {
        /// <summary>
        /// Captured in the constructor; all rank data, phase durations and the season end time are
        /// read from this plugin.
        /// </summary>
        protected RtsLostPlacePlugin PluginInstance = null;
        private UI_LostPlaceMainResult _view;
        private TimeTextField _timeText;

        /// <summary>
        /// Order shown in the chooser; element 0 is the category selected the first time the window
        /// opens.
        /// </summary>
        List<LostPlaceActivityRankEnum> _rankTypeList;
        /// <summary>
        /// Updated by OnUpdateView and kept across hide and show, so a reopened window passes the
        /// last chosen category to the chooser.
        /// </summary>
        LostPlaceActivityRankEnum _curRankType;
        List<NewRankData> _curRankList;

        public RtsLostPlaceMainResultWindow()
        {
            PluginInstance = RtsLostPlacePlugin.Instance;
        }

        /// <summary>
        /// OnShow sets the texture from this path and OnHide drops its life reference with the same
        /// path, so an override must return the same value both times.
        /// </summary>
        protected virtual string BgPath
        {
            get
            {
                return ResUtils.GetRtsLostPlaceTexturePath("pic_totalwarbg");
            }
        }

        protected override List<UICfg> cfgs()
        {
            return new List<UICfg>() {
                new UICfg() { pkg = "RtsLostPlace", path = "GUI/RtsLostPlace" },
                new UICfg() { pkg = "CommonBg_BigRank", path = "GUI/CommonBg_BigRank" },
                new UICfg() { pkg = "CommonIcon_GloryAndLostPlace", path = "GUI/CommonIcon_GloryAndLostPlace" }
            };
        }

        protected override void OnInit()
        {
            _view = UI_LostPlaceMainResult.CreateInstance();
            _rankTypeList = new List<LostPlaceActivityRankEnum>() { LostPlaceActivityRankEnum.CAMPSCORE, LostPlaceActivityRankEnum.ALLIANCE, LostPlaceActivityRankEnum.MEMBER };
            _curRankType = _rankTypeList[0];
            _timeText = new TimeTextField(_view.m_txt_end_time , "");

            // Runs once per window instance, before the first OnShow hands the chooser its list.
            _view.m_com_choose.BeforeShow();
        }

        protected override void OnShow()
        {
            ResUtils.setSingleTexture(_view.m_background, BgPath);
            GameBase.eventManager.AddEvent<LostPlaceActivityRankEnum>((int)GameEvent.EVT_UPDATE_LOSTPLACE_RANK, OnUpdateView);

            _view.m_btn_rule.onClick.Set(OnRuleBtnClicked);
            _view.m_btn_rank.onClick.Set(OnRankBtnClicked);

            _view.m_btn_rule.title = LangUtil.Str(10000295);
            _view.m_btn_rank.title = LangUtil.Str(10001768);

            _view.m_com_choose.OnShow(_rankTypeList, _curRankType);
            _view.m_txt_end_time_title.text = LangUtil.Str(10007159);
            _timeText.ResetLeftTime(PluginInstance.SeasonEndTime);
        }

        /// <summary>
        /// Handler for the rank-update event. A null response or empty topData returns after the
        /// chooser is updated, leaving the title and items from the previous category on screen.
        /// </summary>
        private void OnUpdateView(LostPlaceActivityRankEnum rankType)
        {
            _curRankType = rankType;
            _view.m_com_choose.OnUpdateCurRankType(rankType);
            GetLostPlaceActivitySettleTopResponse oData = PluginInstance.GetResultRankInfo(rankType);
            if (oData == null || ListUtils.isEmpty(oData.topData)) return;

            _curRankList = oData.topData;

            if (rankType == LostPlaceActivityRankEnum.CAMPSCORE)
            {
                // The camp-score title names the camp of the first entry; a campId with no config
                // row falls back to string 10000089.
                NewRankData curRankInfo = _curRankList[0];
                Lostplace_camp campConfig = GotGame.configManager.lostplace_campConfig.Get((uint)curRankInfo.campId);
                if (campConfig != null)
                {
                    _view.m_txt_title.text = LangUtil.StrFormat(10007154, LangUtil.Str(campConfig.camps_name));
                }
                else
                {
                    _view.m_txt_title.text = LangUtil.StrFormat(10007154, LangUtil.Str(10000089));
                }
            }
            else
            {
                // Value shown in the alliance, member and headquarter titles: the plugin's
                // duration from the SCRAMBLE phase to the CLOSE phase, passed through
                // TimeUtils.TimeToDay.
                int season = TimeUtils.TimeToDay(PluginInstance.GetDurationByPhase(LostPlacePhase.SCRAMBLE, LostPlacePhase.CLOSE));

                if (rankType == LostPlaceActivityRankEnum.ALLIANCE)
                {
                    _view.m_txt_title.text = LangUtil.StrFormat(10007161, season);
                }
                else if (rankType == LostPlaceActivityRankEnum.MEMBER)
                {
                    _view.m_txt_title.text = LangUtil.StrFormat(10007164, season);
                }
                else if (rankType == LostPlaceActivityRankEnum.HEADQUARTER)
                {
                    // HEADQUARTER is not in _rankTypeList but is handled if the event carries it;
                    // any other category leaves the title unchanged.
                    _view.m_txt_title.text = LangUtil.StrFormat(10007166, season);
                }
            }

            // Picks the items by entry count: one entry fills item 1 and hides items 2 and 3, two
            // entries hide only item 3, three or more fill all three and ignore the entries after
            // the third.
            if (_curRankList.Count == 1)
            {
                _view.m_com_rank_item_1.OnUpdateItem(_curRankList[0], _curRankType);
                _view.m_com_rank_item_2.visible = false;
                _view.m_com_rank_item_3.visible = false;
            }
            else if (_curRankList.Count == 2)
            {
                _view.m_com_rank_item_1.OnUpdateItem(_curRankList[0], _curRankType);
                _view.m_com_rank_item_2.OnUpdateItem(_curRankList[1], _curRankType);
                _view.m_com_rank_item_3.visible = false;
            }
            else
            {
                _view.m_com_rank_item_1.OnUpdateItem(_curRankList[0], _curRankType);
                _view.m_com_rank_item_2.OnUpdateItem(_curRankList[1], _curRankType);
                _view.m_com_rank_item_3.OnUpdateItem(_curRankList[2], _curRankType);
            }
        }

        private void OnRuleBtnClicked()
        {
            GotGame.guiManager.ShowWindow<RtsLostPlaceMapPop.LostPlaceRuleMainWindow>();
        }

        private void OnRankBtnClicked()
        {
            GotGame.guiManager.ShowWindow<RtsLostPlaceRankPanelWindow>();
        }

        /// <summary>
        /// Mirrors OnShow so that a hidden window no longer reacts to rank updates or clicks.
        /// </summary>
        protected override void OnHide()
        {
            ResourceFunc.RemoveLifeRef(_view.m_background, BgPath, true);
            _view.m_btn_rule.onClick.Remove(OnRuleBtnClicked);
            _view.m_btn_rank.onClick.Remove(OnRankBtnClicked);
            GameBase.eventManager.RemoveEvent<LostPlaceActivityRankEnum>((int)GameEvent.EVT_UPDATE_LOSTPLACE_RANK, OnUpdateView);
            _view.m_com_choose.OnHide();
        }

        /// <summary>
        /// The null check lets a repeated dispose skip hiding a timer that was already released.
        /// </summary>
        protected override void OnDispose()
        {
            if (_timeText != null)
            {
                _timeText?.Hide();
                _timeText = null;
            }
        }

        protected override GObject view()
        {
            return _view;
        }
    }
}
