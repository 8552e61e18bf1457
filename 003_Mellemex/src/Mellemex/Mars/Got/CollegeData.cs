namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's research (college).
    /// </summary>
    public class CollegeData : BaseData
    {
        /// <summary>
        /// True once the research that unlocks T5 building is done.
        /// </summary>
        public bool t5BuildUnlocked;

        public bool IsT5BuildUnlock()
        {
            return t5BuildUnlocked;
        }

        /// <summary>
        /// True once T5 is unlocked (the heal rules then list the fifth soldier level).
        /// </summary>
        public bool CheckT5Unlock()
        {
            return IsT5BuildUnlock();
        }

        /// <summary>
        /// The player's researches by id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<uint, TechVo> techs = new System.Collections.Generic.Dictionary<uint, TechVo>();

        /// <summary>
        /// The research of that id; one not yet begun is at level 0.
        /// </summary>
        public TechVo GetTechVo(uint techId)
        {
            TechVo tech;
            if (!techs.TryGetValue(techId, out tech))
            {
                tech = new TechVo { id = techId };
                techs[techId] = tech;
            }
            return tech;
        }
    }
}
