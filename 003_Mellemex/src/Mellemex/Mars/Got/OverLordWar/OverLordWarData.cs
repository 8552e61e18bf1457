namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The overlord war state of the player (GotGame.Data.OverLordWarData): the war of the map the
    /// world shows (null while none is known).
    /// </summary>
    public class OverLordWarData
    {
        public OverLordWarActiveInfo CurOverLordWarInfo;

        public OverLordWarActiveInfo GetCurOverLordWarInfo()
        {
            return CurOverLordWarInfo;
        }
    }
}
