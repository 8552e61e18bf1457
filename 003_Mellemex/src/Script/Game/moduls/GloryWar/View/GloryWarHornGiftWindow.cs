using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// Holds the horn gift pack (UI_GloryHornGift); the map's horn gift button opens it by its type.
    /// </summary>
    public class GloryWarHornGiftWindow : GuiWindow
    {
    }
}
