using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A lost-place city that can be attacked and held (not a village), with its row of the city
    /// table: its place, name, icon and kind.
    /// </summary>
    public class LostPlaceNormalCityVo : LostPlaceCityVoBase
    {
        public Lostplace_city Config { get; }

        public LostPlaceNormalCityVo(int cityId) : base(cityId)
        {
        }

        public LostPlaceNormalCityVo(Lostplace_city config) : base((int)config.city_id)
        {
            Config = config;
            Coordinate = new Coordinate { xAxis = config.coordinates_x, zAxis = config.coordinates_y };
            CityName = LangUtil.Str(config.name);
            Icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", config.icon);
        }

        public LostPlaceCityTypeEnum CityType
        {
            get { return (LostPlaceCityTypeEnum)Config.city_type; }
        }

        /// <summary>Whether war may be declared on the city (the table's declare_war_switch).</summary>
        public bool IsCanDeclare
        {
            get { return Config.declare_war_switch != 0; }
        }
    }
}
