namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A lost-place city that can be attacked and held (not a village).
    /// </summary>
    public class LostPlaceNormalCityVo : LostPlaceCityVoBase
    {
        public LostPlaceNormalCityVo(int cityId) : base(cityId)
        {
        }
    }
}
