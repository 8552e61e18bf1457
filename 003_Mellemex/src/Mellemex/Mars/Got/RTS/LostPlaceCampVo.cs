namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A camp of the lost-place war, with the birth city it holds on the map.
    /// </summary>
    public class LostPlaceCampVo : LostPlaceCampVoBase
    {
        public LostPlaceCampVo(int campId) : base(campId)
        {
        }

        /// <summary>The camp's birth city among the map's cities; null before the map is known.</summary>
        public LostPlaceNormalCityVo BirthNormalCityVo
        {
            get
            {
                foreach (var city in LostPlaceMapDataPlugin.Instance.NormalCityVoDic.Values)
                {
                    if (city.CityType == LostPlaceCityTypeEnum.Birth && city.Camp.CampId == CampId)
                    {
                        return city;
                    }
                }
                return null;
            }
        }
    }
}
