/*
 * Shows an alliance flag's code as a map label that takes no touches. The text comes from the flag
 * passed to the constructor and is read again on each RefreshUI call, so a changed allianceCode
 * shows only after a refresh.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of an alliance's map flag: the alliance code.
    /// </summary>
    public class LeagueBuildHud : HUDBase
    {
        private UI_hudLeagueBuild view;
        private WorldAllianceMapFlag serverData;

        public LeagueBuildHud(UI_hudLeagueBuild tips, WorldAllianceMapFlag serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            // Runs inside the constructor, so the render order is already set when Init first
            // refreshes.
            this.SetChildrenBatchOrder();
        }

        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            view.touchable = false;
            view.m_txt_code.text = serverData.allianceCode;
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
            view.m_txt_code.renderOrderOffset = 121;
        }
    }
}
