/*
 * Pairs a rebel camp's label view with its map data. RefreshUI, reached through Init, only makes
 * the view ignore touches, and the batch-order and close methods do nothing, so the label's
 * content comes from the view alone.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a rebels' camp.
    /// </summary>
    public class WorldCampHUD : HUDBase
    {
        private UI_hudRebel view;
        private WorldMapObject serverData;

        public WorldCampHUD(UI_hudRebel tips, WorldMapObject serverData)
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
        }

        public void Close()
        {
        }

        public void SetChildrenBatchOrder()
        {
        }
    }
}
