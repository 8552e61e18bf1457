using System.Collections.Generic;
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
            CityType = (LostPlaceCityTypeEnum)config.city_type;
            _buildVos.Add(new LostPlaceBuildVoBase(this, LostPlaceBuildTypeEnum.Municipal));
        }

        private readonly List<LostPlaceBuildVoBase> _buildVos = new List<LostPlaceBuildVoBase>();

        /// <summary>The icon's background on the tip of the city.</summary>
        public string BgIcon
        {
            get { return UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", Config.icon + "_bg"); }
        }

        /// <summary>Who is taking the city and how fast, as the city's strategy info tells it; null while nobody is.</summary>
        public LostPlaceOccupyProcess OccupyProcess { get; private set; }

        /// <summary>The siege of the city, as the city's strategy info tells it; null while there is none.</summary>
        public AttackCityInfo AttackCityInfo { get; private set; }

        /// <summary>The city's siege and occupation as its strategy info tells them.</summary>
        public void SetAttackInfo(AttackCityInfo attackCityInfo, LostPlaceOccupyProcess process)
        {
            AttackCityInfo = attackCityInfo;
            OccupyProcess = process;
            InfoChangeHandler?.Invoke(LostPlaceCityInfoChangeEvent.OccupyProgressChangeEvent);
        }

        /// <summary>The index-th building of the kind in the city, null when there is none.</summary>
        public LostPlaceBuildVoBase GetBuildVoByType(LostPlaceBuildTypeEnum type, int index)
        {
            var builds = _buildVos.FindAll(b => b.BuildType == type);
            return index < builds.Count ? builds[index] : null;
        }

        /// <summary>Whether war may be declared on the city (the table's declare_war_switch).</summary>
        public bool IsCanDeclare
        {
            get { return Config.declare_war_switch != 0; }
        }
    }
}
