using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Dispatch
{
    /// <summary>
    /// The help of the send-troops panel; the ring war and the new treasure dig have their own.
    /// </summary>
    public class DispathTipsWindow : GuiWindow
    {
        public class ShowViewParams : GuiWindowParam
        {
            public override Type windowType { get { return typeof(DispathTipsWindow); } }
            public bool isRingWar;
            public bool isNewDigTreasure;
            public ShowViewParams() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/Dispatch";
            Config.package = "Dispatch";
            Config.window = "DispathTipsPanel";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
        }
    }
}
