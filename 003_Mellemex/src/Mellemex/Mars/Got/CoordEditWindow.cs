/*
 * Shows a read-only card of a bookmarked place. InitConfig names the package, window and layer,
 * and OnInitWindow wires the close button once. BeforeShow fills the name, remark and coordinate
 * texts from the param each time the window opens.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The bookmark editor: shows the place's name, remark and coordinates from its CoordEditParam (or a battle map point's RTSCoordEditParam);
    /// its close button hides it.
    /// </summary>
    public class CoordEditWindow : GuiWindow
    {
        private GComponent _root;

        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "coordEdit";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _root = root;
            _root.GetChild("frame").asCom.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // The battle-map param is tested first, and its early return keeps the grid-based
            // formatting below from running for it.
            var rts = param as RTSCoordEditParam;
            if (rts != null)
            {
                _root.GetChild("txt_name").text = rts.name;
                _root.GetChild("txt_remark").text = rts.remark;
                // The casts truncate toward zero: xAxis 12.7 and zAxis -3.4 give "X:12 Z:-3".
                _root.GetChild("txt_coord").text = string.Format("X:{0} Z:{1}", (int)rts.coordinate.xAxis, (int)rts.coordinate.zAxis);
                return;
            }
            var p = param as CoordEditParam;
            if (p == null)
            {
                // A null param, or a param of another type, leaves the texts from the last showing
                // in place.
                return;
            }
            _root.GetChild("txt_name").text = p.name;
            _root.GetChild("txt_remark").text = p.remark;
            // CoordPlugin turns the grid index into x, y and formats it without the kingdom.
            _root.GetChild("txt_coord").text = CoordPlugin.Instance.GetCoordInfoStrNoK(p.grid);
        }
    }
}
