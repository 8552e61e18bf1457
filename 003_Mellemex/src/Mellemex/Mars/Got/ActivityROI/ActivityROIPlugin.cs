using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityROI
{
    /// <summary>
    /// The development buff offer of the main screen: shown while the server has it on.
    /// </summary>
    public class ActivityROIPlugin
    {
        public static readonly ActivityROIPlugin Instance = new ActivityROIPlugin();

        /// <summary>
        /// Set while the development buff offer is on.
        /// </summary>
        public bool buffTpShow;

        public bool IsBuffTpShow()
        {
            return buffTpShow;
        }
    }
}
