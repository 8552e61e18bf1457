namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The naval war's treasure maps: a red dot while a map can be dug.
    /// </summary>
    public class SeaWarTreasureMapPlugin
    {
        public static readonly SeaWarTreasureMapPlugin Instance = new SeaWarTreasureMapPlugin();

        public int mapCount;

        public bool GetIsShowRed()
        {
            return mapCount > 0;
        }
    }
}
