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
        public int PowerSrpg;
        /// <summary>The commander's power in the real-time battles.</summary>
        public int PowerSlg;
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

        /// <summary>The hero's remaining health and energy in the burning crusade.</summary>
        public int BurningCrusadeHp;
        public int BurningCrusadeEnergy;
        /// <summary>The soldiers the commander led before its legion was formed.</summary>
        public int BeforeLegionSoldier;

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
    
        /// <summary>The commander's row of its star in the Commander_starsup table.</summary>
        public com.quareno.got.config.Commander_starsup StarUpTemplate
        {
            get { return Template == null ? null : GotGame.configManager.commander_starsupConfig.Get(Template.star_id, Star); }
        }

        /// <summary>
        /// The soldiers the commander leads (Commander_starsup's legion soldiers of its star).
        /// </summary>
        public int GetLegionSoldier()
        {
            var starUp = StarUpTemplate;
            return starUp == null ? 0 : (int)starUp.legion_soldier;
        }

        /// <summary>
        /// The rank at which the commander's real-time passive skill unlocks (the skill's place in
        /// rtspassive_skill_show, from rank 0); 0 when the skill is not the commander's.
        /// </summary>
        public int GetRtsSkillUnlockRank(int skillId)
        {
            var index = Template == null ? -1 : Template.rtspassive_skill_show.IndexOf(skillId);
            return index < 0 ? 0 : index;
        }
}
}
