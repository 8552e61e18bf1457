/*
 * Declares the window that lists an alliance's members in a war, the GUI resource it loads from,
 * and the param that names the war.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An alliance's members in a war.
    /// </summary>
    public class AllianceMemberWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Alliance";
            Config.package = "Alliance";
            Config.window = "AllianceMemberWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        /// <summary>
        /// Carries which war's members to show.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public com.quareno.got.protocol.AllianceWarTypeEnum warType;
        }
    }
}
