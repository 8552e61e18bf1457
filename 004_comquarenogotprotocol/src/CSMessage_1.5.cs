/*
 * Adds a large set of optional nested request messages to CSMessage_1, a protobuf-net contract
 * that also implements IExtensible. Each entry pairs a private backing field, set to null at
 * construction, with a public property whose ProtoMember attribute gives it a field number between
 * 23851 and 24381. To send, a caller assigns one or more properties. On serialization protobuf-net
 * writes every non-null property as a length-delimited embedded message keyed by its number, and
 * on deserialization it matches incoming numbers back to these properties, leaving unmatched ones
 * null. The members share no state and need no call order, and since the setters neither validate
 * nor clear sibling members, nothing here limits a message to one populated request.
 */
namespace com.quareno.got.protocol
{
    public partial class CSMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null is the absent state. While this stays null protobuf-net writes nothing for tag
        /// 23851, and after decoding it stays null unless the incoming bytes carry that tag.
        /// </summary>
        private GetFireworksInfoRequest _getFireworksInfoRequest = null;
        /// <summary>
        /// The number 23851, not the property name or its position in the source, identifies this
        /// member on the wire, so it must match the number the other side uses. Changing it makes
        /// previously encoded data go unread or land in another member. The field key is (23851
        /// &lt;&lt; 3) | 2 = 190810, which takes three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23851, IsRequired = false, Name = @"getFireworksInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetFireworksInfoRequest getFireworksInfoRequest
        {
            // Returns the stored reference as is, with no side effects. A caller that mutates the
            // returned object changes what this message will serialize.
            get { return _getFireworksInfoRequest; }
            // Plain assignment with no checks. Assigning null removes the member from the next
            // serialization, and assigning here leaves every other request property untouched.
            set { _getFireworksInfoRequest = value; }
        }

        /// <summary>
        /// When decoding, a field number that no member of CSMessage_1 declares is not placed in
        /// any of these fields. protobuf-net keeps it in the extension data exposed through
        /// IExtensible, so it can be written back out.
        /// </summary>
        private SetOffFireworksRequest _setOffFireworksRequest = null;
        /// <summary>
        /// Tag 23852 directly follows the previous member, while 23853 is claimed by no member in
        /// this declaration. A new member must use a number that no other member of CSMessage_1
        /// carries, because two members on one number cannot be told apart when decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23852, IsRequired = false, Name = @"setOffFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetOffFireworksRequest setOffFireworksRequest
        {
            // Because IsRequired is false, a decode with no 23852 field raises no error and this
            // getter simply returns null, so callers must null-check before use.
            get { return _setOffFireworksRequest; }
            set { _setOffFireworksRequest = value; }
        }

        private ExchangeCardRequest _exchangeCardRequest = null;
        /// <summary>
        /// DataFormat.Default on a message-typed member means the nested object is encoded as wire
        /// type 2: the key, then a varint byte count, then the nested fields. A non-null instance
        /// with no fields set still costs four bytes here (three for the key of 23854, one for a
        /// zero length), so the receiver can tell an empty request from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23854, IsRequired = false, Name = @"exchangeCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeCardRequest exchangeCardRequest
        {
            // After a decode in which 23854 appeared, this returns a non-null instance even if the
            // nested message carried no fields.
            get { return _exchangeCardRequest; }
            set { _exchangeCardRequest = value; }
        }

        private SendExchangeCardMsgRequest _sendExchangeCardMsgRequest = null;
        /// <summary>
        /// The Name string serves protobuf-net's schema and member naming, while binary encoding
        /// uses only the number. Renaming the C# property keeps the wire format, but renumbering
        /// 23857 does not; 23855 and 23856 are unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23857, IsRequired = false, Name = @"sendExchangeCardMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SendExchangeCardMsgRequest sendExchangeCardMsgRequest
        {
            // When protobuf-net merges bytes into an instance that already holds a value here and
            // the bytes lack 23857, the existing value survives. Only a fresh instance guarantees
            // null.
            get { return _sendExchangeCardMsgRequest; }
            set { _sendExchangeCardMsgRequest = value; }
        }

        private GetBlessingHistoryRequest _getBlessingHistoryRequest = null;
        /// <summary>
        /// DefaultValue(null) marks null as this member's default, matching the field initializer,
        /// so a default-valued member and an unset one are the same state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23858, IsRequired = false, Name = @"getBlessingHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBlessingHistoryRequest getBlessingHistoryRequest
        {
            // When tag 23858 arrives and this field is still null, protobuf-net creates a new
            // GetBlessingHistoryRequest and stores it through the setter.
            get { return _getBlessingHistoryRequest; }
            set { _getBlessingHistoryRequest = value; }
        }

        /// <summary>
        /// Numbering jumps from 23858 to 23900 here. Gaps cost nothing on the wire because absent
        /// numbers are simply not written, and 23859 to 23899 stay unused by this declaration.
        /// </summary>
        private OverlordWarFieldRequest _overlordWarFieldRequest = null;
        /// <summary>
        /// 23900 still encodes as a three-byte key: 23900 × 8 + 2 = 191202, which lies between 2^14
        /// and 2^21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23900, IsRequired = false, Name = @"overlordWarFieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarFieldRequest overlordWarFieldRequest
        {
            get { return _overlordWarFieldRequest; }
            // If the incoming bytes carry tag 23900 twice, protobuf rules merge the second
            // embedded message into the first rather than replacing it, so this property ends up
            // with one combined object.
            set { _overlordWarFieldRequest = value; }
        }

        private OverlordWarRankRequest _overlordWarRankRequest = null;
        /// <summary>
        /// Tags 23901 and 23902 go unused between this member and the previous one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23903, IsRequired = false, Name = @"overlordWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarRankRequest overlordWarRankRequest
        {
            get { return _overlordWarRankRequest; }
            set { _overlordWarRankRequest = value; }
        }

        private OverlordWarHistoryPointRequest _overlordWarHistoryPointRequest = null;
        [global::ProtoBuf.ProtoMember(23904, IsRequired = false, Name = @"overlordWarHistoryPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarHistoryPointRequest overlordWarHistoryPointRequest
        {
            get { return _overlordWarHistoryPointRequest; }
            set { _overlordWarHistoryPointRequest = value; }
        }

        private CastleGridToggleBackWorldRequest _castleGridToggleBackWorldRequest = null;
        /// <summary>
        /// Tag 23905 sits between members numbered 23904 and 23908. When picking a free number, a
        /// maintainer checks the number sequence rather than the property names; 23906 and 23907
        /// remain unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23905, IsRequired = false, Name = @"castleGridToggleBackWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest
        {
            get { return _castleGridToggleBackWorldRequest; }
            set { _castleGridToggleBackWorldRequest = value; }
        }

        private OverlordWarGetTitlesRequest _overlordWarGetTitlesRequest = null;
        /// <summary>
        /// Tags 23908 through 23917 run without gaps across ten consecutive members. Inserting a
        /// member inside this run would mean renumbering existing ones, which breaks compatibility,
        /// so new members belong at unused numbers instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23908, IsRequired = false, Name = @"overlordWarGetTitlesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarGetTitlesRequest overlordWarGetTitlesRequest
        {
            get { return _overlordWarGetTitlesRequest; }
            set { _overlordWarGetTitlesRequest = value; }
        }

        private OverlordWarAssignTitleRequest _overlordWarAssignTitleRequest = null;
        [global::ProtoBuf.ProtoMember(23909, IsRequired = false, Name = @"overlordWarAssignTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarAssignTitleRequest overlordWarAssignTitleRequest
        {
            get { return _overlordWarAssignTitleRequest; }
            set { _overlordWarAssignTitleRequest = value; }
        }

        private OverlordWarCancelTitleRequest _overlordWarCancelTitleRequest = null;
        [global::ProtoBuf.ProtoMember(23910, IsRequired = false, Name = @"overlordWarCancelTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarCancelTitleRequest overlordWarCancelTitleRequest
        {
            get { return _overlordWarCancelTitleRequest; }
            set { _overlordWarCancelTitleRequest = value; }
        }

        private OverlordWarGetAwardListRequest _overlordWarGetAwardListRequest = null;
        [global::ProtoBuf.ProtoMember(23911, IsRequired = false, Name = @"overlordWarGetAwardListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarGetAwardListRequest overlordWarGetAwardListRequest
        {
            get { return _overlordWarGetAwardListRequest; }
            set { _overlordWarGetAwardListRequest = value; }
        }

        private OverlordWarAssignAwardRequest _overlordWarAssignAwardRequest = null;
        [global::ProtoBuf.ProtoMember(23912, IsRequired = false, Name = @"overlordWarAssignAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarAssignAwardRequest overlordWarAssignAwardRequest
        {
            get { return _overlordWarAssignAwardRequest; }
            set { _overlordWarAssignAwardRequest = value; }
        }

        private OverlordWarSwitchRequest _overlordWarSwitchRequest = null;
        [global::ProtoBuf.ProtoMember(23913, IsRequired = false, Name = @"overlordWarSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarSwitchRequest overlordWarSwitchRequest
        {
            get { return _overlordWarSwitchRequest; }
            // Nothing here synchronizes access. Each property is a bare field read or write, so
            // one instance changed on one thread while another serializes it gets no coordination
            // from this class.
            set { _overlordWarSwitchRequest = value; }
        }

        private OverlordSetCastleGridRequest _overlordSetCastleGridRequest = null;
        [global::ProtoBuf.ProtoMember(23914, IsRequired = false, Name = @"overlordSetCastleGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordSetCastleGridRequest overlordSetCastleGridRequest
        {
            get { return _overlordSetCastleGridRequest; }
            set { _overlordSetCastleGridRequest = value; }
        }

        private OverlordWarRealTimeRankRequest _overlordWarRealTimeRankRequest = null;
        [global::ProtoBuf.ProtoMember(23915, IsRequired = false, Name = @"overlordWarRealTimeRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest
        {
            get { return _overlordWarRealTimeRankRequest; }
            set { _overlordWarRealTimeRankRequest = value; }
        }

        private OverlordPlayerInWarInfoResquest _overlordPlayerInWarInfoResquest = null;
        /// <summary>
        /// The Name string reproduces the property's spelling exactly. Altering either spelling
        /// alone changes the schema names protobuf-net produces, but not the binary bytes for tag
        /// 23916.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23916, IsRequired = false, Name = @"overlordPlayerInWarInfoResquest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OverlordPlayerInWarInfoResquest overlordPlayerInWarInfoResquest
        {
            get { return _overlordPlayerInWarInfoResquest; }
            set { _overlordPlayerInWarInfoResquest = value; }
        }

        private RewardOverlordRuleRequest _rewardOverlordRuleRequest = null;
        /// <summary>
        /// Tag 23917 closes the unbroken run that began at 23908; the next member jumps to 23950.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23917, IsRequired = false, Name = @"rewardOverlordRuleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardOverlordRuleRequest rewardOverlordRuleRequest
        {
            get { return _rewardOverlordRuleRequest; }
            set { _rewardOverlordRuleRequest = value; }
        }

        private GetFirstWeekRankInfoRequest _getFirstWeekRankInfoRequest = null;
        /// <summary>
        /// The following members use 23950, 23951, 23960, then 23956 to 23958, so declaration order
        /// and numeric order differ from here on. protobuf-net matches by number when reading, so
        /// this ordering has no effect on decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23950, IsRequired = false, Name = @"getFirstWeekRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetFirstWeekRankInfoRequest getFirstWeekRankInfoRequest
        {
            get { return _getFirstWeekRankInfoRequest; }
            set { _getFirstWeekRankInfoRequest = value; }
        }

        private BuyFirstWeekItemRequest _buyFirstWeekItemRequest = null;
        [global::ProtoBuf.ProtoMember(23951, IsRequired = false, Name = @"buyFirstWeekItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyFirstWeekItemRequest buyFirstWeekItemRequest
        {
            get { return _buyFirstWeekItemRequest; }
            set { _buyFirstWeekItemRequest = value; }
        }

        private EpidemicGetRewardRequest _EpidemicGetRewardRequest = null;
        /// <summary>
        /// The property, its backing field and the Name string start with a capital letter, unlike
        /// their neighbours, and the property shares its type's name. C# resolves that same-name
        /// case, and protobuf-net keys the member by 23960 alone, so the casing has no wire effect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23960, IsRequired = false, Name = @"EpidemicGetRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EpidemicGetRewardRequest EpidemicGetRewardRequest
        {
            get { return _EpidemicGetRewardRequest; }
            set { _EpidemicGetRewardRequest = value; }
        }

        private AfkChangeStatusRequest _afkChangeStatusRequest = null;
        /// <summary>
        /// This member is declared after 23960 but numbered lower. Because no rule ties source
        /// order to tag order, finding the highest used tag means scanning the numbers, not reading
        /// the last declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23956, IsRequired = false, Name = @"afkChangeStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AfkChangeStatusRequest afkChangeStatusRequest
        {
            get { return _afkChangeStatusRequest; }
            set { _afkChangeStatusRequest = value; }
        }

        private AttackProtectionRequest _attackProtectionRequest = null;
        /// <summary>
        /// 23957 and the next member's 23958 follow 23956 without gaps, forming a run of three
        /// numbers below the 23960 member declared above them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23957, IsRequired = false, Name = @"attackProtectionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttackProtectionRequest attackProtectionRequest
        {
            get { return _attackProtectionRequest; }
            set { _attackProtectionRequest = value; }
        }

        private AttackProtectionInfoRequest _attackProtectionInfoRequest = null;
        [global::ProtoBuf.ProtoMember(23958, IsRequired = false, Name = @"attackProtectionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttackProtectionInfoRequest attackProtectionInfoRequest
        {
            get { return _attackProtectionInfoRequest; }
            set { _attackProtectionInfoRequest = value; }
        }

        private GetSmallPassInfoRequest _getSmallPassInfoRequest = null;
        /// <summary>
        /// This member starts a new run at 23966; 23959 and 23961 to 23965 are unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23966, IsRequired = false, Name = @"getSmallPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetSmallPassInfoRequest getSmallPassInfoRequest
        {
            get { return _getSmallPassInfoRequest; }
            set { _getSmallPassInfoRequest = value; }
        }

        private SmallPassBuyRequest _smallPassBuyRequest = null;
        [global::ProtoBuf.ProtoMember(23967, IsRequired = false, Name = @"smallPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SmallPassBuyRequest smallPassBuyRequest
        {
            get { return _smallPassBuyRequest; }
            set { _smallPassBuyRequest = value; }
        }

        private SmallPassGotRequest _smallPassGotRequest = null;
        [global::ProtoBuf.ProtoMember(23968, IsRequired = false, Name = @"smallPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SmallPassGotRequest smallPassGotRequest
        {
            get { return _smallPassGotRequest; }
            set { _smallPassGotRequest = value; }
        }

        private SmallPassLevelUpRequest _smallPassLevelUpRequest = null;
        /// <summary>
        /// 23969 and 23970 are skipped between the previous member's 23968 and this one's 23971.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23971, IsRequired = false, Name = @"smallPassLevelUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SmallPassLevelUpRequest smallPassLevelUpRequest
        {
            get { return _smallPassLevelUpRequest; }
            set { _smallPassLevelUpRequest = value; }
        }

        private QuickFunctionRequest _quickFunctionRequest = null;
        /// <summary>
        /// 23980 and the next member's 23981 are consecutive. Both are independent fields and may
        /// be set together or alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23980, IsRequired = false, Name = @"quickFunctionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuickFunctionRequest quickFunctionRequest
        {
            get { return _quickFunctionRequest; }
            set { _quickFunctionRequest = value; }
        }

        private QuickFunctionRedPointRequest _quickFunctionRedPointRequest = null;
        [global::ProtoBuf.ProtoMember(23981, IsRequired = false, Name = @"quickFunctionRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuickFunctionRedPointRequest quickFunctionRedPointRequest
        {
            get { return _quickFunctionRedPointRequest; }
            set { _quickFunctionRedPointRequest = value; }
        }

        private UseDressSkinRequest _useDressSkinRequest = null;
        /// <summary>
        /// This member holds 23990 and the next holds 23992, leaving 23991 free.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23990, IsRequired = false, Name = @"useDressSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseDressSkinRequest useDressSkinRequest
        {
            get { return _useDressSkinRequest; }
            set { _useDressSkinRequest = value; }
        }

        private UnloadDragonSkinRequest _unloadDragonSkinRequest = null;
        [global::ProtoBuf.ProtoMember(23992, IsRequired = false, Name = @"unloadDragonSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnloadDragonSkinRequest unloadDragonSkinRequest
        {
            get { return _unloadDragonSkinRequest; }
            set { _unloadDragonSkinRequest = value; }
        }

        private AllTeamsRequest _allTeamsRequest = null;
        /// <summary>
        /// A new block of numbers begins here, with 23993 to 24000 unused. The key is 24001 × 8 + 2
        /// = 192010, still three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24001, IsRequired = false, Name = @"allTeamsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllTeamsRequest allTeamsRequest
        {
            get { return _allTeamsRequest; }
            set { _allTeamsRequest = value; }
        }

        private CreateTeamRequest _createTeamRequest = null;
        [global::ProtoBuf.ProtoMember(24002, IsRequired = false, Name = @"createTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CreateTeamRequest createTeamRequest
        {
            get { return _createTeamRequest; }
            set { _createTeamRequest = value; }
        }

        private ApplyTeamRequest _applyTeamRequest = null;
        [global::ProtoBuf.ProtoMember(24003, IsRequired = false, Name = @"applyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ApplyTeamRequest applyTeamRequest
        {
            get { return _applyTeamRequest; }
            set { _applyTeamRequest = value; }
        }

        private PassApplyRequest _passApplyRequest = null;
        [global::ProtoBuf.ProtoMember(24004, IsRequired = false, Name = @"passApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PassApplyRequest passApplyRequest
        {
            get { return _passApplyRequest; }
            set { _passApplyRequest = value; }
        }

        private KickOutTeamRequest _kickOutTeamRequest = null;
        [global::ProtoBuf.ProtoMember(24005, IsRequired = false, Name = @"kickOutTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KickOutTeamRequest kickOutTeamRequest
        {
            get { return _kickOutTeamRequest; }
            set { _kickOutTeamRequest = value; }
        }

        private ChangeBattleDeployRequest _changeBattleDeployRequest = null;
        [global::ProtoBuf.ProtoMember(24006, IsRequired = false, Name = @"changeBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeBattleDeployRequest changeBattleDeployRequest
        {
            get { return _changeBattleDeployRequest; }
            set { _changeBattleDeployRequest = value; }
        }

        private ChangePassSettingRequest _changePassSettingRequest = null;
        [global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name = @"changePassSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangePassSettingRequest changePassSettingRequest
        {
            get { return _changePassSettingRequest; }
            set { _changePassSettingRequest = value; }
        }

        private ChangeTeamActivityRequest _changeTeamActivityRequest = null;
        /// <summary>
        /// 24008 is skipped: the previous member holds 24007 and this one 24009.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name = @"changeTeamActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeTeamActivityRequest changeTeamActivityRequest
        {
            get { return _changeTeamActivityRequest; }
            set { _changeTeamActivityRequest = value; }
        }

        private ChangePlayerStatusRequest _changePlayerStatusRequest = null;
        [global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name = @"changePlayerStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangePlayerStatusRequest changePlayerStatusRequest
        {
            get { return _changePlayerStatusRequest; }
            set { _changePlayerStatusRequest = value; }
        }

        private RejectApplyRequest _rejectApplyRequest = null;
        /// <summary>
        /// 24011 is skipped before 24012. From here the numbers run consecutively through 24018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name = @"rejectApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RejectApplyRequest rejectApplyRequest
        {
            get { return _rejectApplyRequest; }
            set { _rejectApplyRequest = value; }
        }

        private AutoApplyTeamRequest _autoApplyTeamRequest = null;
        [global::ProtoBuf.ProtoMember(24013, IsRequired = false, Name = @"autoApplyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AutoApplyTeamRequest autoApplyTeamRequest
        {
            get { return _autoApplyTeamRequest; }
            set { _autoApplyTeamRequest = value; }
        }

        private TeamApplyPlayersDetailRequest _teamApplyPlayersDetailRequest = null;
        [global::ProtoBuf.ProtoMember(24014, IsRequired = false, Name = @"teamApplyPlayersDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamApplyPlayersDetailRequest teamApplyPlayersDetailRequest
        {
            get { return _teamApplyPlayersDetailRequest; }
            set { _teamApplyPlayersDetailRequest = value; }
        }

        private ClearBattleDeployRequest _clearBattleDeployRequest = null;
        [global::ProtoBuf.ProtoMember(24015, IsRequired = false, Name = @"clearBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClearBattleDeployRequest clearBattleDeployRequest
        {
            get { return _clearBattleDeployRequest; }
            set { _clearBattleDeployRequest = value; }
        }

        private GetOpenTeamActivitiesRequest _getOpenTeamActivitiesRequest = null;
        [global::ProtoBuf.ProtoMember(24016, IsRequired = false, Name = @"getOpenTeamActivitiesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetOpenTeamActivitiesRequest getOpenTeamActivitiesRequest
        {
            get { return _getOpenTeamActivitiesRequest; }
            set { _getOpenTeamActivitiesRequest = value; }
        }

        private ShareTeamInviteRequest _shareTeamInviteRequest = null;
        [global::ProtoBuf.ProtoMember(24017, IsRequired = false, Name = @"shareTeamInviteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareTeamInviteRequest shareTeamInviteRequest
        {
            get { return _shareTeamInviteRequest; }
            set { _shareTeamInviteRequest = value; }
        }

        private ChangePlayerAutoFillSoldiersRequest _changePlayerAutoFillSoldiersRequest = null;
        /// <summary>
        /// The run from 24012 ends with this member at 24018. The next member uses 24302, so 24019
        /// to 24301 are unused in this declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24018, IsRequired = false, Name = @"changePlayerAutoFillSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangePlayerAutoFillSoldiersRequest changePlayerAutoFillSoldiersRequest
        {
            get { return _changePlayerAutoFillSoldiersRequest; }
            set { _changePlayerAutoFillSoldiersRequest = value; }
        }

        private DigTreasureMapRequest _digTreasureMapRequest = null;
        /// <summary>
        /// The key is 24302 × 8 + 2 = 194418, which still fits in three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24302, IsRequired = false, Name = @"digTreasureMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureMapRequest digTreasureMapRequest
        {
            get { return _digTreasureMapRequest; }
            set { _digTreasureMapRequest = value; }
        }

        private DigTreasureRequest _digTreasureRequest = null;
        [global::ProtoBuf.ProtoMember(24303, IsRequired = false, Name = @"digTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureRequest digTreasureRequest
        {
            get { return _digTreasureRequest; }
            set { _digTreasureRequest = value; }
        }

        private RavenTreasureRequest _ravenTreasureRequest = null;
        [global::ProtoBuf.ProtoMember(24304, IsRequired = false, Name = @"ravenTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RavenTreasureRequest ravenTreasureRequest
        {
            get { return _ravenTreasureRequest; }
            set { _ravenTreasureRequest = value; }
        }

        private SelectRewardBoxRequest _selectRewardBoxRequest = null;
        /// <summary>
        /// 24305 is skipped: the previous member holds 24304 and this one 24306.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24306, IsRequired = false, Name = @"selectRewardBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SelectRewardBoxRequest selectRewardBoxRequest
        {
            get { return _selectRewardBoxRequest; }
            set { _selectRewardBoxRequest = value; }
        }

        private TreasureHoleTeamDetailRequest _treasureHoleTeamDetailRequest = null;
        [global::ProtoBuf.ProtoMember(24307, IsRequired = false, Name = @"treasureHoleTeamDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasureHoleTeamDetailRequest treasureHoleTeamDetailRequest
        {
            get { return _treasureHoleTeamDetailRequest; }
            set { _treasureHoleTeamDetailRequest = value; }
        }

        private BuyActivityTimesRequest _buyActivityTimesRequest = null;
        [global::ProtoBuf.ProtoMember(24308, IsRequired = false, Name = @"buyActivityTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyActivityTimesRequest buyActivityTimesRequest
        {
            get { return _buyActivityTimesRequest; }
            set { _buyActivityTimesRequest = value; }
        }

        private TreasureDigBattleReportRequest _treasureDigBattleReportRequest = null;
        [global::ProtoBuf.ProtoMember(24309, IsRequired = false, Name = @"treasureDigBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasureDigBattleReportRequest treasureDigBattleReportRequest
        {
            get { return _treasureDigBattleReportRequest; }
            set { _treasureDigBattleReportRequest = value; }
        }

        private GetActivityDigTimesRequest _getActivityDigTimesRequest = null;
        [global::ProtoBuf.ProtoMember(24310, IsRequired = false, Name = @"getActivityDigTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetActivityDigTimesRequest getActivityDigTimesRequest
        {
            get { return _getActivityDigTimesRequest; }
            set { _getActivityDigTimesRequest = value; }
        }

        private GetTreasureDigUnreadReportRequest _getTreasureDigUnreadReportRequest = null;
        /// <summary>
        /// 24311 is unused; this member's 24312 follows the previous member's 24310.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24312, IsRequired = false, Name = @"getTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTreasureDigUnreadReportRequest getTreasureDigUnreadReportRequest
        {
            get { return _getTreasureDigUnreadReportRequest; }
            set { _getTreasureDigUnreadReportRequest = value; }
        }

        private ReadTreasureDigUnreadReportRequest _readTreasureDigUnreadReportRequest = null;
        [global::ProtoBuf.ProtoMember(24313, IsRequired = false, Name = @"readTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadTreasureDigUnreadReportRequest readTreasureDigUnreadReportRequest
        {
            get { return _readTreasureDigUnreadReportRequest; }
            set { _readTreasureDigUnreadReportRequest = value; }
        }

        private GetDigTreasureHoleInfoRequest _getDigTreasureHoleInfoRequest = null;
        [global::ProtoBuf.ProtoMember(24314, IsRequired = false, Name = @"getDigTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDigTreasureHoleInfoRequest getDigTreasureHoleInfoRequest
        {
            get { return _getDigTreasureHoleInfoRequest; }
            set { _getDigTreasureHoleInfoRequest = value; }
        }

        private GetRavenTreasureHoleInfoRequest _getRavenTreasureHoleInfoRequest = null;
        [global::ProtoBuf.ProtoMember(24315, IsRequired = false, Name = @"getRavenTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetRavenTreasureHoleInfoRequest getRavenTreasureHoleInfoRequest
        {
            get { return _getRavenTreasureHoleInfoRequest; }
            set { _getRavenTreasureHoleInfoRequest = value; }
        }

        private ChangeNeedExchangeReminderRequest _changeNeedExchangeReminderRequest = null;
        /// <summary>
        /// Numbering jumps from 24315 to 24320, leaving 24316 to 24319 unused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24320, IsRequired = false, Name = @"changeNeedExchangeReminderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeNeedExchangeReminderRequest changeNeedExchangeReminderRequest
        {
            get { return _changeNeedExchangeReminderRequest; }
            set { _changeNeedExchangeReminderRequest = value; }
        }

        private GetSingleMemoryGalleryInfoRequest _getSingleMemoryGalleryInfoRequest = null;
        /// <summary>
        /// 24321 to 24323 are unused. Starting here, 24324 to 24327 run consecutively across four
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24324, IsRequired = false, Name = @"getSingleMemoryGalleryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetSingleMemoryGalleryInfoRequest getSingleMemoryGalleryInfoRequest
        {
            get { return _getSingleMemoryGalleryInfoRequest; }
            set { _getSingleMemoryGalleryInfoRequest = value; }
        }

        private SingleMemoryGalleryChapterTaskGotRequest _singleMemoryGalleryChapterTaskGotRequest = null;
        [global::ProtoBuf.ProtoMember(24325, IsRequired = false, Name = @"singleMemoryGalleryChapterTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SingleMemoryGalleryChapterTaskGotRequest singleMemoryGalleryChapterTaskGotRequest
        {
            get { return _singleMemoryGalleryChapterTaskGotRequest; }
            set { _singleMemoryGalleryChapterTaskGotRequest = value; }
        }

        private SingleMemoryGalleryChapterGotRequest _SingleMemoryGalleryChapterGotRequest = null;
        /// <summary>
        /// Like the 23960 member, this property, its field and its Name string start with a capital
        /// letter, while the neighbour at 24325 does not. Names that differ only in a letter's case
        /// are distinct in C#, and the wire sees only 24326.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24326, IsRequired = false, Name = @"SingleMemoryGalleryChapterGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SingleMemoryGalleryChapterGotRequest SingleMemoryGalleryChapterGotRequest
        {
            get { return _SingleMemoryGalleryChapterGotRequest; }
            set { _SingleMemoryGalleryChapterGotRequest = value; }
        }

        private TreasuryAccumulateRewardGotRequest _treasuryAccumulateRewardGotRequest = null;
        [global::ProtoBuf.ProtoMember(24327, IsRequired = false, Name = @"treasuryAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasuryAccumulateRewardGotRequest treasuryAccumulateRewardGotRequest
        {
            get { return _treasuryAccumulateRewardGotRequest; }
            set { _treasuryAccumulateRewardGotRequest = value; }
        }

        private ChangeGenderRequest _changeGenderRequest = null;
        /// <summary>
        /// 24350 follows the previous member's 24327, leaving 24328 to 24349 unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24350, IsRequired = false, Name = @"changeGenderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeGenderRequest changeGenderRequest
        {
            get { return _changeGenderRequest; }
            set { _changeGenderRequest = value; }
        }

        private GetMakeAWishInfoRequest _getMakeAWishInfoRequest = null;
        /// <summary>
        /// 24361 to 24364 run consecutively across four members, starting eleven numbers after
        /// 24350.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24361, IsRequired = false, Name = @"getMakeAWishInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetMakeAWishInfoRequest getMakeAWishInfoRequest
        {
            get { return _getMakeAWishInfoRequest; }
            set { _getMakeAWishInfoRequest = value; }
        }

        private MakeAWishSelectRequest _makeAWishSelectRequest = null;
        [global::ProtoBuf.ProtoMember(24362, IsRequired = false, Name = @"makeAWishSelectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishSelectRequest makeAWishSelectRequest
        {
            get { return _makeAWishSelectRequest; }
            set { _makeAWishSelectRequest = value; }
        }

        private MakeAWishLotteryRequest _makeAWishLotteryRequest = null;
        [global::ProtoBuf.ProtoMember(24363, IsRequired = false, Name = @"makeAWishLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishLotteryRequest makeAWishLotteryRequest
        {
            get { return _makeAWishLotteryRequest; }
            set { _makeAWishLotteryRequest = value; }
        }

        private MakeAWishAccumulateRewardGotRequest _makeAWishAccumulateRewardGotRequest = null;
        [global::ProtoBuf.ProtoMember(24364, IsRequired = false, Name = @"makeAWishAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MakeAWishAccumulateRewardGotRequest makeAWishAccumulateRewardGotRequest
        {
            get { return _makeAWishAccumulateRewardGotRequest; }
            set { _makeAWishAccumulateRewardGotRequest = value; }
        }

        private StagePhotoAlbumListRequest _stagePhotoAlbumListRequest = null;
        /// <summary>
        /// 24381 is the highest number in this declaration: 24381 × 8 + 2 = 195050, three bytes.
        /// Any tag from 2048 through 262143 takes three bytes as a key, and a tag at or above
        /// 262144 would need four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24381, IsRequired = false, Name = @"stagePhotoAlbumListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StagePhotoAlbumListRequest stagePhotoAlbumListRequest
        {
            // Returns null until a caller assigns it or a decode meets tag 24381.
            get { return _stagePhotoAlbumListRequest; }
            // Stores the reference without validation, and the next serialization writes whatever
            // object it then points to.
            set { _stagePhotoAlbumListRequest = value; }
        }
    }
}
