/*
 * Shows a detail panel for one map spot: country name, area name, area level and terrain type,
 * taken from the Map_info and terrain id in a MapDetailParam. The param is cast again on every
 * BeforeShow, and the close button is rebound each time. Terrain ids are turned into a type
 * through CoordMarkManager and then into display text by GetTerrainName; an unknown id or type
 * shows the unknown-place text.
 */
using System;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// windowType routes this param to MapDetailWindow when it is passed to the GUI manager.
    /// </summary>
    public class MapDetailParam : GuiWindowParam
    {
        public com.quareno.got.config.Map_info mapinfo;
        public uint terrainId;
        public int grid;
        public override Type windowType
        {
            get { return typeof(MapDetailWindow); }
        }
    }

    public class MapDetailWindow : GuiWindow
    {
        private UI_DetailPanel root;

        private MapDetailParam m_param;

        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "DetailPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = false;
            Config.maskAlpha = 0f;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            this.root = (UI_DetailPanel)root;
            this.root.Center();
        }

        protected override void BeforeShow(GuiWindowParam pa)
        {
            // Callers must pass a MapDetailParam with mapinfo set, or the field reads below fail.
            m_param = pa as MapDetailParam;
            root.m_btn_close2.onClick.Set(Hide);
            var info = m_param.mapinfo;
            root.m_kingTxt.text = LangUtil.Str(CoordMarkManager.Instance.GetCountryInfoById(info.country_id).country_name);
            root.m_areaTxt.text = LangUtil.Str(info.area_name);
            // Levels start at 1 while controller pages start at 0, so level 3 selects page 2.
            root.m_levelTxt.m_c1.selectedIndex = (int)(info.area_level-1);

            // A terrain id with no terrain entry falls back to the unknown-place text.
            if (CoordMarkManager.Instance.GetTerrainType(m_param.terrainId) != null)
            {
                root.m_typeTxt.text = GetTerrainName(CoordMarkManager.Instance.GetTerrainType(m_param.terrainId).type);
            }
            else
            {
                root.m_typeTxt.text = GameString.WEIZHIZHIDI;
            }
        }      

        private string GetTerrainName(uint type)
        {
            // Types 1 to 4 map to water, snow, sand and grass; any other value shows the
            // unknown-place text.
            switch (type)
            {
                case 1:
                    return GameString.WATER;
                case 2:
                    return GameString.SNOW;
                case 3:
                    return GameString.SAND;
                case 4:
                    return GameString.GRASS;
                default:
                    return GameString.WEIZHIZHIDI;
            }
        }
    }
}
