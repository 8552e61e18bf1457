/*
 * Shows a name plate for a march that is visible only when Type is 19 and State is 3, with an
 * alliance-code prefix and a controller state for self, ally or other.
 */
using System;
using com.quareno.got.protocol;
using com.quareno.got.opcode;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
	public class WorldStationMarchHUD:HUDBase
    {
        private UI_hudStation hudView;
        private WorldMarch marchData;

        public WorldStationMarchHUD(UI_hudStation tips, WorldMarch severData)
        {
            this.hudView = tips;
            this.marchData = severData;
            this.SetChildrenBatchOrder();
        }

        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            this.hudView.visible = marchData.Type == 19 && marchData.State == 3;
            if (!string.IsNullOrEmpty(this.marchData.allianceCode))
            {
                // For example code "ABC" and PlayerName "X" give "[ABC]X"; an empty or null code
                // shows the name alone.
                hudView.m_playerName.text = "[" + marchData.allianceCode + "]" + this.marchData.PlayerName;
            }
            else
            {
                hudView.m_playerName.text = this.marchData.PlayerName;
            }

            if (GotGame.Data.PlayerData.checkIsMyself(marchData.PlayerID))
            {
                this.hudView.m_c1.selectedIndex = 0;
            }
            else if (marchData.AllianceID > 0 && GotGame.Data.LeagueData.GetSelfAllianceId() == marchData.AllianceID)
            {
                // An AllianceID of 0 is never treated as an ally, even when the local player also
                // has no alliance.
                this.hudView.m_c1.selectedIndex = 1;
            }
            else
            {
                this.hudView.m_c1.selectedIndex = 2;
            }
        }

        public void Close()
        {
            // Close only clears the name; the visibility stays as RefreshUI set it.
            hudView.m_playerName.text = "";
        }

        public void SetChildrenBatchOrder()
        {
            hudView.m_defaultBg.renderOrderOffset = 1;
            hudView.m_playerName.renderOrderOffset = 121;
        }
    }
}
