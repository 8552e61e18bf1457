namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's knightage (GotGame.Data.KnightageData): the square (town) it holds, null while
    /// none.
    /// </summary>
    public class KnightageData
    {
        public KnightageSquareVO SqData;
    }
}
