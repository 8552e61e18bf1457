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
    }
}
