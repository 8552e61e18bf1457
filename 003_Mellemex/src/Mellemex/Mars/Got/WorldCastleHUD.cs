/*
 * Keeps a castle's label view and its server data. The constructor sets the render offsets of the
 * two texts, and Init or any later RefreshUI writes the castle's level and the owner's name with
 * the alliance code into them.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a player's castle: its level and its owner's name with the alliance code.
    /// </summary>
    public class WorldCastleHUD : HUDBase
    {
        private UI_hudCastle view;
        private WorldCastle serverData;

        public WorldCastleHUD(UI_hudCastle tips, WorldCastle serverData)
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
            view.m_title.text = serverData.Level.ToString();
            // StringUtils combines the player's name with the alliance code.
            view.m_playerName.text = StringUtils.GetPlayerName(serverData.PlayerName, serverData.Code);
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
            // The two texts get adjacent but distinct offsets, with the name one step above the
            // level.
            view.m_title.renderOrderOffset = 121;
            view.m_playerName.renderOrderOffset = 122;
        }
    }
}
