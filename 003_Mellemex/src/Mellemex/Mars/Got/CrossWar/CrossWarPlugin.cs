using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CrossWar
{
    /// <summary>
    /// The cross-kingdom war: whether the kingdom takes part, its phase and the season's mode.
    /// </summary>
    public class CrossWarPlugin : GotLogicPluginBase
    {
        public static CrossWarPlugin instance;

        public CrossWarPhase WarPhase;

        public CrossWarMode mode;

        /// <summary>Whether the kingdom takes part in a cross-kingdom war.</summary>
        public bool IsOpen;

        public CrossWarPlugin()
        {
            instance = this;
        }
    }
}
