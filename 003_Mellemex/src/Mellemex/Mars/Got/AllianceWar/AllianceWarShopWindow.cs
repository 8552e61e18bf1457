/*
 * Declares the alliance war's shop window, its AllianceWar resource, and the param that picks the
 * shop and the war.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war's shop (merit or plain).
    /// </summary>
    public class AllianceWarShopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarShopWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// True opens the merit shop, and false opens the plain shop.
            /// </summary>
            public bool isMerit;
            public com.quareno.got.protocol.AllianceWarTypeEnum warType;
        }
    }
}
