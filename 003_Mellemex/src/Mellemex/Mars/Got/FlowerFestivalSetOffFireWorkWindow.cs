using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The flower festival's fireworks.
    /// </summary>
    public class FlowerFestivalSetOffFireWorkWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/FlowerFestival";
            Config.package = "FlowerFestival";
            Config.window = "FlowerFestivalSetOffFireWorkWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
