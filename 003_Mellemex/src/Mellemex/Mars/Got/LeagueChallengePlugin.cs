using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance challenge: the attack formation the player set for it.
    /// </summary>
    public class LeagueChallengePlugin : GotLogicPluginBase
    {
        public static LeagueChallengePlugin Instance;

        public SrpgFormation attackFormation;

        public LeagueChallengePlugin()
        {
            Instance = this;
        }
    }
}
