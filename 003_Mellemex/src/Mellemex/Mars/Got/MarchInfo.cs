namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One of the player's marches as MarchInfoPlugin keeps it.
    /// </summary>
    public class MarchInfo
    {
        public MarchType MarchType;
    }
}
