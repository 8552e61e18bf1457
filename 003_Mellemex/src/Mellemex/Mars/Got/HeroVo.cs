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
        /// <summary>The hero's remaining health and energy in the burning crusade.</summary>
        public int BurningCrusadeHp;
        public int BurningCrusadeEnergy;
    }
}
