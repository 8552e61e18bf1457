namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// One of the player's marches on the dig map: the mine it holds and when its dig ends.
    /// </summary>
    public class DigTreasureNewQueueVo
    {
        public long MarchId;
        public int Page;
        public int Pos;
        public long EndTime;
    }
}
