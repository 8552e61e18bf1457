/*
 * Pairs a sea war lighthouse's server data with its FairyGUI label. The constructor stores both
 * and sets the children's render order, and Init runs RefreshUI, which only turns off touch on the
 * view.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a lighthouse of the sea war.
    /// </summary>
    public class WorldLightHouseHUD : HUDBase
    {
        private UI_hudSpectacle view;
        private NavalLightHouse serverData;

        public WorldLightHouseHUD(UI_hudSpectacle tips, NavalLightHouse serverData)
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
