using System.Collections.Generic;

namespace Mellemex.Mars.Got.NightKingInvade
{
    /// <summary>
    /// The Night King's invasion: which of its stages are open.
    /// </summary>
    public class NightKingInvadePlugin
    {
        public static readonly NightKingInvadePlugin Instance = new NightKingInvadePlugin();

        public readonly HashSet<InvadeStage> openStages = new HashSet<InvadeStage>();

        public bool GetWarmActOpen(InvadeStage stage)
        {
            return openStages.Contains(stage);
        }
    }
}
