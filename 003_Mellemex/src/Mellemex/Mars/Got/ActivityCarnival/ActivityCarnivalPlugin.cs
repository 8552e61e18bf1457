using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityCarnival
{
    /// <summary>
    /// The carnival activities' red dots: it keeps the glory war lottery info (free draws of the
    /// wheel, draws of the result lottery) and the glory war activity task info (tasks whose
    /// reward can be taken) from the server's replies. Instance points to the most recently
    /// built plugin.
    /// </summary>
    public class ActivityCarnivalPlugin : GotLogicPluginBase
    {
        public static ActivityCarnivalPlugin Instance { get; private set; }

        // Reply ids: the tags of the replies in SCMessage_2.
        private const int ID_GLORY_LOTTERY_INFO_RESPONSE = 40734;
        private const int ID_GLORY_TASK_INFO_RESPONSE = 40739;

        // Events the glory war map's task and lottery buttons listen to.
        private const int EVT_GLORY_TASK_RED_DOT = 222000037;
        private const int EVT_GLORY_LOTTERY_RED_DOT = 222000042;

        private GloryWarLotteryInfoResponse _gloryLotteryInfo;

        /// <summary>The carnival's rewards taken today, by kind.</summary>
        public readonly System.Collections.Generic.Dictionary<CarnivalActivityRewardTimesType, int> awardTimes = new System.Collections.Generic.Dictionary<CarnivalActivityRewardTimesType, int>();

        public int GetAwardTimesByType(CarnivalActivityRewardTimesType type)
        {
            int times;
            awardTimes.TryGetValue(type, out times);
            return times;
        }
        private GetGloryWarActivityTaskInfoResponse _gloryTaskInfo;

        public ActivityCarnivalPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_GLORY_LOTTERY_INFO_RESPONSE, OnGloryLotteryInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_GLORY_TASK_INFO_RESPONSE, OnGloryTaskInfoResponse);
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_GLORY_LOTTERY_INFO_RESPONSE, OnGloryLotteryInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_GLORY_TASK_INFO_RESPONSE, OnGloryTaskInfoResponse);
        }

        private void OnGloryLotteryInfoResponse(SCMessage_2 message)
        {
            if (message?.gloryWarLotteryInfoResponse == null) return;
            _gloryLotteryInfo = message.gloryWarLotteryInfoResponse;
            GameBase.eventManager.TriggerEvent(EVT_GLORY_LOTTERY_RED_DOT);
        }

        private void OnGloryTaskInfoResponse(SCMessage_2 message)
        {
            if (message?.getGloryWarActivityTaskInfoResponse == null) return;
            _gloryTaskInfo = message.getGloryWarActivityTaskInfoResponse;
            GameBase.eventManager.TriggerEvent(EVT_GLORY_TASK_RED_DOT);
        }

        /// <summary>
        /// Glory war activity tasks have rewards to take.
        /// </summary>
        public bool IsGloryTaskRedDot()
        {
            return _gloryTaskInfo != null && _gloryTaskInfo.canGetNum > 0;
        }

        /// <summary>
        /// The glory war wheel has free draws left.
        /// </summary>
        public bool OnGloryLotteryRedDot()
        {
            return _gloryLotteryInfo != null && _gloryLotteryInfo.freeNum > 0;
        }

        /// <summary>
        /// 战报摇奖: the glory war result lottery has draws left.
        /// </summary>
        public bool OnGloryResultLotteryRedDot()
        {
            return _gloryLotteryInfo != null && _gloryLotteryInfo.resultLotteryNum > 0;
        }
    }
}
