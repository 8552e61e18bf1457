/*
 * Server replies arrive as SCMessage_2 on EventSystem under the reply ids below. Each handler
 * checks its payload, stores it in _baseInfo or in one of the two rank dictionaries, and triggers
 * a game event so open screens redraw. Requests are built as a CSMessage_2 with one payload set
 * and sent through NetworkManager. Sending changes no local state; state moves only when the reply
 * comes. Handlers are live only between OnInstall and OnUninstall, and screens reach the plugin
 * through the static Instance.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlace
{
    /// <summary>
    /// Client side of the lost-place activity: it keeps the season's base info (phase, times,
    /// sign-up, claimed rule rewards) and the rank lists from the server's replies, sends the
    /// activity's requests and raises the events its screens listen to. Instance points to the
    /// most recently built plugin.
    /// </summary>
    public class RtsLostPlacePlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Set in the constructor and never cleared, so it keeps naming the last plugin built even
        /// after that plugin is uninstalled.
        /// </summary>
        public static RtsLostPlacePlugin Instance { get; private set; }

        // Reply ids: the tags of the replies in SCMessage_2.
        private const int ID_APPLY_RESPONSE = 43001;
        private const int ID_MATCH_CAMP_SETTING_RESPONSE = 43002;
        private const int ID_MATCH_CAMP_SETTING_GET_RESPONSE = 43003;
        private const int ID_RANK_GET_RESPONSE = 43007;
        private const int ID_SETTLE_TOP_RESPONSE = 43008;
        private const int ID_RULE_REWARD_GOT_RESPONSE = 43077;
        private const int ID_BASE_INFO = 43100;

        // Events the rank panel and the rule pages listen to.
        private const int EVT_RANK_DETAIL = 310000045;
        private const int EVT_RULE_REWARD = 310000087;

        /// <summary>
        /// Each base info reply replaces this whole object. It starts empty so the properties below
        /// can be read before the first reply. The sign-up and rule-reward replies change it in
        /// place, and the next base info overwrites those changes with the server's values.
        /// </summary>
        private SCLostPlaceActivityBaseInfo _baseInfo = new SCLostPlaceActivityBaseInfo();
        /// <summary>
        /// Holds the latest rank list per type, overwritten by each reply of that type;
        /// GetLostPlaceRankInfo may also put an empty placeholder here.
        /// </summary>
        private readonly Dictionary<LostPlaceActivityRankEnum, LostPlaceRankGetResponse> _rankInfos = new Dictionary<LostPlaceActivityRankEnum, LostPlaceRankGetResponse>();
        /// <summary>
        /// Holds the season's final top lists per type; only settle-top replies fill it.
        /// </summary>
        private readonly Dictionary<LostPlaceActivityRankEnum, GetLostPlaceActivitySettleTopResponse> _resultRankInfos = new Dictionary<LostPlaceActivityRankEnum, GetLostPlaceActivitySettleTopResponse>();

        public RtsLostPlacePlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// The server's phase number is cast straight to the enum, so a number past CLOSE gives an
        /// unnamed LostPlacePhase value.
        /// </summary>
        public LostPlacePhase Phase => (LostPlacePhase)_baseInfo.phase;

        public long PhaseEndTime => _baseInfo.phaseEndTime;

        public long SeasonEndTime => _baseInfo.seasonEndTime;

        public bool IsApply => _baseInfo.isApply;

        /// <summary>How many times the player may still teleport home in the war.</summary>
        public int TpTimes => _baseInfo.tpTimes;

        public int MarchLevel => _baseInfo.marchLevel;

        /// <summary>
        /// The camp the alliance asked to be matched with, 0 before any reply.
        /// </summary>
        public int MatchCampId { get; private set; }

        public AllianceWarTypeEnum WarType => AllianceWarTypeEnum.AWTypeLostPlace;

        // The lowest alliance post (R4) that may sign the alliance up.
        private const int APPLY_ALLIANCE_POST = 4;

        /// <summary>
        /// True for post 4 and above; for example, post 3 gives false.
        /// </summary>
        public bool IsOfficeEnoughApply => GotGame.Data.PlayerData.alliancePost >= APPLY_ALLIANCE_POST;

        /// <summary>
        /// The sign-up red dot shows in the prepare phase while the player has not signed up and
        /// has not yet been told this season (OnSaveLostPlaceApplyRedDotInfo).
        /// </summary>
        public bool ApplyRedDot
        {
            get
            {
                // Once the player has signed up, or outside the prepare phase, the dot is hidden
                // whatever is stored.
                if (IsApply || Phase != LostPlacePhase.PREPARE) return false;
                // The dot shows only while the value stored under this season's key is 0;
                // OnSaveLostPlaceApplyRedDotInfo stores 1 there, which hides it.
                return CommonUtility.GetLocalData(ApplyRedDotKey) == 0;
            }
        }

        /// <summary>
        /// The season end time makes the key differ per season: seasonEndTime 5000 gives
        /// "lostplace_apply_5000", so a new season starts with nothing stored and the dot can show
        /// again.
        /// </summary>
        private string ApplyRedDotKey => $"lostplace_apply_{SeasonEndTime}";

        protected override void OnInstall()
        {
            base.OnInstall();
            // Each handler added here must be removed with the same id and method in OnUninstall,
            // or it stays registered.
            EventSystem.AddEvent<SCMessage_2>(ID_BASE_INFO, OnBaseInfo);
            EventSystem.AddEvent<SCMessage_2>(ID_APPLY_RESPONSE, OnApplyResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_MATCH_CAMP_SETTING_RESPONSE, OnMatchCampSettingResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_MATCH_CAMP_SETTING_GET_RESPONSE, OnMatchCampSettingGetResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_RANK_GET_RESPONSE, OnLostPlaceRankGetResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_SETTLE_TOP_RESPONSE, OnSettleTopResponse);
            EventSystem.AddEvent<SCMessage_2>(ID_RULE_REWARD_GOT_RESPONSE, OnRuleRewardGotResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_2>(ID_BASE_INFO, OnBaseInfo);
            EventSystem.RemoveEvent<SCMessage_2>(ID_APPLY_RESPONSE, OnApplyResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_MATCH_CAMP_SETTING_RESPONSE, OnMatchCampSettingResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_MATCH_CAMP_SETTING_GET_RESPONSE, OnMatchCampSettingGetResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_RANK_GET_RESPONSE, OnLostPlaceRankGetResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_SETTLE_TOP_RESPONSE, OnSettleTopResponse);
            EventSystem.RemoveEvent<SCMessage_2>(ID_RULE_REWARD_GOT_RESPONSE, OnRuleRewardGotResponse);
            base.OnUninstall();
        }

        private void OnBaseInfo(SCMessage_2 msg)
        {
            // A reply without this payload leaves the stored info unchanged.
            if (msg?.scLostPlaceActivityBaseInfo == null) return;
            _baseInfo = msg.scLostPlaceActivityBaseInfo;
            // Both the views and ApplyRedDot read base info, so both events fire.
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_UPDATE_VIEW);
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_RED_DOT);
        }

        #region 报名
        /// <summary>
        /// Sends an empty sign-up request; IsApply stays false until OnApplyResponse runs.
        /// </summary>
        public void ApplyRequest()
        {
            var msg = new CSMessage_2();
            msg.lostPlaceActivityApplyRequest = new LostPlaceActivityApplyRequest();
            NetworkManager.SendMessage(msg);
        }

        private void OnApplyResponse(SCMessage_2 msg)
        {
            if (msg?.lostPlaceActivityApplyResponse == null) return;
            // Any apply reply marks the player as signed up here, which also turns ApplyRedDot
            // off.
            _baseInfo.isApply = true;
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_APPLY);
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_RED_DOT);
        }

        #region 阵营
        public void MatchCampSettingGetRequest()
        {
            var msg = new CSMessage_2();
            msg.lostPlaceActivityMatchCampSettingGetRequest = new LostPlaceActivityMatchCampSettingGetRequest();
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// MatchCampId does not change here; it follows the server's reply, and the camp screen
        /// redraws from that.
        /// </summary>
        public void MatchCampSettingRequest(int campId)
        {
            var msg = new CSMessage_2();
            msg.lostPlaceActivityMatchCampSettingRequest = new LostPlaceActivityMatchCampSettingRequest { campId = campId };
            NetworkManager.SendMessage(msg);
        }

        private void OnMatchCampSettingGetResponse(SCMessage_2 msg)
        {
            if (msg?.lostPlaceActivityMatchCampSettingGetResponse == null) return;
            MatchCampId = msg.lostPlaceActivityMatchCampSettingGetResponse.campId;
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP);
        }

        private void OnMatchCampSettingResponse(SCMessage_2 msg)
        {
            if (msg?.lostPlaceActivityMatchCampSettingResponse == null) return;
            // The set reply and the get reply are handled the same way, so either one refreshes
            // the camp screen.
            MatchCampId = msg.lostPlaceActivityMatchCampSettingResponse.campId;
            GameBase.eventManager.TriggerEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP);
        }
        #endregion

        /// <summary>
        /// Marks the sign-up red dot as seen for this season.
        /// </summary>
        public void OnSaveLostPlaceApplyRedDotInfo()
        {
            // Writes under the current season's key, so the mark applies only while SeasonEndTime
            // stays the same.
            CommonUtility.SetLocalData(ApplyRedDotKey, 1);
        }
        #endregion

        /// <summary>
        /// Seconds from the start of phase <paramref name="from"/> to the start of phase
        /// <paramref name="to"/>; 0 when the base info does not hold both.
        /// </summary>
        public long GetDurationByPhase(LostPlacePhase from, LostPlacePhase to)
        {
            var times = _baseInfo.phaseStartTimes;
            // Indexes phaseStartTimes by phase number, with NONE as 0. For example, times [0, 100,
            // 400, 900, 1500] from FOCUS to SCRAMBLE give 900 - 100 = 800. With only 3 times,
            // asking for SCRAMBLE (3) gives 0.
            if ((int)from >= times.Count || (int)to >= times.Count) return 0;
            // When the to phase starts before the from phase, the result is negative.
            return times[(int)to] - times[(int)from];
        }

        #region 排行榜
        public void OnLostPlaceRankGetRequest(LostPlaceActivityRankEnum rankType)
        {
            var msg = new CSMessage_2();
            // The rank type is sent as its enum number and comes back in the reply, which decides
            // where the reply is stored.
            msg.lostPlaceRankGetRequest = new LostPlaceRankGetRequest { rankType = (int)rankType };
            NetworkManager.SendMessage(msg);
        }

        private void OnLostPlaceRankGetResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceRankGetResponse;
            if (response == null) return;
            // The list is keyed by the reply's own type, not by the last type asked for, so
            // replies that arrive out of order still land in the right slot.
            var rankType = (LostPlaceActivityRankEnum)response.rankType;
            _rankInfos[rankType] = response;
            // The rank type is passed with the event so a listener can skip other lists.
            GameBase.eventManager.TriggerEvent(EVT_RANK_DETAIL, rankType);
        }

        /// <summary>
        /// The last rank list received for the type; an empty one before any reply.
        /// </summary>
        public LostPlaceRankGetResponse GetLostPlaceRankInfo(LostPlaceActivityRankEnum rankType)
        {
            // On a miss, a placeholder with only the type set is stored and returned. Callers
            // therefore always get a non-null list, and the same object, until a reply replaces
            // it.
            if (!_rankInfos.TryGetValue(rankType, out var info))
            {
                info = new LostPlaceRankGetResponse { rankType = (int)rankType };
                _rankInfos[rankType] = info;
            }
            return info;
        }

        public void GetLostPlaceActivitySettleTopRequest(LostPlaceActivityRankEnum rankType)
        {
            var msg = new CSMessage_2();
            msg.getLostPlaceActivitySettleTopRequest = new GetLostPlaceActivitySettleTopRequest { rankType = (int)rankType };
            NetworkManager.SendMessage(msg);
        }

        private void OnSettleTopResponse(SCMessage_2 msg)
        {
            var response = msg?.getLostPlaceActivitySettleTopResponse;
            if (response == null) return;
            var rankType = (LostPlaceActivityRankEnum)response.rankType;
            _resultRankInfos[rankType] = response;
            // Raised under the game-wide GameEvent id, with the rank type as its argument.
            GameBase.eventManager.TriggerEvent((int)GameEvent.EVT_UPDATE_LOSTPLACE_RANK, rankType);
        }

        /// <summary>
        /// The season's final top list of the type, or null before its reply.
        /// </summary>
        public GetLostPlaceActivitySettleTopResponse GetResultRankInfo(LostPlaceActivityRankEnum rankType)
        {
            // Unlike GetLostPlaceRankInfo, nothing is stored on a miss, so info stays null.
            _resultRankInfos.TryGetValue(rankType, out var info);
            return info;
        }
        #endregion

        #region 规则奖励
        public bool IsGetReward(LostPlaceRuleRewardEnum reward)
        {
            // Each reward is one bit: flag 12 means RULE_MATCH_DES (4) and RULE_HOTKEY (8) are
            // both claimed, and flag 4 means only the first.
            return (_baseInfo.ruleRewardFlag & (int)reward) != 0;
        }

        public void SendLostPlaceRuleRewardGotRequest(int ruleId)
        {
            var msg = new CSMessage_2();
            msg.lostPlaceRuleRewardGotRequest = new LostPlaceRuleRewardGotRequest { ruleId = ruleId };
            NetworkManager.SendMessage(msg);
        }

        private void OnRuleRewardGotResponse(SCMessage_2 msg)
        {
            var response = msg?.lostPlaceRuleRewardGotResponse;
            if (response == null) return;
            // The reply's ruleId is ORed in as a bit, so flag 4 with ruleId 8 becomes 12 and
            // IsGetReward sees the claim before the next base info.
            _baseInfo.ruleRewardFlag |= response.ruleId;
            GameBase.eventManager.TriggerEvent(EVT_RULE_REWARD);
        }
        #endregion

        /// <summary>
        /// Send-only: this plugin registers no handler for a reply to it.
        /// </summary>
        public void OnShareRtsMarchRequest(ChatChannel channel, long marchId, AllianceWarTypeEnum warType)
        {
            var msg = new CSMessage_2();
            msg.shareRtsMarchRequest = new ShareRtsMarchRequest { channel = channel, marchId = marchId, warType = warType };
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// Also send-only; all four arguments go to the server as given.
        /// </summary>
        public void SendRtsActivelyPropertiesSkillUseRequest(AllianceWarTypeEnum warType, int skillId, Coordinate pos, RtsAPSkillReqType reqType)
        {
            var msg = new CSMessage_2();
            msg.rtsActivelyPropertiesSkillUseRequest = new RtsActivelyPropertiesSkillUseRequest { warType = warType, skillId = skillId, pos = pos, reqType = reqType };
            NetworkManager.SendMessage(msg);
        }
    }
}
