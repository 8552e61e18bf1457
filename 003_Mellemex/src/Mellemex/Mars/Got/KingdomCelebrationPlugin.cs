using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kingdom celebration's activities as other events use them: its login-reward (sign-in)
    /// activities by id, and the claim of a task reward of its accumulated-charge activities.
    /// </summary>
    public class KingdomCelebrationPlugin : GotLogicPluginBase
    {
        public static KingdomCelebrationPlugin Instance;

        private readonly Dictionary<int, BaseLoginRewardActivityVo> _loginRewardActivities = new Dictionary<int, BaseLoginRewardActivityVo>();

        public KingdomCelebrationPlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// The login-reward activity of that id; one is kept per id.
        /// </summary>
        public BaseLoginRewardActivityVo GetLoginRewardActivityVo(int activityId)
        {
            BaseLoginRewardActivityVo vo;
            if (!_loginRewardActivities.TryGetValue(activityId, out vo))
            {
                vo = new BaseLoginRewardActivityVo(activityId);
                _loginRewardActivities.Add(activityId, vo);
            }
            return vo;
        }

        public void SendAwardAccumulateChargeRequest(int activityId, int taskId)
        {
            CSMessage msg = new CSMessage();
            msg.accumulateChargeGotRequest = new AccumulateChargeGotRequest();
            msg.accumulateChargeGotRequest.activityId = activityId;
            msg.accumulateChargeGotRequest.taskId = taskId;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The kingdom celebration's own screen is none of the project's files: its opening is logged.
        /// </summary>
        public void OpenKingdomCelebrationPanel()
        {
            GotDebug.Log("KingdomCelebrationPlugin: the kingdom celebration panel is not in the client");
        }
    }
}
