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

        /// <summary>
        /// The send-troops panel filled its army; a guide waiting on it would go on from here (no
        /// guide step waits on it in this client).
        /// </summary>
        public void DIspatchAppearCom()
        {
        }

        public GuidePlugin()
        {
            _instance = this;
        }

        /// <summary>
        /// True while a function's guide runs; the guide there is here.
        /// </summary>
        public bool isFunctionGuideing()
        {
            return Guiding;
        }

        public bool IsGuideing()
        {
            return Guiding;
        }

        /// <summary>
        /// True while the new player's first guide runs; it is the guide there is here.
        /// </summary>
        public bool IsNewerGuideing()
        {
            return Guiding;
        }

        /// <summary>
        /// Tells the server the player has read the crow letter.
        /// </summary>
        public void ReadLetter(int uid)
        {
            var msg = new com.quareno.got.protocol.CSMessage_2();
            msg.readCrowLetterRequest = new com.quareno.got.protocol.ReadCrowLetterRequest { uid = uid };
            GotGame.networkManager.SendMessage(msg, true, false);
        }
        /// <summary>
        /// The name of the main screen window, as OnShowWindow reports it.
        /// </summary>
        public const string mainUiName = "MainUiView";

        /// <summary>
        /// The guides' steps finished, by guide id and step.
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
