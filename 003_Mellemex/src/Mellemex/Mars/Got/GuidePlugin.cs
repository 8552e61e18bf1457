using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The new player's guide. Guiding is true while a guide step runs.
    /// </summary>
    public class GuidePlugin : GotLogicPluginBase
    {
        private static GuidePlugin _instance;

        public static GuidePlugin Instance
        {
            get { return _instance ?? (_instance = new GuidePlugin()); }
        }

        public bool Guiding;

        public GuidePlugin()
        {
            _instance = this;
        }

        public bool IsGuideing()
        {
            return Guiding;
        }
        /// <summary>
        /// The name of the main screen window, as OnShowWindow reports it.
        /// </summary>
        public const string mainUiName = "MainUiView";

        /// <summary>
        /// The guides finished, by guide id and step.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<long> finishedSteps = new System.Collections.Generic.HashSet<long>();

        /// <summary>
        /// The guide's step is done, or no guide runs at all.
        /// </summary>
        public bool CheckGuideFinished(int guideId, int stepId)
        {
            return !GuideEngine.Enabled || finishedSteps.Contains(((long)guideId << 32) | (uint)stepId);
        }
    }
}
