namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One commander (hero) of the player.
    /// </summary>
    public class HeroVo
    {
        public int Id;
        public int Level;
        public int Star;
        public int Rank;
        public int WeaponId;
    }
}
