/*
 * Keeps a champion statue's label and its WorldChampionStatue record. The constructor calls
 * SetChildrenBatchOrder, and Init calls RefreshUI, which sets nothing but the label's touch flag.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Label of a champion's statue.
    /// </summary>
    public class WorldHeroStateHUD : HUDBase
    {
        private UI_hudHeroStatue view;
        private WorldChampionStatue serverData;

        public WorldHeroStateHUD(UI_hudHeroStatue tips, WorldChampionStatue serverData)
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
