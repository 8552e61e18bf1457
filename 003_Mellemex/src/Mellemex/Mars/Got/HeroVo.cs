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
        /// <summary>What the commander is doing (None: free to march).</summary>
        public HeroStateEnum State;
        /// <summary>The commander's power in the strategy battles.</summary>
        public long PowerSrpg;
        /// <summary>The soldiers the commander's legion adds to a march.</summary>
        public int LegionSoldier;
        /// <summary>The commander's awakened potentials (id, value), none before awakening.</summary>
        public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> AwakePotValues = new System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();

        public bool HaveAwale
        {
            get { return AwakePotValues.Count > 0; }
        }

        public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> GetAwakeAllPotValue(SpecialBuffType type)
        {
            return AwakePotValues;
        }

        public HeroStateEnum GetCommandersState(com.quareno.got.protocol.GloryWarType gloryWarType)
        {
            return State;
        }

        public HeroStateEnum GetHeroState(com.quareno.got.protocol.GloryWarType gloryWarType)
        {
            return State;
        }

        public int GetLegionSoldier()
        {
            return LegionSoldier;
        }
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
