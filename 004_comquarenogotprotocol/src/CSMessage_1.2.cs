/*
 * Declares protobuf-net mappings that let CSMessage_1 carry many optional nested messages, each
 * bound to a fixed field number between 20165 and 23147. A caller sets whichever properties it
 * needs and hands the object to protobuf-net. protobuf-net writes each property that differs from
 * its default as a length-delimited field under its number and skips the rest. On reading, it
 * builds the object through the parameterless constructor and fills only the properties whose
 * numbers appear in the input. Each property is a plain get/set over its own field, so no call
 * order is needed beyond setting values before serializing.
 */
using ProtoBuf=global::ProtoBuf;

namespace com.quareno.got.protocol {
    public partial class CSMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// By default protobuf-net calls a parameterless constructor when it builds a CSMessage_1
        /// while reading, then assigns only the properties whose numbers it finds in the input. The
        /// body sets nothing, so a fresh instance has every property at its type's default.
        /// Serializing such an instance untouched writes no fields at all.
        /// </summary>
        public CSMessage_1() {}


        /// <summary>
        /// Only the number 22011 reaches the wire; the Name string labels the field for schema
        /// output, and fields are matched by number alone. DataFormat.Default writes a nested
        /// message as wire type 2 with a length prefix, so the key is (22011 &lt;&lt; 3) | 2 =
        /// 176090, a varint of three bytes. IsRequired=false lets the reader accept input that
        /// lacks this field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22011, IsRequired=false, Name=@"clientLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ClientLogRequest))]
        public ClientLogRequest clientLogRequest
        {
            // Returns the stored value unchanged. After reading input without field 22011 it still
            // holds whatever the constructor left.
            get { return _clientLogRequest; }
            // No check is made on the value. Null makes the next serialization omit the field. Any
            // instance, even one that encodes to zero bytes, is written as the three-byte key plus
            // a one-byte length of zero, four bytes in all.
            set { _clientLogRequest = value; }
        }


        /// <summary>
        /// 22021 to 22023 form a run of adjacent numbers; (22021 &lt;&lt; 3) | 2 = 176170, still a
        /// three-byte key. Only one member of CSMessage_1 may map each number, because protobuf-net
        /// refuses a type that maps two members to the same number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22021, IsRequired=false, Name=@"buyLoginFundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuyLoginFundRequest))]
        public BuyLoginFundRequest buyLoginFundRequest
        {
            get { return _buyLoginFundRequest; }
            set { _buyLoginFundRequest = value; }
        }


        /// <summary>
        /// If 22022 appears more than once in one input, protobuf merges the later occurrence into
        /// the instance already built rather than replacing it. Fields set in both copies end with
        /// the later value, and the rest are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22022, IsRequired=false, Name=@"loginFundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LoginFundRequest))]
        public LoginFundRequest loginFundRequest
        {
            get { return _loginFundRequest; }
            set { _loginFundRequest = value; }
        }


        /// <summary>
        /// Renaming this property or its Name string leaves the bytes unchanged, because only 22023
        /// is written. Changing the number, or swapping LoginFundAwardRequest for a type with a
        /// different layout, breaks decoding against any peer that still uses the old mapping.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22023, IsRequired=false, Name=@"loginFundAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LoginFundAwardRequest))]
        public LoginFundAwardRequest loginFundAwardRequest
        {
            get { return _loginFundAwardRequest; }
            set { _loginFundAwardRequest = value; }
        }


        /// <summary>
        /// The key for 22031 is (22031 &lt;&lt; 3) | 2 = 176250. Every number in this class sits
        /// above the 19000 to 19999 range that the protobuf standard reserves, and below 262144,
        /// where the key would grow to four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22031, IsRequired=false, Name=@"acceptGrandLordBonusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AcceptGrandLordBonusRequest))]
        public AcceptGrandLordBonusRequest acceptGrandLordBonusRequest
        {
            get { return _acceptGrandLordBonusRequest; }
            set { _acceptGrandLordBonusRequest = value; }
        }


        /// <summary>
        /// When the nested type is a class, the getter hands out the stored reference. Changes made
        /// through it then show up in the next serialization without calling the setter.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22032, IsRequired=false, Name=@"getGrandLordHistoryRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetGrandLordHistoryRankRequest))]
        public GetGrandLordHistoryRankRequest getGrandLordHistoryRankRequest
        {
            get { return _getGrandLordHistoryRankRequest; }
            set { _getGrandLordHistoryRankRequest = value; }
        }


        /// <summary>
        /// 20165 is far lower than its neighbours, but where a member is declared has no effect on
        /// the encoding. The key comes from the number, (20165 &lt;&lt; 3) | 2 = 161322, and
        /// protobuf-net orders fields by number when writing, so this one goes out before 22011.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20165, IsRequired=false, Name=@"assemblySoldierConditionChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AssemblySoldierConditionChangeRequest))]
        public AssemblySoldierConditionChangeRequest assemblySoldierConditionChangeRequest
        {
            get { return _assemblySoldierConditionChangeRequest; }
            set { _assemblySoldierConditionChangeRequest = value; }
        }


        /// <summary>
        /// 22051 to 22055 are consecutive, and the run resumes at 22057. Numbers need not be
        /// contiguous, and a gap costs nothing on the wire because absent fields are never written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22051, IsRequired=false, Name=@"voyageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageRequest))]
        public VoyageRequest voyageRequest
        {
            get { return _voyageRequest; }
            set { _voyageRequest = value; }
        }


        /// <summary>
        /// For a mid-range value, (22052 &lt;&lt; 3) | 2 = 176418. That lies between 16384 and
        /// 2097151, so its varint takes exactly three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22052, IsRequired=false, Name=@"voyageExploreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageExploreRequest))]
        public VoyageExploreRequest voyageExploreRequest
        {
            get { return _voyageExploreRequest; }
            set { _voyageExploreRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22053, IsRequired=false, Name=@"voyageRewardHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageRewardHistoryRequest))]
        public VoyageRewardHistoryRequest voyageRewardHistoryRequest
        {
            get { return _voyageRewardHistoryRequest; }
            set { _voyageRewardHistoryRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22054, IsRequired=false, Name=@"voyageShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageShopRequest))]
        public VoyageShopRequest voyageShopRequest
        {
            get { return _voyageShopRequest; }
            set { _voyageShopRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22055, IsRequired=false, Name=@"voyageShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageShopBuyRequest))]
        public VoyageShopBuyRequest voyageShopBuyRequest
        {
            get { return _voyageShopBuyRequest; }
            set { _voyageShopBuyRequest = value; }
        }


        /// <summary>
        /// When both 22057 and 22058 are set, each is written as its own length-delimited field.
        /// Nothing in this class ties one property to another, so any mix of properties may be set
        /// at once.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22057, IsRequired=false, Name=@"voyageConsumeRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VoyageConsumeRewardInfoRequest))]
        public VoyageConsumeRewardInfoRequest voyageConsumeRewardInfoRequest
        {
            get { return _voyageConsumeRewardInfoRequest; }
            set { _voyageConsumeRewardInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22058, IsRequired=false, Name=@"getVoyageConsumeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetVoyageConsumeRewardRequest))]
        public GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest
        {
            get { return _getVoyageConsumeRewardRequest; }
            set { _getVoyageConsumeRewardRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22059, IsRequired=false, Name=@"getVoyageCrystalRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetVoyageCrystalRequest))]
        public GetVoyageCrystalRequest getVoyageCrystalRequest
        {
            get { return _getVoyageCrystalRequest; }
            set { _getVoyageCrystalRequest = value; }
        }


        /// <summary>
        /// A reader whose own mapping lacks a number such as 22061 skips that field using its wire
        /// type and length rather than failing. This lets each side add numbers without the other
        /// knowing them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22061, IsRequired=false, Name=@"allianceBossInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceBossInfoRequest))]
        public AllianceBossInfoRequest allianceBossInfoRequest
        {
            get { return _allianceBossInfoRequest; }
            set { _allianceBossInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22062, IsRequired=false, Name=@"allianceBossRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceBossRankRequest))]
        public AllianceBossRankRequest allianceBossRankRequest
        {
            get { return _allianceBossRankRequest; }
            set { _allianceBossRankRequest = value; }
        }


        /// <summary>
        /// Length prefixes are varints too. A nested ChallengeAllianceBossRequest that encodes to
        /// 200 bytes is written as the 3-byte key, a 2-byte length (200 is above 127) and then the
        /// 200 bytes, 205 in total.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22063, IsRequired=false, Name=@"challengeAllianceBossRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ChallengeAllianceBossRequest))]
        public ChallengeAllianceBossRequest challengeAllianceBossRequest
        {
            get { return _challengeAllianceBossRequest; }
            set { _challengeAllianceBossRequest = value; }
        }


        /// <summary>
        /// 22066 to 22068 follow the same pattern. Calling a setter twice keeps only the last
        /// value, since each property holds a single value and writes at most one field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22066, IsRequired=false, Name=@"crossWarShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CrossWarShopInfoRequest))]
        public CrossWarShopInfoRequest crossWarShopInfoRequest
        {
            get { return _crossWarShopInfoRequest; }
            set { _crossWarShopInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22067, IsRequired=false, Name=@"crossWarShopInBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CrossWarShopInBuyRequest))]
        public CrossWarShopInBuyRequest crossWarShopInBuyRequest
        {
            get { return _crossWarShopInBuyRequest; }
            set { _crossWarShopInBuyRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22068, IsRequired=false, Name=@"crossWarKingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CrossWarKingInfoRequest))]
        public CrossWarKingInfoRequest crossWarKingInfoRequest
        {
            get { return _crossWarKingInfoRequest; }
            set { _crossWarKingInfoRequest = value; }
        }


        /// <summary>
        /// 22071 to 22079 form the longest consecutive run here, starting at (22071 &lt;&lt; 3) | 2
        /// = 176570. A new property must take a number that no other member of CSMessage_1 maps.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22071, IsRequired=false, Name=@"dragonInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonInfoRequest))]
        public DragonInfoRequest dragonInfoRequest
        {
            get { return _dragonInfoRequest; }
            set { _dragonInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22072, IsRequired=false, Name=@"dragonLevelUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonLevelUpRequest))]
        public DragonLevelUpRequest dragonLevelUpRequest
        {
            get { return _dragonLevelUpRequest; }
            set { _dragonLevelUpRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22073, IsRequired=false, Name=@"dragonRankUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonRankUpRequest))]
        public DragonRankUpRequest dragonRankUpRequest
        {
            get { return _dragonRankUpRequest; }
            set { _dragonRankUpRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22074, IsRequired=false, Name=@"dragonSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSkillRequest))]
        public DragonSkillRequest dragonSkillRequest
        {
            get { return _dragonSkillRequest; }
            set { _dragonSkillRequest = value; }
        }


        /// <summary>
        /// DataFormat.Group would frame the nested message with start and end markers instead of a
        /// length. That would change the wire type in the key for 22075 from 2 (176602) to 3
        /// (176603).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22075, IsRequired=false, Name=@"dragonTravelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonTravelRequest))]
        public DragonTravelRequest dragonTravelRequest
        {
            get { return _dragonTravelRequest; }
            set { _dragonTravelRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22076, IsRequired=false, Name=@"dragonTravelInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonTravelInfoRequest))]
        public DragonTravelInfoRequest dragonTravelInfoRequest
        {
            get { return _dragonTravelInfoRequest; }
            set { _dragonTravelInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22077, IsRequired=false, Name=@"dragonTravelGetRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonTravelGetRewardRequest))]
        public DragonTravelGetRewardRequest dragonTravelGetRewardRequest
        {
            get { return _dragonTravelGetRewardRequest; }
            set { _dragonTravelGetRewardRequest = value; }
        }


        /// <summary>
        /// (22078 &lt;&lt; 3) | 2 = 176626, and 22079 gives 176634. Each step of one in the number
        /// moves the key by eight, because the low three bits hold the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22078, IsRequired=false, Name=@"dragonSoulsUsedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSoulsUsedRequest))]
        public DragonSoulsUsedRequest dragonSoulsUsedRequest
        {
            get { return _dragonSoulsUsedRequest; }
            set { _dragonSoulsUsedRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22079, IsRequired=false, Name=@"removeRedDotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RemoveRedDotRequest))]
        public RemoveRedDotRequest removeRedDotRequest
        {
            get { return _removeRedDotRequest; }
            set { _removeRedDotRequest = value; }
        }


        /// <summary>
        /// 22084 sits alone between the 2207x and 2209x runs, with key (22084 &lt;&lt; 3) | 2 =
        /// 176674. A null skipGuideRequest is never written, so a receiver cannot tell an explicit
        /// null from a value that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22084, IsRequired=false, Name=@"skipGuideRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkipGuideRequest))]
        public SkipGuideRequest skipGuideRequest
        {
            get { return _skipGuideRequest; }
            set { _skipGuideRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22091, IsRequired=false, Name=@"buyFreeActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuyFreeActivityRequest))]
        public BuyFreeActivityRequest buyFreeActivityRequest
        {
            get { return _buyFreeActivityRequest; }
            set { _buyFreeActivityRequest = value; }
        }


        /// <summary>
        /// 22091 to 22098 carry several distinct nested types. protobuf-net needs each of them to
        /// be a contract it can serialize. Otherwise building the serializer for CSMessage_1 fails
        /// the first time it is used.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22092, IsRequired=false, Name=@"lotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LotteryRequest))]
        public LotteryRequest lotteryRequest
        {
            get { return _lotteryRequest; }
            set { _lotteryRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22093, IsRequired=false, Name=@"lotteryShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LotteryShopBuyRequest))]
        public LotteryShopBuyRequest lotteryShopBuyRequest
        {
            get { return _lotteryShopBuyRequest; }
            set { _lotteryShopBuyRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22094, IsRequired=false, Name=@"exchangeCommonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ExchangeCommonRequest))]
        public ExchangeCommonRequest exchangeCommonRequest
        {
            get { return _exchangeCommonRequest; }
            set { _exchangeCommonRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22095, IsRequired=false, Name=@"saveRemindRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SaveRemindRequest))]
        public SaveRemindRequest saveRemindRequest
        {
            get { return _saveRemindRequest; }
            set { _saveRemindRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(22098, IsRequired=false, Name=@"playerActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerActivityInfoRequest))]
        public PlayerActivityInfoRequest playerActivityInfoRequest
        {
            get { return _playerActivityInfoRequest; }
            set { _playerActivityInfoRequest = value; }
        }


        /// <summary>
        /// The 23xxx numbers begin here; (23001 &lt;&lt; 3) | 2 = 184010, still inside the
        /// three-byte range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23001, IsRequired=false, Name=@"getCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetCastleSkinRequest))]
        public GetCastleSkinRequest getCastleSkinRequest
        {
            get { return _getCastleSkinRequest; }
            set { _getCastleSkinRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23002, IsRequired=false, Name=@"exchangeCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ExchangeCastleSkinRequest))]
        public ExchangeCastleSkinRequest exchangeCastleSkinRequest
        {
            get { return _exchangeCastleSkinRequest; }
            set { _exchangeCastleSkinRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23003, IsRequired=false, Name=@"castleSkinUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CastleSkinUseRequest))]
        public CastleSkinUseRequest castleSkinUseRequest
        {
            get { return _castleSkinUseRequest; }
            set { _castleSkinUseRequest = value; }
        }


        /// <summary>
        /// The DefaultValue attribute assigns nothing. It only tells protobuf-net which value
        /// counts as unset, and the property starts at default(...) only because nothing in the
        /// class sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23004, IsRequired=false, Name=@"castleSKinRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CastleSKinRedPointRequest))]
        public CastleSKinRedPointRequest castleSKinRedPointRequest
        {
            get { return _castleSKinRedPointRequest; }
            set { _castleSKinRedPointRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23005, IsRequired=false, Name=@"castleSkinUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CastleSkinUpgradeRequest))]
        public CastleSkinUpgradeRequest castleSkinUpgradeRequest
        {
            get { return _castleSkinUpgradeRequest; }
            set { _castleSkinUpgradeRequest = value; }
        }


        /// <summary>
        /// 23011 to 23016 follow. Reading a message that contains only 23012 leaves
        /// buyWinterGiftRequest and every other property at its default. Callers therefore compare
        /// each property against its default to see which ones were sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23011, IsRequired=false, Name=@"buyWinterGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuyWinterGiftRequest))]
        public BuyWinterGiftRequest buyWinterGiftRequest
        {
            get { return _buyWinterGiftRequest; }
            set { _buyWinterGiftRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23012, IsRequired=false, Name=@"winterGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WinterGiftRequest))]
        public WinterGiftRequest winterGiftRequest
        {
            get { return _winterGiftRequest; }
            set { _winterGiftRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23013, IsRequired=false, Name=@"winterGiftAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WinterGiftAwardRequest))]
        public WinterGiftAwardRequest winterGiftAwardRequest
        {
            get { return _winterGiftAwardRequest; }
            set { _winterGiftAwardRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23014, IsRequired=false, Name=@"buyWesterosGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuyWesterosGiftRequest))]
        public BuyWesterosGiftRequest buyWesterosGiftRequest
        {
            get { return _buyWesterosGiftRequest; }
            set { _buyWesterosGiftRequest = value; }
        }


        /// <summary>
        /// (23015 &lt;&lt; 3) | 2 = 184122. Merging input into an existing CSMessage_1 with
        /// protobuf-net's merge call leaves properties absent from that input as they were, so a
        /// reused instance can carry old values forward.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23015, IsRequired=false, Name=@"claimedWesterosGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ClaimedWesterosGiftRequest))]
        public ClaimedWesterosGiftRequest claimedWesterosGiftRequest
        {
            get { return _claimedWesterosGiftRequest; }
            set { _claimedWesterosGiftRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23016, IsRequired=false, Name=@"westerosGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WesterosGiftInfoRequest))]
        public WesterosGiftInfoRequest westerosGiftInfoRequest
        {
            get { return _westerosGiftInfoRequest; }
            set { _westerosGiftInfoRequest = value; }
        }


        /// <summary>
        /// Output size grows with each property set. Three fields such as 23021 to 23023, each
        /// holding a nested message that encodes to nothing, cost 3 × 4 = 12 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23021, IsRequired=false, Name=@"briefIgnoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BriefIgnoreRequest))]
        public BriefIgnoreRequest briefIgnoreRequest
        {
            get { return _briefIgnoreRequest; }
            set { _briefIgnoreRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23022, IsRequired=false, Name=@"briefAllIgnoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BriefAllIgnoreRequest))]
        public BriefAllIgnoreRequest briefAllIgnoreRequest
        {
            get { return _briefAllIgnoreRequest; }
            set { _briefAllIgnoreRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23023, IsRequired=false, Name=@"getBriefAllIgnoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBriefAllIgnoreRequest))]
        public GetBriefAllIgnoreRequest getBriefAllIgnoreRequest
        {
            get { return _getBriefAllIgnoreRequest; }
            set { _getBriefAllIgnoreRequest = value; }
        }


        /// <summary>
        /// (23031 &lt;&lt; 3) | 2 = 184250, and 23032 follows at 184258, eight higher.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23031, IsRequired=false, Name=@"gtaCloseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GtaCloseRequest))]
        public GtaCloseRequest gtaCloseRequest
        {
            get { return _gtaCloseRequest; }
            set { _gtaCloseRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23032, IsRequired=false, Name=@"gtaCloseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GtaCloseGiftRequest))]
        public GtaCloseGiftRequest gtaCloseGiftRequest
        {
            get { return _gtaCloseGiftRequest; }
            set { _gtaCloseGiftRequest = value; }
        }


        /// <summary>
        /// (23050 &lt;&lt; 3) | 2 = 184402. Only the nested message bytes and the varint framing
        /// are written; protobuf applies no further transformation to them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23050, IsRequired=false, Name=@"realNameAuthRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RealNameAuthRequest))]
        public RealNameAuthRequest realNameAuthRequest
        {
            get { return _realNameAuthRequest; }
            set { _realNameAuthRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23051, IsRequired=false, Name=@"phoneAuthSendSmsCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PhoneAuthSendSmsCodeRequest))]
        public PhoneAuthSendSmsCodeRequest phoneAuthSendSmsCodeRequest
        {
            get { return _phoneAuthSendSmsCodeRequest; }
            set { _phoneAuthSendSmsCodeRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23052, IsRequired=false, Name=@"phoneAuthBindRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PhoneAuthBindRequest))]
        public PhoneAuthBindRequest phoneAuthBindRequest
        {
            get { return _phoneAuthBindRequest; }
            set { _phoneAuthBindRequest = value; }
        }


        /// <summary>
        /// Properties can be set in any order, because the order of fields in the output depends
        /// only on their numbers. For 23054 the key is 184434.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23054, IsRequired=false, Name=@"quickChargeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QuickChargeRequest))]
        public QuickChargeRequest quickChargeRequest
        {
            get { return _quickChargeRequest; }
            set { _quickChargeRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23055, IsRequired=false, Name=@"weixinBindCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeixinBindCodeRequest))]
        public WeixinBindCodeRequest weixinBindCodeRequest
        {
            get { return _weixinBindCodeRequest; }
            set { _weixinBindCodeRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23104, IsRequired=false, Name=@"limitTimeActivityRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LimitTimeActivityRankRequest))]
        public LimitTimeActivityRankRequest limitTimeActivityRankRequest
        {
            get { return _limitTimeActivityRankRequest; }
            set { _limitTimeActivityRankRequest = value; }
        }


        /// <summary>
        /// (23111 &lt;&lt; 3) | 2 = 184890. Like every member here, this property reads back
        /// exactly what the last setter call or the last read from input stored.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23111, IsRequired=false, Name=@"awardLoginRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AwardLoginRewardRequest))]
        public AwardLoginRewardRequest awardLoginRewardRequest
        {
            get { return _awardLoginRewardRequest; }
            set { _awardLoginRewardRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23112, IsRequired=false, Name=@"awardTaskActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AwardTaskActivityRequest))]
        public AwardTaskActivityRequest awardTaskActivityRequest
        {
            get { return _awardTaskActivityRequest; }
            set { _awardTaskActivityRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23121, IsRequired=false, Name=@"lotteryConsumeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LotteryConsumeRewardRequest))]
        public LotteryConsumeRewardRequest lotteryConsumeRewardRequest
        {
            get { return _lotteryConsumeRewardRequest; }
            set { _lotteryConsumeRewardRequest = value; }
        }


        /// <summary>
        /// 23131 to 23137 start at key (23131 &lt;&lt; 3) | 2 = 185050. Setting one of these
        /// properties has no effect on the others.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23131, IsRequired=false, Name=@"battlePassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassBuyRequest))]
        public BattlePassBuyRequest battlePassBuyRequest
        {
            get { return _battlePassBuyRequest; }
            set { _battlePassBuyRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23132, IsRequired=false, Name=@"battlePassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassInfoRequest))]
        public BattlePassInfoRequest battlePassInfoRequest
        {
            get { return _battlePassInfoRequest; }
            set { _battlePassInfoRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23133, IsRequired=false, Name=@"battlePassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassGotRequest))]
        public BattlePassGotRequest battlePassGotRequest
        {
            get { return _battlePassGotRequest; }
            set { _battlePassGotRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23134, IsRequired=false, Name=@"battlePassFinishTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassFinishTaskRequest))]
        public BattlePassFinishTaskRequest battlePassFinishTaskRequest
        {
            get { return _battlePassFinishTaskRequest; }
            set { _battlePassFinishTaskRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23135, IsRequired=false, Name=@"battlePassClickRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassClickRequest))]
        public BattlePassClickRequest battlePassClickRequest
        {
            get { return _battlePassClickRequest; }
            set { _battlePassClickRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23137, IsRequired=false, Name=@"battlePassShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BattlePassShopInfoRequest))]
        public BattlePassShopInfoRequest battlePassShopInfoRequest
        {
            get { return _battlePassShopInfoRequest; }
            set { _battlePassShopInfoRequest = value; }
        }


        /// <summary>
        /// 23141 to 23147 close the class. The largest number, 23147, gives (23147 &lt;&lt; 3) | 2
        /// = 185178, so every key declared in this class takes three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23141, IsRequired=false, Name=@"dragonChangeNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonChangeNameRequest))]
        public DragonChangeNameRequest dragonChangeNameRequest
        {
            get { return _dragonChangeNameRequest; }
            set { _dragonChangeNameRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23142, IsRequired=false, Name=@"dragonShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonShareRequest))]
        public DragonShareRequest dragonShareRequest
        {
            get { return _dragonShareRequest; }
            set { _dragonShareRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23143, IsRequired=false, Name=@"dragonStonesBackpackRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonesBackpackRequest))]
        public DragonStonesBackpackRequest dragonStonesBackpackRequest
        {
            get { return _dragonStonesBackpackRequest; }
            set { _dragonStonesBackpackRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23144, IsRequired=false, Name=@"dragonStoneImplantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStoneImplantRequest))]
        public DragonStoneImplantRequest dragonStoneImplantRequest
        {
            get { return _dragonStoneImplantRequest; }
            set { _dragonStoneImplantRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23145, IsRequired=false, Name=@"dragonStoneRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStoneRemoveRequest))]
        public DragonStoneRemoveRequest dragonStoneRemoveRequest
        {
            get { return _dragonStoneRemoveRequest; }
            set { _dragonStoneRemoveRequest = value; }
        }


        [global::ProtoBuf.ProtoMemberAttribute(23146, IsRequired=false, Name=@"dragonStoneConsumeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStoneConsumeRequest))]
        public DragonStoneConsumeRequest dragonStoneConsumeRequest
        {
            get { return _dragonStoneConsumeRequest; }
            set { _dragonStoneConsumeRequest = value; }
        }


        /// <summary>
        /// As with every property above, assigning null to dragonStoneLockRequest is the only way
        /// to drop it from the next serialization once it has been set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23147, IsRequired=false, Name=@"dragonStoneLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStoneLockRequest))]
        public DragonStoneLockRequest dragonStoneLockRequest
        {
            get { return _dragonStoneLockRequest; }
            set { _dragonStoneLockRequest = value; }
        }

    }

}
