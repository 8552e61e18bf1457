namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A building of a lost-place city: its kind, and the city it stands in (whose camp and states
    /// are the building's).
    /// </summary>
    public class LostPlaceBuildVoBase
    {
        public LostPlaceCityVoBase CityVo { get; }

        public LostPlaceBuildTypeEnum BuildType { get; }

        public LostPlaceBuildVoBase(LostPlaceCityVoBase cityVo, LostPlaceBuildTypeEnum buildType)
        {
            CityVo = cityVo;
            BuildType = buildType;
        }
    }
}
