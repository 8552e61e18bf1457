/*
 * A fixed-size, masked popup window on layer 2, loaded from the TipsPanel package; each time it is
 * shown, BeforeShow sets its rank button's visibility from the parameter.
 */
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The tips panel of a score: the rank button opens the rank of the type it is shown with.
    /// </summary>
    public class TipsPanelWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public bool showBtnRank;
            public RankType rankType;
        }

        private GButton _btnRank;

        public override void InitConfig()
        {
            Config.package = "TipsPanel";
            Config.res = "GUI/TipsPanel";
            Config.window = "TipsPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            // Found once at init; BeforeShow reads it on every show.
            _btnRank = (GButton)root.GetChild("btnRank");
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            var showParam = param as ShowViewParam;
            // A null parameter or one of another type hides the button, so only a ShowViewParam
            // with showBtnRank set shows it.
            _btnRank.visible = showParam != null && showParam.showBtnRank;
        }
    }
}
