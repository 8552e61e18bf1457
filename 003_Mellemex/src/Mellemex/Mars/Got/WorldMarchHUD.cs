/*
 * Fills a resource label with the gathering march's player name and alliance code. The constructor
 * sets the name's render offset before Init, and RefreshUI reads the held march again on each
 * call.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a march gathering on a field: the gatherer's name with the alliance code.
    /// </summary>
    public class WorldMarchHUD : HUDBase
    {
        private UI_hudRes view;
        private WorldMarch serverData;

        public WorldMarchHUD(UI_hudRes tips, WorldMarch serverData)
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
            // serverData is the reference kept from construction, so calling RefreshUI again shows
            // that object's current name and code.
            view.m_playerName.text = StringUtils.GetPlayerName(serverData.PlayerName, serverData.allianceCode);
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
            view.m_playerName.renderOrderOffset = 121;
        }
    }
}
