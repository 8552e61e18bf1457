using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Adventure
{
    /// <summary>
    /// The window announcing a new adventure; Onfinish gets the button the player chose (0: go to it).
    /// </summary>
    public class AdventureAppearWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Adventure";
            Config.package = "Adventure";
            Config.window = "AdventureAppearWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class AdventureAppearParam : GuiWindowParam
        {
            public System.Action<int> Onfinish;
        }
    }
}
