using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The banner shown when the world map's view enters another area (name1: its country, name2: the area).
    /// </summary>
    public class SwitchAreaGad : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/NewMainUI";
            Config.package = "NewMainUI";
            Config.window = "SwitchAreaGad";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowParam : GuiWindowParam
        {
            public string name1;
            public string name2;
        }
    }
}
