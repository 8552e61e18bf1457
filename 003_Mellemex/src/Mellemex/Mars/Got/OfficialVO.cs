namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The official titles a player may hold (PlayerInfo.title).
    /// </summary>
    public class OfficialVO
    {
        public const int KING = 1;
        public const int QUEEN = 2;
    }
}
