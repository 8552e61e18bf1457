namespace Mellemex.Mars.Got.NightKingInvade
{
    /// <summary>
    /// The Night King's invasion: the video its next stage opens with.
    /// </summary>
    public class NightKingInvadePlugin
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

        public bool GetWarmActOpen(InvadeStage stage)
        {
            return openStages.Contains(stage);
        }
    }
}
