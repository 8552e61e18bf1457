/*
 * Pairs an alliance boss's server map object with its FairyGUI label. The constructor stores both
 * and sets the children's render order, and Init runs RefreshUI, which only turns off touch on the
 * view.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of an alliance boss.
    /// </summary>
    public class WorldLeagueBossHUD : HUDBase
    {
        private UI_hudLeagueBoss view;
        private WorldMapObject serverData;

        public WorldLeagueBossHUD(UI_hudLeagueBoss tips, WorldMapObject serverData)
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
            // This is set again on every refresh, so the label never takes touch input.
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
