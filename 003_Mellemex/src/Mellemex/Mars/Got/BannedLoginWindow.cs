using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Tells the player the account may not log in.
    /// </summary>
    public class BannedLoginWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "BannedLogin";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
