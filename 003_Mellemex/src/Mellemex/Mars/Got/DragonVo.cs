namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A dragon of the player: its rank, what it does and its souls.
    /// </summary>
    public class DragonVo
    {
        public int dragonId;
        public int rank;
        public DragonStatus dragonStatus;
        public int dragonSoulNum;
        public int level;
        public long power;
        public DragonActionStatus actionStatus;
        /// <summary>The soul stones set in the dragon.</summary>
        public System.Collections.Generic.List<com.quareno.got.protocol.DragonSoulStoneInfo> dragonStones = new System.Collections.Generic.List<com.quareno.got.protocol.DragonSoulStoneInfo>();

        public uint dragonID
        {
            get { return (uint)dragonId; }
        }

        public long GetPower()
        {
            return power;
        }
    }
}
