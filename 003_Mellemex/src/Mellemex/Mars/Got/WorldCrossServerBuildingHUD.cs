/*
 * Shows the holding alliance over a cross-server battle building. The constructor keeps the view
 * and the WorldMiracle record and sets the name text's render order offset. Init then calls
 * RefreshUI, which rereads the kept record on every call.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a building in the cross-server battle: the name of the alliance holding it.
    /// </summary>
    public class WorldCrossServerBuildingHUD : HUDBase
    {
        private UI_hudCrossServerBattle view;
        private WorldMiracle serverData;

        public WorldCrossServerBuildingHUD(UI_hudCrossServerBattle tips, WorldMiracle serverData)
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
            view.touchable = false;
            // The alliance's name, not a player's, is passed here as GetPlayerName's first
            // argument.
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
