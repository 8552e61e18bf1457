/*
 * Claims one task's award of a task activity by sending its two ids in an
 * AwardTaskActivityRequest, carried on a CSMessage_1.
 */
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.KingdomCelebration
{
    /// <summary>
    /// The kingdom celebration's task activities: claims a finished task's award.
    /// </summary>
    public class KingdomCelebrationPlugin
    {
        /// <summary>
        /// A single shared instance, created when the class is first used.
        /// </summary>
        public static readonly KingdomCelebrationPlugin Instance = new KingdomCelebrationPlugin();

        public void SendAwardAccumulateChargeRequest(int activityId, int taskId)
        {
            var message = new CSMessage_1();
            message.awardTaskActivityRequest = new AwardTaskActivityRequest { activityId = activityId, taskId = taskId };
            GotGame.networkManager.SendMessage(message, true);
        }
    }
}
