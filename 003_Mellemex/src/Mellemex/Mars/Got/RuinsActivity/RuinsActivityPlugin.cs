/*
 * Runs the ruins activity over the network. On install it subscribes five server message ids, and
 * each reply handler writes into Data.RuinsActivityData and then raises the ruins events the pages
 * listen to. The config push itself sends the info request, so box data follows a config. The
 * public methods only send requests, and state changes only when the matching reply arrives, so
 * pages should react to the events rather than read the data right after a call.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The ruins activity: keeps the pushed config, asks for the boxes, sends the lottery, refresh
    /// and accumulated-reward requests and puts their replies into RuinsActivityData, telling the
    /// pages through EventEnum's ruins events.
    /// </summary>
    public class RuinsActivityPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Each id must match the id its reply is raised under on GameBase.eventManager, or that
        /// handler never runs.
        /// </summary>
        private const int InfoResponseId = 42001;
        private const int LotteryResponseId = 42002;
        private const int RefreshResponseId = 42003;
        private const int AccumulateRewardGotResponseId = 42004;
        private const int ConfigId = 42005;

        /// <summary>
        /// The constructor sets this, so it points at the last plugin built; the box cells reach
        /// Lottery through it.
        /// </summary>
        public static RuinsActivityPlugin Instance;

        public RuinsActivityPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            // Every AddEvent here has a matching RemoveEvent in OnUninstall with the same id and
            // handler, so uninstalling leaves no handler live.
            GameBase.eventManager.AddEvent<SCMessage_2>(ConfigId, OnConfig);
            GameBase.eventManager.AddEvent<SCMessage_2>(InfoResponseId, OnInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(LotteryResponseId, OnLotteryResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(RefreshResponseId, OnRefreshResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(AccumulateRewardGotResponseId, OnAccumulateRewardGotResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ConfigId, OnConfig);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(InfoResponseId, OnInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(LotteryResponseId, OnLotteryResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(RefreshResponseId, OnRefreshResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(AccumulateRewardGotResponseId, OnAccumulateRewardGotResponse);
        }

        /// <summary>The config comes when the activity opens; the boxes are asked for then.</summary>
        private void OnConfig(SCMessage_2 msg)
        {
            // The config is stored before the info request goes out, so it is already set when the
            // info reply arrives.
            Data.RuinsActivityData.SetConfig(msg.scRuinsActivityConfig);
            NetworkManager.SendMessage(new CSMessage_2 { ruinsActivityInfoRequest = new RuinsActivityInfoRequest() });
        }

        private void OnInfoResponse(SCMessage_2 msg)
        {
            RuinsActivityInfoResponse info = msg.ruinsActivityInfoResponse;
            RuinsActivityData data = Data.RuinsActivityData;
            // The list is cleared first so boxes from an earlier set cannot outlive a reply that
            // carries fewer items.
            data.MainActivityItems.Clear();
            data.SetItems(info.items);
            data.TodayFreeLotteryUseNum = info.todayFreeLotteryUseNum;
            data.CountDownTime = info.countDownTime;
            data.LotteryNum = info.lotteryNum;
            // This loop only marks the listed ids as claimed and never clears a mark.
            foreach (int id in info.gotRewardIds)
            {
                data.SetGot(id);
            }
            // Both events fire because this reply replaces the boxes and the claimed rewards
            // alike.
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_UPDATE_ITEM);
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_AWARD_UPDATE);
        }

        /// <summary>Opens one box.</summary>
        public void Lottery(int index)
        {
            NetworkManager.SendMessage(new CSMessage_2 { ruinsActivityLotteryRequest = new RuinsActivityLotteryRequest { index = index } });
        }

        /// <summary>Opens every box still closed.</summary>
        public void LotterAll()
        {
            // With all = true and no index, a single request asks for every closed box.
            NetworkManager.SendMessage(new CSMessage_2 { ruinsActivityLotteryRequest = new RuinsActivityLotteryRequest { all = true } });
        }

        private void OnLotteryResponse(SCMessage_2 msg)
        {
            RuinsActivityLotteryResponse lottery = msg.ruinsActivityLotteryResponse;
            // SetItems runs without clearing the list first, unlike the info and refresh replies.
            Data.RuinsActivityData.SetItems(lottery.items);
            Data.RuinsActivityData.LotteryNum = lottery.lotteryNum;
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_UPDATE_ITEM);
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_LOTTERY_UPDATE);
        }

        /// <summary>Asks for a new set of boxes.</summary>
        public void FresehItem()
        {
            NetworkManager.SendMessage(new CSMessage_2 { ruinsActivityRefreshRequest = new RuinsActivityRefreshRequest() });
        }

        private void OnRefreshResponse(SCMessage_2 msg)
        {
            RuinsActivityRefreshResponse refresh = msg.ruinsActivityRefreshResponse;
            RuinsActivityData data = Data.RuinsActivityData;
            // A refresh replaces the boxes, the free-use count and the countdown, but LotteryNum
            // is left as it was.
            data.MainActivityItems.Clear();
            data.SetItems(refresh.items);
            data.TodayFreeLotteryUseNum = refresh.todayFreeLotteryUseNum;
            data.CountDownTime = refresh.countDownTime;
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_UPDATE_ITEM);
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_REFRESH_BOX);
        }

        /// <summary>Claims an accumulated reward.</summary>
        public void GetAccumulateReward(int id)
        {
            NetworkManager.SendMessage(new CSMessage_2 { ruinsActivityAccumulateRewardGotRequest = new RuinsActivityAccumulateRewardGotRequest { id = id } });
        }

        private void OnAccumulateRewardGotResponse(SCMessage_2 msg)
        {
            // The reply echoes the claimed id back; only the award event fires, since the boxes
            // are unchanged.
            Data.RuinsActivityData.SetGot(msg.ruinsActivityAccumulateRewardGotResponse.id);
            GameBase.eventManager.TriggerEvent(EventEnum.RUINS_AWARD_UPDATE);
        }
    }
}
