/*
 * Content logic for the alliance-area HUD. It shows the alliance's badge from an
 * AllianceWarData.AllianceArea and turns off touch input on the widget.
 */
using FairyGUI;
using com.quareno.got.protocol;
using Unity.Linq;
using UnityEngine;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    public class WorldAllianceAreaHUD : HUDBase
    {
        private UI_hudAllianceArea view;
        private AllianceWarData.AllianceArea serverData;
        private CutTextField cutText;
        public WorldAllianceAreaHUD(UI_hudAllianceArea tips, AllianceWarData.AllianceArea serverData)
        {
            view = tips;
            this.serverData = serverData;
            SetChildrenBatchOrder();
        }
        
        public void Close()
        {

        }

        /// <summary>
        /// Called from the constructor, so these offsets are in place before Init. Text parts get
        /// 124 to 127 and icon layers 106 to 110. The cast throws if m_leagueLogo is not a small
        /// badge.
        /// </summary>
        public void SetChildrenBatchOrder()
        {
            BadgeCom.UI_badge_small ui = (BadgeCom.UI_badge_small)view.m_leagueLogo;
            ui.m_icon0.renderOrderOffset = 106;
            ui.m_icon1.renderOrderOffset = 107;
            ui.m_icon2.renderOrderOffset = 108;
            ui.m_icon_add.renderOrderOffset = 109;
            ui.m_icon_line.renderOrderOffset = 110;
            ui.m_txt_code.renderOrderOffset = 124;
            ui.m_txt_title_0.renderOrderOffset = 125;
            ui.m_txt_title_1.renderOrderOffset = 126;
            ui.m_txt_title_2.renderOrderOffset = 127;
        }

        public void Init()
        {
            RefreshUI();
        }

        /// <summary>
        /// Passes the alliance icon and code to the badge with a last argument of 0. Each refresh
        /// redraws from the data held since construction.
        /// </summary>
        public void RefreshUI()
        {
            view.touchable = false;

            BadgeCom.UI_badge_small badgeCell =(BadgeCom.UI_badge_small)view.m_leagueLogo;
            badgeCell.showByNum(serverData.allianceIcon, serverData.allianceCode, 0);
        }
    }
}
