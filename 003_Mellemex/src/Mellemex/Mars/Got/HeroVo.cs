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
    
        /// <summary>The commander's row of its star in the Commander_starsup table.</summary>
        public com.quareno.got.config.Commander_starsup StarUpTemplate
        {
            get { return Template == null ? null : GotGame.configManager.commander_starsupConfig.Get(Template.star_id, Star); }
        }

        /// <summary>
        /// The soldiers the commander leads (Commander_starsup's legion soldiers of its star).
        /// </summary>
        public long GetLegionSoldier()
        {
            var starUp = StarUpTemplate;
            return starUp == null ? 0 : starUp.legion_soldier;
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
