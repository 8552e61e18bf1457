/*
 * Displays a list of reward items in a fixed-size window. BeforeShow takes a ShowViewParam and
 * picks the reward entries, either from a drop id through LeagueChallengeHelper or from a list
 * passed in directly, then sets the list count so that ItemRenderer fills each cell from its
 * entry. Both the close button and the confirm button hide the window.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.Proxy;
using com.quareno.got.config;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.LeagueChallenge;

namespace Mellemex.Mars.Got.commomPC
{
    public class WatchRewardPanelWindow : GuiWindow
    {
        private UI_WatchRewardPanel _mainView;
        private ShowViewParam _param;
        /// <summary>
        /// Reward entries being shown; ItemRenderer indexes into this list.
        /// </summary>
        private List<Vector3Int> _rewardCfgList;

        public override void InitConfig()
        {
            Config.package = "commomPC";
            Config.window = "WatchRewardPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            _mainView = root as UI_WatchRewardPanel;
            _mainView.m_rewardList.itemRenderer = ItemRenderer;
            _mainView.m_panel.GetChild("btnClose").onClick.Set(Hide);
            _mainView.m_btnConfirm.onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            _param = param as ShowViewParam;
            // A missing param, or one of another type, leaves the window's current list unchanged.
            if (_param == null) return;
            TypeUpdate();
            RewardListUpdate();
        }

        void TypeUpdate()
        {
            // Any other panel type keeps the previous _rewardCfgList.
            if (_param.panelType == RewardPanelType.UseDropId)
            {
                int dropId = _param.dropId;
                _rewardCfgList = LeagueChallengeHelper.GetRewardList((uint) dropId);
            }
            else if (_param.panelType == RewardPanelType.UseVector3List)
            {
                _rewardCfgList = _param.rewardCfgList;
            }
        }

        private void RewardListUpdate()
        {
            // Setting numItems makes the list call ItemRenderer for each index.
            _mainView.m_rewardList.numItems = _rewardCfgList.Count;
        }


        void ItemRenderer(int index, GObject item)
        {
            var rItem = (UI_item_common_thing)item;
            rItem.updateByConfig(_rewardCfgList[index]);
        }

        /// <summary>
        /// Show request for this window: dropId is read with UseDropId and rewardCfgList with
        /// UseVector3List.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public int dropId;
            public RewardPanelType panelType;
            public List<Vector3Int> rewardCfgList;
            public override Type windowType => typeof(WatchRewardPanelWindow);
        }
    }
}
