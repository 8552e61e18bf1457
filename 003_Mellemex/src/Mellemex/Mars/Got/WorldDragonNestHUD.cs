/*
 * Keeps a dragon nest's label and its WorldMapObject record. The constructor calls
 * SetChildrenBatchOrder, and Init calls RefreshUI, which sets nothing but the label's touch flag.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a dragon nest.
    /// </summary>
    public class WorldDragonNestHUD : HUDBase
    {
        private UI_hudDragonNest view;
        private WorldMapObject serverData;

        public WorldDragonNestHUD(UI_hudDragonNest tips, WorldMapObject serverData)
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
            // With touch off, taps go past the label instead of stopping on it.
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
