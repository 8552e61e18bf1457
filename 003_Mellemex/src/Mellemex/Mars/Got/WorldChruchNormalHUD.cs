/*
 * Keeps a church's label view and its server data. Init only calls RefreshUI, which turns off
 * touch on the view; SetChildrenBatchOrder and Close are empty, so none of the church's data
 * reaches the label.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a church.
    /// </summary>
    public class WorldChruchNormalHUD : HUDBase
    {
        private UI_CurchNormal view;
        private WorldChurch serverData;

        public WorldChruchNormalHUD(UI_CurchNormal tips, WorldChurch serverData)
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
