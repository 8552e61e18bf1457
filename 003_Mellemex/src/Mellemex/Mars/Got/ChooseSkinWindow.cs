using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kingdom skin choice (CountryUIPlaceInfoPanel's changeSkinPanel), opened from the setting
    /// button of the player's own kingdom in the kingdom list.
    /// </summary>
    public class ChooseSkinWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "changeSkinPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
