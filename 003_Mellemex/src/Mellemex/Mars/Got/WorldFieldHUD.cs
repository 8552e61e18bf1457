/*
 * Keeps a resource field's label and its WorldMapObject record. The constructor sets the name
 * text's render order offset. Init then calls RefreshUI, which turns off touch on the label and
 * clears the name.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a resource field; no one gathers there, so no name shows.
    /// </summary>
    public class WorldFieldHUD : HUDBase
    {
        private UI_hudRes view;
        private WorldMapObject serverData;

        public WorldFieldHUD(UI_hudRes tips, WorldMapObject serverData)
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
            // The name is set to empty on every refresh, so RefreshUI leaves it blank whatever
            // text the view held before.
            view.m_playerName.text = string.Empty;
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
