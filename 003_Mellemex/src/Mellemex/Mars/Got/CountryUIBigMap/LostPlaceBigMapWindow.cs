using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The lost-place war's big map (CountryUIBigMap's lostplace_big_map_panel); choosing the city to
    /// return to closes it. Its param tells whether it is opened to choose that city.
    /// </summary>
    public class LostPlaceBigMapWindow : GuiWindow
    {
        private bool _isReturnToCity;

        public override void InitConfig()
        {
            Config.package = "CountryUIBigMap";
            Config.res = "GUI/CountryUIBigMap";
            Config.window = "lostplace_big_map_panel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public bool isReturnToCity;
        }

        // The city tip's occupation bar is the RtsLostPlaceMap package's.
        protected override List<UICfg> CreateUICfgs()
        {
            return new List<UICfg> { new UICfg { pkg = "RtsLostPlaceMap", path = "GUI/RtsLostPlaceMap" } };
        }

        private UI_lostplace_big_map_panel Panel
        {
            get { return (UI_lostplace_big_map_panel)Root; }
        }

        protected override void OnInitWindow(GComponent root)
        {
            Panel.OnInitMapDragAndScale();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            var showParam = param as ShowViewParam;
            _isReturnToCity = showParam != null && showParam.isReturnToCity;
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            Panel.Resize(width, height);
        }

        protected override void OnShow()
        {
            Panel.OnShow(_isReturnToCity);
        }

        public override void OnHide()
        {
            Panel.OnHide();
        }
    }
}
