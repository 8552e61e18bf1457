/*
 * Configures the quick-chat window's resource, package, component and layer. It also defines the
 * parameter that carries the object to open at and the alliance war type.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The war's quick chat lines, opened at Target.
    /// </summary>
    public class SimpleChatMessageSelectWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/NewMainUI";
            Config.package = "NewMainUI";
            Config.window = "SimpleChatMessageSelectWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        /// <summary>
        /// Callers fill Target and WarType when showing the window.
        /// </summary>
        public class ShowWindowParam : GuiWindowParam
        {
            public FairyGUI.GObject Target;
            public com.quareno.got.protocol.AllianceWarTypeEnum WarType;
        }
    }
}
