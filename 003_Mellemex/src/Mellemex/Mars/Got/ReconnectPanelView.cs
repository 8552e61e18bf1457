using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Shown while the client reconnects on its own.
    /// </summary>
    public class ReconnectPanelView : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "ReconnectPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
