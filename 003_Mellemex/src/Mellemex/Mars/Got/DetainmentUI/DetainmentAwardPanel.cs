using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DetainmentUI
{
    /// <summary>
    /// Offers a player quitting for the first time a reward for staying; behaves as DetainmentPanel.
    /// </summary>
    public class DetainmentAwardPanel : DetainmentPanel
    {
        public new class ShowViewParam : DetainmentPanel.ShowViewParam
        {
        }

        public override void InitConfig()
        {
            base.InitConfig();
            Config.window = "DetainmentAward";
        }
    }
}
