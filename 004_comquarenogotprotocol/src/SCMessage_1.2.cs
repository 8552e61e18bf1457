/*
 * Declares a block of optional server-to-client payload slots on SCMessage_1, each a nested
 * protobuf-net message bound to a fixed wire tag between 22021 and 23113. When writing, a property
 * that holds null is left out of the stream, and a non-null one is written under its tag as a
 * length-prefixed sub-message. When reading, each tag found in the stream is decoded and stored
 * through the matching setter, so on a fresh instance only the slots present on the wire end up
 * non-null. The properties share no state with one another, and no order of calls is needed
 * between them.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor before it
        /// reads, so every backing field starts from its null initializer and stays null unless the
        /// stream carries that field's tag.
        /// </summary>
        public SCMessage_1() { }

        /// <summary>
        /// Holds the decoded object, or null for the unset state. Nothing here checks the value, so
        /// any assignment, including null, replaces the previous one.
        /// </summary>
        private BuyLoginFundResponse _buyLoginFundResponse = null;
        /// <summary>
        /// DefaultValue(null) agrees with the initializer above. protobuf-net skips writing a
        /// member whose value equals its declared default, and for this reference type that means a
        /// null slot produces no bytes at all.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22021, IsRequired = false, Name = @"buyLoginFundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyLoginFundResponse buyLoginFundResponse
        {
            // Worked key for tag 22021 with the length-delimited wire type 2: 22021 × 8 + 2 =
            // 176170, which encodes as the varint bytes AA E0 0A. This field therefore costs three
            // key bytes before its length prefix and payload.
            get { return _buyLoginFundResponse; }
            // The setter stores the reference as given, without copying, so later changes the
            // caller makes to that object appear in whatever is serialized afterwards.
            set { _buyLoginFundResponse = value; }
        }

        /// <summary>
        /// Tags 22021 to 22023 are consecutive here. Each tag must stay unique within SCMessage_1,
        /// and protobuf-net reports a duplicate field number as an error when it builds the type
        /// model.
        /// </summary>
        private LoginFundResponse _loginFundResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22022, IsRequired = false, Name = @"loginFundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LoginFundResponse loginFundResponse
        {
            // The getter hands back the same instance the reader created, so a handler that edits
            // it changes this message's state rather than a copy.
            get { return _loginFundResponse; }
            set { _loginFundResponse = value; }
        }

        /// <summary>
        /// Empty edge case: a non-null LoginFundAwardResponse with none of its own fields set is
        /// still written as its three-byte key plus a single 00 length byte, four bytes in all.
        /// Reading those bytes yields a non-null empty object rather than null.
        /// </summary>
        private LoginFundAwardResponse _loginFundAwardResponse = null;
        /// <summary>
        /// Every member in this block repeats this exact attribute pair: DefaultValue(null) plus an
        /// optional, default-format ProtoMember, differing only in tag, Name and type.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22023, IsRequired = false, Name = @"loginFundAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LoginFundAwardResponse loginFundAwardResponse
        {
            get { return _loginFundAwardResponse; }
            set { _loginFundAwardResponse = value; }
        }

        /// <summary>
        /// IsRequired = false means a stream without tag 22031 reads without error and leaves this
        /// slot null, so callers have to test for null before using it.
        /// </summary>
        private AcceptGrandLordBonusResponse _acceptGrandLordBonusResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22031, IsRequired = false, Name = @"acceptGrandLordBonusResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AcceptGrandLordBonusResponse acceptGrandLordBonusResponse
        {
            get { return _acceptGrandLordBonusResponse; }
            set { _acceptGrandLordBonusResponse = value; }
        }

        /// <summary>
        /// Duplicate input: if tag 22032 appears twice in one stream, protobuf merges the second
        /// occurrence into the object built from the first. Scalar fields take the later value and
        /// repeated fields accumulate.
        /// </summary>
        private GetGrandLordHistoryRankResponse _getGrandLordHistoryRankResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22032, IsRequired = false, Name = @"getGrandLordHistoryRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetGrandLordHistoryRankResponse getGrandLordHistoryRankResponse
        {
            get { return _getGrandLordHistoryRankResponse; }
            set { _getGrandLordHistoryRankResponse = value; }
        }

        /// <summary>
        /// Tag 22043 stands apart from its neighbours. Tag numbers only need to be unique, not
        /// contiguous, and the gap between 22032 and 22043 carries no meaning this code relies on.
        /// </summary>
        private SCUasIdentifySucc _scUasIdentifySucc = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22043, IsRequired = false, Name = @"scUasIdentifySucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUasIdentifySucc scUasIdentifySucc
        {
            get { return _scUasIdentifySucc; }
            set { _scUasIdentifySucc = value; }
        }

        /// <summary>
        /// The Name string only labels the field in a schema protobuf-net can generate, while the
        /// binary encoding uses tag 22046 alone. Renaming the C# property keeps the bytes
        /// identical; changing the tag does not.
        /// </summary>
        private AssemblySoldierConditionChangeResponse _assemblySoldierConditionChangeResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22046, IsRequired = false, Name = @"assemblySoldierConditionChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssemblySoldierConditionChangeResponse assemblySoldierConditionChangeResponse
        {
            get { return _assemblySoldierConditionChangeResponse; }
            set { _assemblySoldierConditionChangeResponse = value; }
        }

        /// <summary>
        /// DataFormat.Default for a class-typed member selects the length-prefixed encoding.
        /// Switching this member to DataFormat.Group would emit start and end group markers instead
        /// and change the bytes peers read.
        /// </summary>
        private SCAssemblyConditionChanged _scAssemblyConditionChanged = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22047, IsRequired = false, Name = @"scAssemblyConditionChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAssemblyConditionChanged scAssemblyConditionChanged
        {
            get { return _scAssemblyConditionChanged; }
            set { _scAssemblyConditionChanged = value; }
        }

        /// <summary>
        /// Tags 22051 to 22064 run without a gap for the fourteen members from voyageResponse
        /// through scLastAllianceBossChallenge, which makes a duplicated or skipped number easy to
        /// spot when inserting a member here.
        /// </summary>
        private VoyageResponse _voyageResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22051, IsRequired = false, Name = @"voyageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageResponse voyageResponse
        {
            get { return _voyageResponse; }
            set { _voyageResponse = value; }
        }

        /// <summary>
        /// Length prefix example: a VoyageExploreResponse whose encoded body is 200 bytes needs a
        /// two-byte length varint, C8 01, because 200 exceeds 127. That gives 3 + 2 + 200 = 205
        /// bytes for this member.
        /// </summary>
        private VoyageExploreResponse _voyageExploreResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22052, IsRequired = false, Name = @"voyageExploreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageExploreResponse voyageExploreResponse
        {
            get { return _voyageExploreResponse; }
            set { _voyageExploreResponse = value; }
        }

        /// <summary>
        /// Nothing ties this slot to voyageResponse or any other member. Each property is read and
        /// written on its own, and protobuf-net emits the set members in ascending tag order.
        /// </summary>
        private VoyageRewardHistoryResponse _voyageRewardHistoryResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22053, IsRequired = false, Name = @"voyageRewardHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageRewardHistoryResponse voyageRewardHistoryResponse
        {
            get { return _voyageRewardHistoryResponse; }
            set { _voyageRewardHistoryResponse = value; }
        }

        /// <summary>
        /// Reading does not require ascending order, though. protobuf-net matches each key to its
        /// member by tag, so a peer that writes tag 22054 before lower tags still fills this slot.
        /// </summary>
        private VoyageShopResponse _voyageShopResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22054, IsRequired = false, Name = @"voyageShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageShopResponse voyageShopResponse
        {
            get { return _voyageShopResponse; }
            set { _voyageShopResponse = value; }
        }

        /// <summary>
        /// Clearing a response after handling it means assigning null here. The field then returns
        /// to the unset state, and the member drops out of the next serialization.
        /// </summary>
        private VoyageShopBuyResponse _voyageShopBuyResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22055, IsRequired = false, Name = @"voyageShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageShopBuyResponse voyageShopBuyResponse
        {
            get { return _voyageShopBuyResponse; }
            set { _voyageShopBuyResponse = value; }
        }

        /// <summary>
        /// Key for tag 22056: 22056 × 8 + 2 = 176450, again three varint bytes. Every tag in this
        /// block lies between 2048 and 262143, the range whose keys take exactly three bytes.
        /// </summary>
        private VoyageRedPoints _voyageRedPoints = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22056, IsRequired = false, Name = @"voyageRedPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageRedPoints voyageRedPoints
        {
            get { return _voyageRedPoints; }
            set { _voyageRedPoints = value; }
        }

        /// <summary>
        /// Tag 22057's key is 22057 × 8 + 2 = 176458. A reader seeing that key hands the
        /// length-prefixed bytes to the VoyageConsumeRewardInfoResponse deserializer and stores the
        /// result here.
        /// </summary>
        private VoyageConsumeRewardInfoResponse _voyageConsumeRewardInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22057, IsRequired = false, Name = @"voyageConsumeRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public VoyageConsumeRewardInfoResponse voyageConsumeRewardInfoResponse
        {
            get { return _voyageConsumeRewardInfoResponse; }
            set { _voyageConsumeRewardInfoResponse = value; }
        }

        /// <summary>
        /// The getter creates nothing lazily. Reading this property on a message that lacked tag
        /// 22058 returns null rather than an empty GetVoyageConsumeRewardResponse.
        /// </summary>
        private GetVoyageConsumeRewardResponse _getVoyageConsumeRewardResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22058, IsRequired = false, Name = @"getVoyageConsumeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetVoyageConsumeRewardResponse getVoyageConsumeRewardResponse
        {
            get { return _getVoyageConsumeRewardResponse; }
            set { _getVoyageConsumeRewardResponse = value; }
        }

        private GetVoyageCrystalResponse _getVoyageCrystalResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22059, IsRequired = false, Name = @"getVoyageCrystalResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetVoyageCrystalResponse getVoyageCrystalResponse
        {
            get { return _getVoyageCrystalResponse; }
            set { _getVoyageCrystalResponse = value; }
        }

        /// <summary>
        /// The class holds plain fields with no separate presence flags, so a null field is the
        /// only record that tag 22060 was absent from the stream.
        /// </summary>
        private SCVoyageStatusInfo _scVoyageStatusInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22060, IsRequired = false, Name = @"scVoyageStatusInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCVoyageStatusInfo scVoyageStatusInfo
        {
            get { return _scVoyageStatusInfo; }
            set { _scVoyageStatusInfo = value; }
        }

        /// <summary>
        /// The constructor sets nothing, so an unused slot such as this one costs only a null
        /// reference field. Objects are allocated during reading only for the members that are
        /// populated.
        /// </summary>
        private AllianceBossInfoResponse _allianceBossInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22061, IsRequired = false, Name = @"allianceBossInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceBossInfoResponse allianceBossInfoResponse
        {
            get { return _allianceBossInfoResponse; }
            set { _allianceBossInfoResponse = value; }
        }

        /// <summary>
        /// A body of up to 127 bytes needs a one-byte length, and 128 to 16383 bytes a two-byte
        /// one. A 50-byte AllianceBossRankResponse therefore costs 3 + 1 + 50 = 54 bytes on the
        /// wire.
        /// </summary>
        private AllianceBossRankResponse _allianceBossRankResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22062, IsRequired = false, Name = @"allianceBossRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceBossRankResponse allianceBossRankResponse
        {
            get { return _allianceBossRankResponse; }
            set { _allianceBossRankResponse = value; }
        }

        private ChallengeAllianceResponse _challengeAllianceResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22063, IsRequired = false, Name = @"challengeAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChallengeAllianceResponse challengeAllianceResponse
        {
            get { return _challengeAllianceResponse; }
            set { _challengeAllianceResponse = value; }
        }

        private SCLastAllianceBossChallenge _scLastAllianceBossChallenge = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22064, IsRequired = false, Name = @"scLastAllianceBossChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCLastAllianceBossChallenge scLastAllianceBossChallenge
        {
            get { return _scLastAllianceBossChallenge; }
            set { _scLastAllianceBossChallenge = value; }
        }

        /// <summary>
        /// A peer that does not know tag 22066 can still read the rest of the message, because
        /// protobuf skips unknown length-delimited fields by their length prefix. That is what lets
        /// members be added under fresh tags.
        /// </summary>
        private CrossWarShopInfoResponse _crossWarShopInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22066, IsRequired = false, Name = @"crossWarShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CrossWarShopInfoResponse crossWarShopInfoResponse
        {
            get { return _crossWarShopInfoResponse; }
            set { _crossWarShopInfoResponse = value; }
        }

        private CrossWarShopInBuyResponse _crossWarShopInBuyResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22067, IsRequired = false, Name = @"crossWarShopInBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CrossWarShopInBuyResponse crossWarShopInBuyResponse
        {
            get { return _crossWarShopInBuyResponse; }
            set { _crossWarShopInBuyResponse = value; }
        }

        private CrossWarKingInfoResponse _crossWarKingInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22068, IsRequired = false, Name = @"crossWarKingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CrossWarKingInfoResponse crossWarKingInfoResponse
        {
            get { return _crossWarKingInfoResponse; }
            set { _crossWarKingInfoResponse = value; }
        }

        /// <summary>
        /// Tags 22071 to 22080 cover ten consecutive members, from dragonInfoResponse through
        /// scUpdateDragonInfo.
        /// </summary>
        private DragonInfoResponse _dragonInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22071, IsRequired = false, Name = @"dragonInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonInfoResponse dragonInfoResponse
        {
            get { return _dragonInfoResponse; }
            set { _dragonInfoResponse = value; }
        }

        /// <summary>
        /// Each member pairs a private field with a public property, and the ProtoMember attribute
        /// sits on the property. protobuf-net therefore reads and writes through these accessors,
        /// and logic added to a getter or setter would run during serialization.
        /// </summary>
        private DragonLevelUpResponse _dragonLevelUpResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22072, IsRequired = false, Name = @"dragonLevelUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonLevelUpResponse dragonLevelUpResponse
        {
            get { return _dragonLevelUpResponse; }
            set { _dragonLevelUpResponse = value; }
        }

        private DragonRankUpResponse _dragonRankUpResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22073, IsRequired = false, Name = @"dragonRankUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonRankUpResponse dragonRankUpResponse
        {
            get { return _dragonRankUpResponse; }
            set { _dragonRankUpResponse = value; }
        }

        /// <summary>
        /// Because serialization goes through these accessors, a getter that threw or a setter that
        /// rejected a value would abort the whole SCMessage_1 read or write, not just this member.
        /// </summary>
        private DragonSkillResponse _dragonSkillResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22074, IsRequired = false, Name = @"dragonSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonSkillResponse dragonSkillResponse
        {
            get { return _dragonSkillResponse; }
            set { _dragonSkillResponse = value; }
        }

        private DragonTravelResponse _dragonTravelResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22075, IsRequired = false, Name = @"dragonTravelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonTravelResponse dragonTravelResponse
        {
            get { return _dragonTravelResponse; }
            set { _dragonTravelResponse = value; }
        }

        private DragonTravelInfoResponse _dragonTravelInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22076, IsRequired = false, Name = @"dragonTravelInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonTravelInfoResponse dragonTravelInfoResponse
        {
            get { return _dragonTravelInfoResponse; }
            set { _dragonTravelInfoResponse = value; }
        }

        private DragonTravelGetRewardResponse _dragonTravelGetRewardResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22077, IsRequired = false, Name = @"dragonTravelGetRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonTravelGetRewardResponse dragonTravelGetRewardResponse
        {
            get { return _dragonTravelGetRewardResponse; }
            set { _dragonTravelGetRewardResponse = value; }
        }

        /// <summary>
        /// DefaultValue here is the System.ComponentModel attribute brought in by the first using
        /// directive. protobuf-net reads it to decide which values count as defaults.
        /// </summary>
        private DragonSoulsUsedResponse _dragonSoulsUsedResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22078, IsRequired = false, Name = @"dragonSoulsUsedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DragonSoulsUsedResponse dragonSoulsUsedResponse
        {
            get { return _dragonSoulsUsedResponse; }
            set { _dragonSoulsUsedResponse = value; }
        }

        private RemoveRedDotResponse _removeRedDotResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22079, IsRequired = false, Name = @"removeRedDotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RemoveRedDotResponse removeRedDotResponse
        {
            get { return _removeRedDotResponse; }
            set { _removeRedDotResponse = value; }
        }

        private SCUpdateDragonInfo _scUpdateDragonInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22080, IsRequired = false, Name = @"scUpdateDragonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpdateDragonInfo scUpdateDragonInfo
        {
            get { return _scUpdateDragonInfo; }
            set { _scUpdateDragonInfo = value; }
        }

        /// <summary>
        /// Tag 22084 stands alone between 22080 and 22091. protobuf-net orders members by tag, so
        /// the order of declarations in source has no effect on the encoding either.
        /// </summary>
        private SkipGuideResponse _skipGuideResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22084, IsRequired = false, Name = @"skipGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkipGuideResponse skipGuideResponse
        {
            get { return _skipGuideResponse; }
            set { _skipGuideResponse = value; }
        }

        /// <summary>
        /// Tags 22091 to 22101 form a run of eleven members, from buyFreeActivityResponse to
        /// scAllExchangeActivityInfo, all following the same optional, null-skipped pattern.
        /// </summary>
        private BuyFreeActivityResponse _buyFreeActivityResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22091, IsRequired = false, Name = @"buyFreeActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyFreeActivityResponse buyFreeActivityResponse
        {
            get { return _buyFreeActivityResponse; }
            set { _buyFreeActivityResponse = value; }
        }

        private LotteryResponse _lotteryResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22092, IsRequired = false, Name = @"lotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LotteryResponse lotteryResponse
        {
            get { return _lotteryResponse; }
            set { _lotteryResponse = value; }
        }

        private LotteryShopBuyResponse _lotteryShopBuyResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22093, IsRequired = false, Name = @"lotteryShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LotteryShopBuyResponse lotteryShopBuyResponse
        {
            get { return _lotteryShopBuyResponse; }
            set { _lotteryShopBuyResponse = value; }
        }

        private ExchangeCommonResponse _exchangeCommonResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22094, IsRequired = false, Name = @"exchangeCommonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ExchangeCommonResponse exchangeCommonResponse
        {
            get { return _exchangeCommonResponse; }
            set { _exchangeCommonResponse = value; }
        }

        private SaveRemindResponse _saveRemindResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22095, IsRequired = false, Name = @"saveRemindResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SaveRemindResponse saveRemindResponse
        {
            get { return _saveRemindResponse; }
            set { _saveRemindResponse = value; }
        }

        /// <summary>
        /// A populated scAllPayActivity and a populated scAllPayActivityConfig can travel in the
        /// same message. The class enforces no choice between members, so a reader should check
        /// each slot it needs rather than assume only one is set.
        /// </summary>
        private SCAllPayActivity _scAllPayActivity = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22096, IsRequired = false, Name = @"scAllPayActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllPayActivity scAllPayActivity
        {
            get { return _scAllPayActivity; }
            set { _scAllPayActivity = value; }
        }

        private SCAllPayActivityConfig _scAllPayActivityConfig = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22097, IsRequired = false, Name = @"scAllPayActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllPayActivityConfig scAllPayActivityConfig
        {
            get { return _scAllPayActivityConfig; }
            set { _scAllPayActivityConfig = value; }
        }

        private PlayerActivityInfoResponse _playerActivityInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22098, IsRequired = false, Name = @"playerActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerActivityInfoResponse playerActivityInfoResponse
        {
            get { return _playerActivityInfoResponse; }
            set { _playerActivityInfoResponse = value; }
        }

        private SCActivityTimeInfo _scActivityTimeInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22099, IsRequired = false, Name = @"scActivityTimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCActivityTimeInfo scActivityTimeInfo
        {
            get { return _scActivityTimeInfo; }
            set { _scActivityTimeInfo = value; }
        }

        private SCAllExchangeConfig _scAllExchangeConfig = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22100, IsRequired = false, Name = @"scAllExchangeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllExchangeConfig scAllExchangeConfig
        {
            get { return _scAllExchangeConfig; }
            set { _scAllExchangeConfig = value; }
        }

        private SCAllExchangeActivityInfo _scAllExchangeActivityInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(22101, IsRequired = false, Name = @"scAllExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllExchangeActivityInfo scAllExchangeActivityInfo
        {
            get { return _scAllExchangeActivityInfo; }
            set { _scAllExchangeActivityInfo = value; }
        }

        /// <summary>
        /// Tag 23001 opens the 23000s. The jump from 22101 has no effect on encoding cost, since
        /// the key 23001 × 8 + 2 = 184010 is still a three-byte varint.
        /// </summary>
        private GetCastleSkinResponse _getCastleSkinResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23001, IsRequired = false, Name = @"getCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetCastleSkinResponse getCastleSkinResponse
        {
            get { return _getCastleSkinResponse; }
            set { _getCastleSkinResponse = value; }
        }

        private ExchangeCastleSkinResponse _exchangeCastleSkinResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23002, IsRequired = false, Name = @"exchangeCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ExchangeCastleSkinResponse exchangeCastleSkinResponse
        {
            get { return _exchangeCastleSkinResponse; }
            set { _exchangeCastleSkinResponse = value; }
        }

        /// <summary>
        /// A CastleSkinUseResponse set here is written after any member with a lower tag, such as
        /// getCastleSkinResponse at 23001, regardless of when each property was assigned.
        /// </summary>
        private CastleSkinUseResponse _castleSkinUseResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23003, IsRequired = false, Name = @"castleSkinUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleSkinUseResponse castleSkinUseResponse
        {
            get { return _castleSkinUseResponse; }
            set { _castleSkinUseResponse = value; }
        }

        private CastleSKinRedPointResponse _castleSKinRedPointResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23004, IsRequired = false, Name = @"castleSKinRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleSKinRedPointResponse castleSKinRedPointResponse
        {
            get { return _castleSKinRedPointResponse; }
            set { _castleSKinRedPointResponse = value; }
        }

        private CastleSkinUpgradeResponse _castleSkinUpgradeResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23005, IsRequired = false, Name = @"castleSkinUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleSkinUpgradeResponse castleSkinUpgradeResponse
        {
            get { return _castleSkinUpgradeResponse; }
            set { _castleSkinUpgradeResponse = value; }
        }

        /// <summary>
        /// Tags 23011 to 23016 cover six consecutive members. Because each slot is independent, a
        /// message may carry any subset of them, from none to all six.
        /// </summary>
        private BuyWinterGiftResponse _buyWinterGiftResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23011, IsRequired = false, Name = @"buyWinterGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyWinterGiftResponse buyWinterGiftResponse
        {
            get { return _buyWinterGiftResponse; }
            set { _buyWinterGiftResponse = value; }
        }

        private WinterGiftResponse _winterGiftResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23012, IsRequired = false, Name = @"winterGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WinterGiftResponse winterGiftResponse
        {
            get { return _winterGiftResponse; }
            set { _winterGiftResponse = value; }
        }

        private WinterGiftAwardResponse _winterGiftAwardResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23013, IsRequired = false, Name = @"winterGiftAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WinterGiftAwardResponse winterGiftAwardResponse
        {
            get { return _winterGiftAwardResponse; }
            set { _winterGiftAwardResponse = value; }
        }

        /// <summary>
        /// Round trip: serialize a message with only buyWesterosGiftResponse set, then read it back
        /// into a new instance. The result holds an equal but separate BuyWesterosGiftResponse in
        /// this slot, and every other slot declared here is null.
        /// </summary>
        private BuyWesterosGiftResponse _buyWesterosGiftResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23014, IsRequired = false, Name = @"buyWesterosGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyWesterosGiftResponse buyWesterosGiftResponse
        {
            get { return _buyWesterosGiftResponse; }
            set { _buyWesterosGiftResponse = value; }
        }

        private ClaimedWesterosGiftResponse _claimedWesterosGiftResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23015, IsRequired = false, Name = @"claimedWesterosGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClaimedWesterosGiftResponse claimedWesterosGiftResponse
        {
            get { return _claimedWesterosGiftResponse; }
            set { _claimedWesterosGiftResponse = value; }
        }

        private WesterosGiftInfoResponse _westerosGiftInfoResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23016, IsRequired = false, Name = @"westerosGiftInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WesterosGiftInfoResponse westerosGiftInfoResponse
        {
            get { return _westerosGiftInfoResponse; }
            set { _westerosGiftInfoResponse = value; }
        }

        /// <summary>
        /// Tags 23021 to 23023 follow the same pattern. Reading a message that contains only these
        /// tags into a new instance leaves every other member declared here null.
        /// </summary>
        private BriefIgnoreResponse _briefIgnoreResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23021, IsRequired = false, Name = @"briefIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BriefIgnoreResponse briefIgnoreResponse
        {
            get { return _briefIgnoreResponse; }
            set { _briefIgnoreResponse = value; }
        }

        private BriefAllIgnoreResponse _briefAllIgnoreResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23022, IsRequired = false, Name = @"briefAllIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BriefAllIgnoreResponse briefAllIgnoreResponse
        {
            get { return _briefAllIgnoreResponse; }
            set { _briefAllIgnoreResponse = value; }
        }

        /// <summary>
        /// Each of the members under 23021 to 23023 is decoded only when its own tag appears, so
        /// one absent member never blocks the others from being filled.
        /// </summary>
        private GetBriefAllIgnoreResponse _getBriefAllIgnoreResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23023, IsRequired = false, Name = @"getBriefAllIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetBriefAllIgnoreResponse getBriefAllIgnoreResponse
        {
            get { return _getBriefAllIgnoreResponse; }
            set { _getBriefAllIgnoreResponse = value; }
        }

        private GtaCloseResponse _gtaCloseResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23031, IsRequired = false, Name = @"gtaCloseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GtaCloseResponse gtaCloseResponse
        {
            get { return _gtaCloseResponse; }
            set { _gtaCloseResponse = value; }
        }

        private GtaCloseGiftResponse _gtaCloseGiftResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23032, IsRequired = false, Name = @"gtaCloseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GtaCloseGiftResponse gtaCloseGiftResponse
        {
            get { return _gtaCloseGiftResponse; }
            set { _gtaCloseGiftResponse = value; }
        }

        /// <summary>
        /// Tags 23050 to 23055 run consecutively. As with every member here, the setter accepts
        /// null, so this property alone cannot show whether the peer sent nothing or the slot was
        /// cleared afterwards.
        /// </summary>
        private RealNameAuthResponse _realNameAuthResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23050, IsRequired = false, Name = @"realNameAuthResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RealNameAuthResponse realNameAuthResponse
        {
            get { return _realNameAuthResponse; }
            set { _realNameAuthResponse = value; }
        }

        private PhoneAuthSendSmsCodeResponse _phoneAuthSendSmsCodeResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23051, IsRequired = false, Name = @"phoneAuthSendSmsCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PhoneAuthSendSmsCodeResponse phoneAuthSendSmsCodeResponse
        {
            get { return _phoneAuthSendSmsCodeResponse; }
            set { _phoneAuthSendSmsCodeResponse = value; }
        }

        private PhoneAuthBindResponse _phoneAuthBindResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23052, IsRequired = false, Name = @"phoneAuthBindResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PhoneAuthBindResponse phoneAuthBindResponse
        {
            get { return _phoneAuthBindResponse; }
            set { _phoneAuthBindResponse = value; }
        }

        private SCFCMShow _scFCMShow = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23053, IsRequired = false, Name = @"scFCMShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCFCMShow scFCMShow
        {
            get { return _scFCMShow; }
            set { _scFCMShow = value; }
        }

        /// <summary>
        /// Adding a member by copying this pattern needs only a fresh tag, a type and a Name.
        /// IsRequired = false and DataFormat.Default then apply exactly as they do for the members
        /// above.
        /// </summary>
        private QuickChargeResponse _quickChargeResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23054, IsRequired = false, Name = @"quickChargeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuickChargeResponse quickChargeResponse
        {
            get { return _quickChargeResponse; }
            set { _quickChargeResponse = value; }
        }

        private WeixinBindCodeResponse _weixinBindCodeResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23055, IsRequired = false, Name = @"weixinBindCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WeixinBindCodeResponse weixinBindCodeResponse
        {
            get { return _weixinBindCodeResponse; }
            set { _weixinBindCodeResponse = value; }
        }

        /// <summary>
        /// Gaps such as the absent 23102 between this member and the next cost nothing on the wire.
        /// protobuf field numbers need not be contiguous, and unused numbers are never written.
        /// </summary>
        private SCPlayerLimitTimeActivityNtf _scPlayerLimitTimeActivityNtf = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23101, IsRequired = false, Name = @"scPlayerLimitTimeActivityNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCPlayerLimitTimeActivityNtf scPlayerLimitTimeActivityNtf
        {
            get { return _scPlayerLimitTimeActivityNtf; }
            set { _scPlayerLimitTimeActivityNtf = value; }
        }

        private SCPlayerLimitTimeActivityLanguageNtf _scPlayerLimitTimeActivityLanguageNtf = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23103, IsRequired = false, Name = @"scPlayerLimitTimeActivityLanguageNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCPlayerLimitTimeActivityLanguageNtf scPlayerLimitTimeActivityLanguageNtf
        {
            get { return _scPlayerLimitTimeActivityLanguageNtf; }
            set { _scPlayerLimitTimeActivityLanguageNtf = value; }
        }

        private LimitTimeActivityRankResponse _limitTimeActivityRankResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23104, IsRequired = false, Name = @"limitTimeActivityRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LimitTimeActivityRankResponse limitTimeActivityRankResponse
        {
            get { return _limitTimeActivityRankResponse; }
            set { _limitTimeActivityRankResponse = value; }
        }

        /// <summary>
        /// Setters here do a plain field store with no locking or change notification. Any
        /// coordination between threads is left to the caller.
        /// </summary>
        private AwardLoginRewardResponse _awardLoginRewardResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23111, IsRequired = false, Name = @"awardLoginRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AwardLoginRewardResponse awardLoginRewardResponse
        {
            get { return _awardLoginRewardResponse; }
            set { _awardLoginRewardResponse = value; }
        }

        private AwardTaskActivityResponse _awardTaskActivityResponse = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23112, IsRequired = false, Name = @"awardTaskActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AwardTaskActivityResponse awardTaskActivityResponse
        {
            get { return _awardTaskActivityResponse; }
            set { _awardTaskActivityResponse = value; }
        }

        /// <summary>
        /// 23113 is the highest tag in this block, and its key 184906 still fits in three varint
        /// bytes. Any new member up to tag 262143 would keep that size, while tag 262144 and above
        /// need four.
        /// </summary>
        private SCAllLoginRewardConfig _scAllLoginRewardConfig = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(23113, IsRequired = false, Name = @"scAllLoginRewardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAllLoginRewardConfig scAllLoginRewardConfig
        {
            get { return _scAllLoginRewardConfig; }
            set { _scAllLoginRewardConfig = value; }
        }
    }
}
