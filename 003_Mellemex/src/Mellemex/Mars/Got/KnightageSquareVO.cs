namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A square a knightage holds: the player id of its owner.
    /// </summary>
    public class KnightageSquareVO
    {
        public long TeamId;
    }
}
