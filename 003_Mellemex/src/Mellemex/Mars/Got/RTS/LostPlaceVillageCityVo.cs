using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A village of the lost-place map, with its row of the city table: its place, name, icons and
    /// area. A village labelled as a fortress (label_type 5, as the city markers read it) shows the
    /// fortress icon.
    /// </summary>
    public class LostPlaceVillageCityVo : LostPlaceCityVoBase
    {
        private const string IconPackage = "CommonIcon_GloryAndLostPlace";

        public Lostplace_city Config { get; }

        public LostPlaceVillageCityVo(Lostplace_city config) : base((int)config.city_id)
        {
            Config = config;
            Coordinate = new Coordinate { xAxis = config.coordinates_x, zAxis = config.coordinates_y };
            CityName = LangUtil.Str(config.name);
            Icon = UIPackage.GetItemURL(IconPackage, config.icon);
        }

        public bool IsFortress
        {
            get { return Config.label_type == 5u; }
        }

        public string FortressIcon
        {
            get { return UIPackage.GetItemURL(IconPackage, "village_fortress"); }
        }

        /// <summary>The icon of a shielded village.</summary>
        public string VillageProtectIcon
        {
            get { return UIPackage.GetItemURL(IconPackage, "village_protect"); }
        }
    }
}
