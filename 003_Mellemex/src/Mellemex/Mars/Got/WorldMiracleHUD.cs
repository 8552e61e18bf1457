/*
 * Fills a landmark city label with the name and code of the alliance holding it. The constructor
 * sets the text's render offset before Init, and RefreshUI reads the held WorldMiracle again on
 * each call.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a landmark city: the name of the alliance holding it with its code.
    /// </summary>
    public class WorldMiracleHUD : HUDBase
    {
        private UI_hudSpectacle view;
        private WorldMiracle serverData;

        public WorldMiracleHUD(UI_hudSpectacle tips, WorldMiracle serverData)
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
            // This uses the same StringUtils.GetPlayerName helper as the march label, here given
            // the alliance's name and code instead of a player's.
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
