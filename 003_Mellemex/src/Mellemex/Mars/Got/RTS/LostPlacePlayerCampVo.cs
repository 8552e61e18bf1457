using Mellemex.Mars.Got.RtsLostPlaceMap;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The player's camp in the lost-place war, with what its birth city holds.
    /// </summary>
    public class LostPlacePlayerCampVo : LostPlaceCampVo
    {
        public LostPlacePlayerCampVo(int campId) : base(campId)
        {
        }

        /// <summary>How much of the resource the camp's birth city holds; 0 before it is known.</summary>
        public long GetBirthCityResByType(LostPlaceResource type)
        {
            var city = BirthNormalCityVo;
            return city == null ? 0 : city.GetResource((int)type);
        }
    }
}
