namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The active skills of the player's castle and troops: the numbers their descriptions show.
    /// </summary>
    public class ActiveSkillsPlugin : GotLogicPluginBase
    {
        public static ActiveSkillsPlugin Instance;

        public ActiveSkillsPlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// A castle skill's effect number and its duration, from its Skill_function row (para_a and
        /// para_b); both 0 when the skill has no row.
        /// </summary>
        public void GetCastleSkillDescParam(uint skillId, out int num, out int cd)
        {
            var function = GotGame.configManager.skill_functionConfig.Get((int)skillId);
            num = function == null ? 0 : (int)function.para_a;
            cd = function == null ? 0 : (int)function.para_b;
        }
    }
}
