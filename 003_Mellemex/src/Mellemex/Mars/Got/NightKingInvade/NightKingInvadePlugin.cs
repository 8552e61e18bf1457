namespace Mellemex.Mars.Got.NightKingInvade
{
    /// <summary>
    /// The Night King's invasion: the video its next stage opens with.
    /// </summary>
    public class NightKingInvadePlugin : GotLogicPluginBase
    {
        public static readonly NightKingInvadePlugin Instance = new NightKingInvadePlugin();

        /// <summary>
        /// The file name of the video to play (a letter's step function sets it); null when none
        /// waits.
        /// </summary>
        public string nightkingvideo;

        /// <summary>
        /// The invasion's stages now open.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<InvadeStage> openStages = new System.Collections.Generic.HashSet<InvadeStage>();

        private com.quareno.got.protocol.InfluenceCampRankResponse _influenceCampRankInfo;

        /// <summary>
        /// The event entries whose red dot the player has seen.
        /// </summary>
        private readonly System.Collections.Generic.HashSet<int> _seenRedPoints = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// The head of a robot castle: the default lord head of its id.
        /// </summary>
        public string GetRebotIcon(long robotId)
        {
            return CommonUtility.GetLordHeadIcon(robotId);
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<com.quareno.got.protocol.SCMessage_2>(40904, OnInfluenceCampRankResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<com.quareno.got.protocol.SCMessage_2>(40904, OnInfluenceCampRankResponse);
        }

        /// <summary>
        /// The camps' rank the server last sent (its ranks and the player's own), or null.
        /// </summary>
        public com.quareno.got.protocol.InfluenceCampRankResponse GetInfluenceCampRankInfo()
        {
            return _influenceCampRankInfo;
        }

        /// <summary>
        /// Keeps the rank reply and tells the rank views (22800101) to redraw.
        /// </summary>
        private void OnInfluenceCampRankResponse(com.quareno.got.protocol.SCMessage_2 msg)
        {
            if (msg.influenceCampRankResponse == null)
            {
                return;
            }
            _influenceCampRankInfo = msg.influenceCampRankResponse;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(22800101);
        }

        /// <summary>
        /// Marks the event entry's red dot as seen.
        /// </summary>
        public void SaveLocalRedPoint(int actId)
        {
            _seenRedPoints.Add(actId);
        }

        public bool IsLocalRedPointSeen(int actId)
        {
            return _seenRedPoints.Contains(actId);
        }

        public bool GetWarmActOpen(InvadeStage stage)
        {
            return openStages.Contains(stage);
        }
    }
}
