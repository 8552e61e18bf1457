using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WeddingGiftBag
{
    /// <summary>
    /// The wedding gift bag, opened where the player has no wedding team of two yet (the church's
    /// propose button): its frame, closed by its close button.
    /// </summary>
    public class WeddingGiftBagWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Wedding";
            Config.res = "GUI/Wedding";
            Config.window = "WeddingGiftBag";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("frame").asCom.GetChild("btnClose").onClick.Set(Hide);
        }
    }
}
