/*
 * Keeps a rebel army's label view and its server data. Init calls RefreshUI, which only turns off
 * touch on the view; SetChildrenBatchOrder and Close are empty, so the server data is stored but
 * nothing from it is shown.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a rebel army.
    /// </summary>
    public class WorldArmyHUD : HUDBase
    {
        private UI_hudArmy view;
        private WorldMapObject serverData;

        public WorldArmyHUD(UI_hudArmy tips, WorldMapObject serverData)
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
