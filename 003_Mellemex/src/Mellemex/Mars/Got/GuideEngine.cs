namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The new player's guide steps: a player is past the newcomer's guide once no guide runs.
    /// </summary>
    public class GuideEngine
    {
        public static readonly GuideEngine Instance = new GuideEngine();

        /// <summary>
        /// Whether guides run at all.
        /// </summary>
        public static bool Enabled = false;

        public bool CheckOverNewer()
        {
            return !Enabled || !GuidePlugin.Instance.IsGuideing();
        }

        /// <summary>
        /// The main city's coming-hints guide is over.
        /// </summary>
        public bool CmdComingHintsGuideOver()
        {
            return CheckOverNewer();
        }
    }
}
