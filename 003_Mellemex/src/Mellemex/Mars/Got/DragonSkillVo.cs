namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A skill a dragon has learnt, by its Dragon_skill row id.
    /// </summary>
    public class DragonSkillVo
    {
        public int skillId;
    }
}
