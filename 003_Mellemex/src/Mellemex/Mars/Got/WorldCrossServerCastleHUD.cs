/*
 * Shows the owner over a cross-server battle castle. The constructor keeps the view and the
 * WorldCastle record and sets the name text's render order offset. Init then calls RefreshUI,
 * which rereads the kept record on every call.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a castle in the cross-server battle: its owner's name with the alliance code.
    /// </summary>
    public class WorldCrossServerCastleHUD : HUDBase
    {
        private UI_hudCrossServerBattle view;
        private WorldCastle serverData;

        public WorldCrossServerCastleHUD(UI_hudCrossServerBattle tips, WorldCastle serverData)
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
            // This is the same call as the building label's, with the owner's PlayerName where
            // that label passes an alliance name.
            view.m_txtName.text = StringUtils.GetPlayerName(serverData.PlayerName, serverData.Code);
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
