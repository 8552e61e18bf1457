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
            CityType = LostPlaceCityTypeEnum.Village;
            _buildVo = new LostPlaceBuildVoBase(this, LostPlaceBuildTypeEnum.Village);
        }

        private readonly LostPlaceBuildVoBase _buildVo;

        /// <summary>The village's icon on its tip.</summary>
        public string VillageIcon
        {
            get { return Icon; }
        }

        /// <summary>The icon's background on the tip of the village.</summary>
        public string BgIcon
        {
            get { return UIPackage.GetItemURL(IconPackage, "village_bg"); }
        }

        /// <summary>The village's building (a village has one, index 0).</summary>
        public LostPlaceBuildVoBase GetBuildVo(int index)
        {
            return index == 0 ? _buildVo : null;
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
