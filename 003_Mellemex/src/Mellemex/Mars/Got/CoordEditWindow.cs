using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The bookmark editor: shows the place's name, remark and coordinates from its CoordEditParam;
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
            var p = param as CoordEditParam;
            if (p == null)
            {
                return;
            }
            _root.GetChild("txt_name").text = p.name;
            _root.GetChild("txt_remark").text = p.remark;
            _root.GetChild("txt_coord").text = CoordPlugin.Instance.GetCoordInfoStrNoK(p.grid);
        }
    }
}
