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
        /// <summary>The hero's power in formation battles.</summary>
        public int PowerSrpg;
        /// <summary>The hero's remaining health and energy in the burning crusade.</summary>
        public int BurningCrusadeHp;
        public int BurningCrusadeEnergy;

        /// <summary>The commander's row of the Commander table.</summary>
        public com.quareno.got.config.Commander Template
        {
            get { return GotGame.configManager.commanderConfig.Get(Id); }
        }

        /// <summary>The commander's fragments (fragment_get's item) the player has in the bag.</summary>
        public int GetFragmentCount()
        {
            var fragment = Template == null ? null : Template.fragment_get;
            return fragment == null ? 0 : GotGame.Data.BagData.GetItemCount(fragment.y);
        }
    }
}
