/*
 * Shows the name of the alliance holding a White Walker war building. The constructor keeps the
 * view and the server record, then lifts the name text's render order. Init and RefreshUI write
 * the name from that record.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a building in the White Walkers' war: the name of the alliance holding it.
    /// </summary>
    public class WorldWhiteWalkerBuildingHUD : HUDBase
    {
        private UI_hudWhiteWalkerBuilding view;
        private WorldMiracle serverData;

        public WorldWhiteWalkerBuildingHUD(UI_hudWhiteWalkerBuilding tips, WorldMiracle serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            this.SetChildrenBatchOrder();
        }

        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            // Set on every refresh, so the label never takes touches.
            view.touchable = false;
            view.m_txtName.text = StringUtils.GetPlayerName(serverData.AllianceName, serverData.Code);
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
            view.m_txtName.renderOrderOffset = 121;
        }
    }
}
