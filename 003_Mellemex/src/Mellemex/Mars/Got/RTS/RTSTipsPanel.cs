using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The rules of the real-time battle; its close button hides it.
    /// </summary>
    public class RTSTipsPanel : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RTS";
            Config.res = "GUI/RTS";
            Config.window = "RTSTipsPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            root.GetChild("btnClose").onClick.Set(Hide);
        }
    }
}
