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
    }
}
