/*
 * Shows the interaction panel from a ShowViewParam. InitConfig names the LordInfo component, on
 * layer 2 with a mask. BeforeShow keeps the param and picks controller c1's page by showType.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the player can do with another player, by how he stands to him (showType).
    /// </summary>
    public class InteractionPanel : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public ShowViewParam() : base(null)
            {
            }

            public override Type windowType
            {
                get
                {
                    return typeof(InteractionPanel);
                }
            }

            public int showType;
            public long playerId;
            public long otherPlayerId;
            public string nickname;
            public long lordId;
            public string allianceCode;
            public string lordIcon;
        }

        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.package = "LordInfo";
            Config.res = "GUI/LordInfo";
            Config.window = "InteractionPanel";
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // The cast requires a ShowViewParam; any other param type throws InvalidCastException
            // here.
            this.param = (ShowViewParam)param;
            // showType is used directly as the page index, so it must lie within c1's pages.
            root.GetController("c1").selectedIndex = this.param.showType;
        }
    }
}
