namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A camp of the lost-place war.
    /// </summary>
    public class LostPlaceCampVo
    {
        public int CampId { get; private set; }

        public LostPlaceCampVo(int campId)
        {
            CampId = campId;
        }
    }
}
