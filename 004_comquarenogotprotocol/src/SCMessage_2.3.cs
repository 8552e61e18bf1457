/*
 * Maps a block of optional sub-messages of SCMessage_2 onto fixed protobuf field tags from 40754
 * to 40926 for protobuf-net. When writing, protobuf-net emits each non-null property under its
 * tag; when reading, it fills only the properties whose tags appear in the payload. Every property
 * is a plain pass-through to its backing field, so the serializer and application code share the
 * same stored value with no checks. Nothing here limits a message to one populated property, so
 * setting several emits several fields. Peers match fields by tag alone, so tags must stay fixed
 * and unique within SCMessage_2.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_2 : IExtensible
    {
        /// <summary>
        /// With DataFormat.Default this sub-message is written length-delimited (wire type 2). Its
        /// key is 40754 × 8 + 2 = 326034, which needs 19 bits and so takes three varint bytes
        /// before the length prefix; any tag from 2048 to 262143 costs those same three key bytes.
        /// IsRequired = false means a payload without this tag still decodes, and a null value is
        /// left out of the output rather than rejected.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40754, IsRequired = false, Name = @"scGloryWarCampBaseInfo", DataFormat = DataFormat.Default)]
        public SCGloryWarCampBaseInfo scGloryWarCampBaseInfo
        {
            // Returns the stored reference as is. During deserialization protobuf-net can read
            // this getter and merge incoming data into an existing instance instead of replacing
            // it, so an instance that is merged into again can keep values that the new payload
            // does not mention.
            get => _scGloryWarCampBaseInfo;
            // Stores the value without validation. Assigning null clears the field, so it is not
            // written on the next serialization.
            set => _scGloryWarCampBaseInfo = value;
        }

        /// <summary>
        /// The Name string repeats the property name and is used only where protobuf-net works with
        /// names, such as schema generation. Binary payloads carry only tag 40755, so renaming
        /// changes nothing on the wire, but renumbering breaks decoding for any peer still using
        /// 40755.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40755, IsRequired = false, Name = @"scGloryWarPlayerInfo", DataFormat = DataFormat.Default)]
        public SCGloryWarPlayerInfo scGloryWarPlayerInfo
        {
            // Reading this property never triggers decoding; the value was fixed when a payload
            // was deserialized or when the setter last ran.
            get => _scGloryWarPlayerInfo;
            set => _scGloryWarPlayerInfo = value;
        }

        /// <summary>
        /// A non-null instance is written even when all of its own fields are empty. The three-byte
        /// key for tag 40756 plus a one-byte length of 0 gives four bytes, which lets a receiver
        /// tell an empty sub-message from an absent (null) one.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40756, IsRequired = false, Name = @"scGloryWarMarchInfo", DataFormat = DataFormat.Default)]
        public SCGloryWarMarchInfo scGloryWarMarchInfo
        {
            get => _scGloryWarMarchInfo;
            set => _scGloryWarMarchInfo = value;
        }

        /// <summary>
        /// If tag 40757 occurs more than once in one payload, protocol buffers merge rules apply:
        /// later occurrences are merged into the instance built from earlier ones rather than
        /// discarding it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40757, IsRequired = false, Name = @"gloryWarQueueNotify", DataFormat = DataFormat.Default)]
        public GloryWarQueueNotify gloryWarQueueNotify
        {
            get => _gloryWarQueueNotify;
            set => _gloryWarQueueNotify = value;
        }

        /// <summary>
        /// protobuf-net compares the member against System.ComponentModel's DefaultValue(null) to
        /// decide whether to omit it. For this reference-typed property only null matches, so any
        /// assigned instance is serialized.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40758, IsRequired = false, Name = @"gloryWarQueueRemoved", DataFormat = DataFormat.Default)]
        public GloryWarQueueRemoved gloryWarQueueRemoved
        {
            get => _gloryWarQueueRemoved;
            set => _gloryWarQueueRemoved = value;
        }

        /// <summary>
        /// The length prefix grows with the body. A SCOfflineInfomation encoding of 100 bytes needs
        /// a one-byte length, while one of 200 bytes needs two because 200 is at least 128. That
        /// makes the field's overhead four or five bytes on top of the body.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40759, IsRequired = false, Name = @"scOfflineInfomation", DataFormat = DataFormat.Default)]
        public SCOfflineInfomation scOfflineInfomation
        {
            get => _scOfflineInfomation;
            set => _scOfflineInfomation = value;
        }

        /// <summary>
        /// Tag 40760 lies inside the contiguous run 40754–40771. protobuf-net rejects a type that
        /// declares the same tag twice when it builds its model, so any new field needs a number
        /// that no property of SCMessage_2 already uses.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40760, IsRequired = false, Name = @"scGloryWarMarchRemove", DataFormat = DataFormat.Default)]
        public SCGloryWarMarchRemove scGloryWarMarchRemove
        {
            get => _scGloryWarMarchRemove;
            set => _scGloryWarMarchRemove = value;
        }

        /// <summary>
        /// DataFormat.Default keeps this sub-message length-prefixed. A group format would use
        /// start and end markers with different wire types, which a peer expecting tag 40761 as
        /// length-delimited could not read.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40761, IsRequired = false, Name = @"scGloryWarPhase", DataFormat = DataFormat.Default)]
        public SCGloryWarPhase scGloryWarPhase
        {
            get => _scGloryWarPhase;
            set => _scGloryWarPhase = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40762, IsRequired = false, Name = @"scGloryOccupyChangeSpeedInfo", DataFormat = DataFormat.Default)]
        public SCGloryOccupyChangeSpeedInfo scGloryOccupyChangeSpeedInfo
        {
            get => _scGloryOccupyChangeSpeedInfo;
            set => _scGloryOccupyChangeSpeedInfo = value;
        }

        /// <summary>
        /// IsRequired = false means a payload without tag 40763 deserializes without error and
        /// leaves this property untouched. Code reading it must therefore handle null, or a value
        /// left over from an earlier merge into the same instance.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40763, IsRequired = false, Name = @"scGloryWarPlayerParam", DataFormat = DataFormat.Default)]
        public SCGloryWarPlayerParam scGloryWarPlayerParam
        {
            get => _scGloryWarPlayerParam;
            set => _scGloryWarPlayerParam = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40764, IsRequired = false, Name = @"scGloryWarActivityTaskRowInfoByLogin", DataFormat = DataFormat.Default)]
        public SCGloryWarActivityTaskRowInfoByLogin scGloryWarActivityTaskRowInfoByLogin
        {
            get => _scGloryWarActivityTaskRowInfoByLogin;
            set => _scGloryWarActivityTaskRowInfoByLogin = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40765, IsRequired = false, Name = @"scGloryWarActivityTaskRowUpdate", DataFormat = DataFormat.Default)]
        public SCGloryWarActivityTaskRowUpdate scGloryWarActivityTaskRowUpdate
        {
            get => _scGloryWarActivityTaskRowUpdate;
            set => _scGloryWarActivityTaskRowUpdate = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40766, IsRequired = false, Name = @"scGloryWarBuildingBattleInfo", DataFormat = DataFormat.Default)]
        public SCGloryWarBuildingBattleInfo scGloryWarBuildingBattleInfo
        {
            get => _scGloryWarBuildingBattleInfo;
            set => _scGloryWarBuildingBattleInfo = value;
        }

        /// <summary>
        /// Key arithmetic for this tag: 40767 × 8 + 2 = 326138, which is still below 2^21, so the
        /// varint key stays three bytes. The same holds up to tag 262143, far above the largest tag
        /// in this block, 40926.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40767, IsRequired = false, Name = @"scGloryWarCampHomeFood", DataFormat = DataFormat.Default)]
        public SCGloryWarCampHomeFood scGloryWarCampHomeFood
        {
            get => _scGloryWarCampHomeFood;
            set => _scGloryWarCampHomeFood = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40768, IsRequired = false, Name = @"scGloryWarCampBattleCoin", DataFormat = DataFormat.Default)]
        public SCGloryWarCampBattleCoin scGloryWarCampBattleCoin
        {
            get => _scGloryWarCampBattleCoin;
            set => _scGloryWarCampBattleCoin = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40769, IsRequired = false, Name = @"scGloryWarBuildTask", DataFormat = DataFormat.Default)]
        public SCGloryWarBuildTask scGloryWarBuildTask
        {
            get => _scGloryWarBuildTask;
            set => _scGloryWarBuildTask = value;
        }

        /// <summary>
        /// Tags 40770 and 40771 end the first contiguous run. The next property jumps to 40801, and
        /// numbers 40772 through 40800 are not assigned to any property in this block.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40770, IsRequired = false, Name = @"scNewGlorySurpriseGiftNotify", DataFormat = DataFormat.Default)]
        public SCNewGlorySurpriseGiftNotify scNewGlorySurpriseGiftNotify
        {
            get => _scNewGlorySurpriseGiftNotify;
            set => _scNewGlorySurpriseGiftNotify = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40771, IsRequired = false, Name = @"scGlorySurpriseGiftDelete", DataFormat = DataFormat.Default)]
        public SCGlorySurpriseGiftDelete scGlorySurpriseGiftDelete
        {
            get => _scGlorySurpriseGiftDelete;
            set => _scGlorySurpriseGiftDelete = value;
        }

        /// <summary>
        /// Tag 40801 starts a second group after the gap from 40771. The jump has no effect on
        /// encoding cost, since every tag in this range takes a three-byte key.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40801, IsRequired = false, Name = @"fullSearchResponse", DataFormat = DataFormat.Default)]
        public FullSearchResponse fullSearchResponse
        {
            get => _fullSearchResponse;
            set => _fullSearchResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40802, IsRequired = false, Name = @"searchGotoConfirmResponse", DataFormat = DataFormat.Default)]
        public SearchGotoConfirmResponse searchGotoConfirmResponse
        {
            get => _searchGotoConfirmResponse;
            set => _searchGotoConfirmResponse = value;
        }

        /// <summary>
        /// Tags jump from 40802 to 40810 here and then run through 40814. A tag from a gap that
        /// arrives on the wire matches no property in this block, so protobuf-net skips it or keeps
        /// it as extension data through IExtensible instead of failing.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40810, IsRequired = false, Name = @"callLightKingTargetResponse", DataFormat = DataFormat.Default)]
        public CallLightKingTargetResponse callLightKingTargetResponse
        {
            get => _callLightKingTargetResponse;
            set => _callLightKingTargetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40811, IsRequired = false, Name = @"giveTrialActionByItemResponse", DataFormat = DataFormat.Default)]
        public GiveTrialActionByItemResponse giveTrialActionByItemResponse
        {
            get => _giveTrialActionByItemResponse;
            set => _giveTrialActionByItemResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40812, IsRequired = false, Name = @"chooseLightKingDifficultyResponse", DataFormat = DataFormat.Default)]
        public ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse
        {
            get => _chooseLightKingDifficultyResponse;
            set => _chooseLightKingDifficultyResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40813, IsRequired = false, Name = @"scLightKingBossUpdate", DataFormat = DataFormat.Default)]
        public SCLightKingBossUpdate scLightKingBossUpdate
        {
            get => _scLightKingBossUpdate;
            set => _scLightKingBossUpdate = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40814, IsRequired = false, Name = @"newLightKingFightResponse", DataFormat = DataFormat.Default)]
        public NewLightKingFightResponse newLightKingFightResponse
        {
            get => _newLightKingFightResponse;
            // Assigning a new instance replaces the reference outright. Merging into an existing
            // object happens only inside deserialization, never through this setter.
            set => _newLightKingFightResponse = value;
        }

        /// <summary>
        /// Tags 40821 through 40828 run contiguously. Each property in this group is independent,
        /// so a payload carrying only 40821 leaves the rest of the group at their current values.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40821, IsRequired = false, Name = @"weeklySpecialSelectGiftInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialSelectGiftInfoGetResponse weeklySpecialSelectGiftInfoGetResponse
        {
            get => _weeklySpecialSelectGiftInfoGetResponse;
            set => _weeklySpecialSelectGiftInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40822, IsRequired = false, Name = @"weeklySpecialSelectGiftBuyResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialSelectGiftBuyResponse weeklySpecialSelectGiftBuyResponse
        {
            get => _weeklySpecialSelectGiftBuyResponse;
            set => _weeklySpecialSelectGiftBuyResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40823, IsRequired = false, Name = @"weeklySpecialLoginInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginInfoGetResponse weeklySpecialLoginInfoGetResponse
        {
            get => _weeklySpecialLoginInfoGetResponse;
            set => _weeklySpecialLoginInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40824, IsRequired = false, Name = @"weeklySpecialLoginSignResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginSignResponse weeklySpecialLoginSignResponse
        {
            get => _weeklySpecialLoginSignResponse;
            set => _weeklySpecialLoginSignResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40825, IsRequired = false, Name = @"weeklySpecialGroupGiftGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftGetResponse weeklySpecialGroupGiftGetResponse
        {
            get => _weeklySpecialGroupGiftGetResponse;
            set => _weeklySpecialGroupGiftGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40826, IsRequired = false, Name = @"weeklySpecialGroupGiftBuyResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftBuyResponse weeklySpecialGroupGiftBuyResponse
        {
            get => _weeklySpecialGroupGiftBuyResponse;
            set => _weeklySpecialGroupGiftBuyResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40827, IsRequired = false, Name = @"weeklySpecialDropInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialDropInfoGetResponse weeklySpecialDropInfoGetResponse
        {
            get => _weeklySpecialDropInfoGetResponse;
            set => _weeklySpecialDropInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40828, IsRequired = false, Name = @"weeklySpecialExchangeInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeInfoGetResponse weeklySpecialExchangeInfoGetResponse
        {
            get => _weeklySpecialExchangeInfoGetResponse;
            set => _weeklySpecialExchangeInfoGetResponse = value;
        }

        /// <summary>
        /// Peers match this field by its tag, 40839, not by its place in the file between 40828 and
        /// 40830. Reordering the declarations leaves the encoding unchanged, while changing the
        /// number does not.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40839, IsRequired = false, Name = @"weeklySpecialExchangeResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeResponse weeklySpecialExchangeResponse
        {
            get => _weeklySpecialExchangeResponse;
            set => _weeklySpecialExchangeResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40830, IsRequired = false, Name = @"weeklySpecialLotteryInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryInfoGetResponse weeklySpecialLotteryInfoGetResponse
        {
            get => _weeklySpecialLotteryInfoGetResponse;
            set => _weeklySpecialLotteryInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40831, IsRequired = false, Name = @"weeklySpecialLotteryResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryResponse weeklySpecialLotteryResponse
        {
            get => _weeklySpecialLotteryResponse;
            set => _weeklySpecialLotteryResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40832, IsRequired = false, Name = @"weeklySpecialChargeInfoGetResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeInfoGetResponse weeklySpecialChargeInfoGetResponse
        {
            get => _weeklySpecialChargeInfoGetResponse;
            set => _weeklySpecialChargeInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40833, IsRequired = false, Name = @"weeklySpecialChargeGotResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeGotResponse weeklySpecialChargeGotResponse
        {
            get => _weeklySpecialChargeGotResponse;
            set => _weeklySpecialChargeGotResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40834, IsRequired = false, Name = @"weeklySpecialLotteryShopBuyResponse", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryShopBuyResponse weeklySpecialLotteryShopBuyResponse
        {
            get => _weeklySpecialLotteryShopBuyResponse;
            set => _weeklySpecialLotteryShopBuyResponse = value;
        }

        /// <summary>
        /// Tags 40851 and 40852 stand apart from the 40821–40839 group. For 40851 the key is 40851
        /// × 8 + 2 = 326810, still three bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40851, IsRequired = false, Name = @"scWeeklySpecialActivityConfig", DataFormat = DataFormat.Default)]
        public SCWeeklySpecialActivityConfig scWeeklySpecialActivityConfig
        {
            get => _scWeeklySpecialActivityConfig;
            set => _scWeeklySpecialActivityConfig = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40852, IsRequired = false, Name = @"scWeeklySpecialDropInfo", DataFormat = DataFormat.Default)]
        public SCWeeklySpecialDropInfo scWeeklySpecialDropInfo
        {
            get => _scWeeklySpecialDropInfo;
            set => _scWeeklySpecialDropInfo = value;
        }

        /// <summary>
        /// Tags 40870–40872 form a three-tag group. As with every property here, an absent tag
        /// leaves the property as it was instead of resetting it, so an instance merged into again
        /// can still hold this response from an earlier payload.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40870, IsRequired = false, Name = @"useRecallPlayerGiftCodeResponse", DataFormat = DataFormat.Default)]
        public UseRecallPlayerGiftCodeResponse useRecallPlayerGiftCodeResponse
        {
            get => _useRecallPlayerGiftCodeResponse;
            set => _useRecallPlayerGiftCodeResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40871, IsRequired = false, Name = @"queryCurRecallInfoResponse", DataFormat = DataFormat.Default)]
        public QueryCurRecallInfoResponse queryCurRecallInfoResponse
        {
            get => _queryCurRecallInfoResponse;
            set => _queryCurRecallInfoResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40872, IsRequired = false, Name = @"receivedRecallNumAwardResponse", DataFormat = DataFormat.Default)]
        public ReceivedRecallNumAwardResponse receivedRecallNumAwardResponse
        {
            get => _receivedRecallNumAwardResponse;
            set => _receivedRecallNumAwardResponse = value;
        }

        /// <summary>
        /// Tag 40901 opens the last group, which runs to 40926 and skips only 40906.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40901, IsRequired = false, Name = @"scCrowLetters", DataFormat = DataFormat.Default)]
        public SCCrowLetters scCrowLetters
        {
            get => _scCrowLetters;
            set => _scCrowLetters = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40902, IsRequired = false, Name = @"scNightKingInvadeInfo", DataFormat = DataFormat.Default)]
        public SCNightKingInvadeInfo scNightKingInvadeInfo
        {
            get => _scNightKingInvadeInfo;
            set => _scNightKingInvadeInfo = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40903, IsRequired = false, Name = @"scInfluenceAreaOccupy", DataFormat = DataFormat.Default)]
        public SCInfluenceAreaOccupy scInfluenceAreaOccupy
        {
            get => _scInfluenceAreaOccupy;
            set => _scInfluenceAreaOccupy = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40904, IsRequired = false, Name = @"influenceCampRankResponse", DataFormat = DataFormat.Default)]
        public InfluenceCampRankResponse influenceCampRankResponse
        {
            get => _influenceCampRankResponse;
            set => _influenceCampRankResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40905, IsRequired = false, Name = @"drawNKInvadeRewardResponse", DataFormat = DataFormat.Default)]
        public DrawNKInvadeRewardResponse drawNKInvadeRewardResponse
        {
            get => _drawNKInvadeRewardResponse;
            set => _drawNKInvadeRewardResponse = value;
        }

        /// <summary>
        /// Tag 40907 directly follows 40905. A payload carrying 40906 finds no matching property in
        /// this block and is handled like any other unknown tag.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40907, IsRequired = false, Name = @"nkInvadeTopWarResponse", DataFormat = DataFormat.Default)]
        public NkInvadeTopWarResponse nkInvadeTopWarResponse
        {
            get => _nkInvadeTopWarResponse;
            set => _nkInvadeTopWarResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40908, IsRequired = false, Name = @"nkInvadeCasualtyResponse", DataFormat = DataFormat.Default)]
        public NkInvadeCasualtyResponse nkInvadeCasualtyResponse
        {
            get => _nkInvadeCasualtyResponse;
            set => _nkInvadeCasualtyResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40909, IsRequired = false, Name = @"nkInvadeAllAreaWarResponse", DataFormat = DataFormat.Default)]
        public NkInvadeAllAreaWarResponse nkInvadeAllAreaWarResponse
        {
            get => _nkInvadeAllAreaWarResponse;
            set => _nkInvadeAllAreaWarResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40910, IsRequired = false, Name = @"nkInvadeAreaInfoResponse", DataFormat = DataFormat.Default)]
        public NkInvadeAreaInfoResponse nkInvadeAreaInfoResponse
        {
            get => _nkInvadeAreaInfoResponse;
            set => _nkInvadeAreaInfoResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40911, IsRequired = false, Name = @"nkInvadeEventResponse", DataFormat = DataFormat.Default)]
        public NkInvadeEventResponse nkInvadeEventResponse
        {
            get => _nkInvadeEventResponse;
            set => _nkInvadeEventResponse = value;
        }

        /// <summary>
        /// Like its neighbours, this property is a length-delimited field; a body of exactly 127
        /// bytes still takes a one-byte length, and 128 bytes tips it to two.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40912, IsRequired = false, Name = @"nkInvadeWarSituationResponse", DataFormat = DataFormat.Default)]
        public NkInvadeWarSituationResponse nkInvadeWarSituationResponse
        {
            get => _nkInvadeWarSituationResponse;
            set => _nkInvadeWarSituationResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40913, IsRequired = false, Name = @"scNkInvadeSelfActivityInfo", DataFormat = DataFormat.Default)]
        public SCNkInvadeSelfActivityInfo scNkInvadeSelfActivityInfo
        {
            get => _scNkInvadeSelfActivityInfo;
            set => _scNkInvadeSelfActivityInfo = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40914, IsRequired = false, Name = @"scStoryLineEvents", DataFormat = DataFormat.Default)]
        public SCStoryLineEvents scStoryLineEvents
        {
            get => _scStoryLineEvents;
            set => _scStoryLineEvents = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40915, IsRequired = false, Name = @"selectEventChoiceResponse", DataFormat = DataFormat.Default)]
        public SelectEventChoiceResponse selectEventChoiceResponse
        {
            get => _selectEventChoiceResponse;
            set => _selectEventChoiceResponse = value;
        }

        /// <summary>
        /// The property type decides the body layout; this declaration fixes only the tag 40916,
        /// the optional status and the length-delimited framing around that body.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40916, IsRequired = false, Name = @"scNkInvadeCoreRobotDie", DataFormat = DataFormat.Default)]
        public SCNkInvadeCoreRobotDie scNkInvadeCoreRobotDie
        {
            get => _scNkInvadeCoreRobotDie;
            set => _scNkInvadeCoreRobotDie = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40917, IsRequired = false, Name = @"readCrowLetterResponse", DataFormat = DataFormat.Default)]
        public ReadCrowLetterResponse readCrowLetterResponse
        {
            get => _readCrowLetterResponse;
            set => _readCrowLetterResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40918, IsRequired = false, Name = @"nightKingArchivesResponse", DataFormat = DataFormat.Default)]
        public NightKingArchivesResponse nightKingArchivesResponse
        {
            get => _nightKingArchivesResponse;
            set => _nightKingArchivesResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40919, IsRequired = false, Name = @"scNightKingDieTime", DataFormat = DataFormat.Default)]
        public SCNightKingDieTime scNightKingDieTime
        {
            get => _scNightKingDieTime;
            set => _scNightKingDieTime = value;
        }

        /// <summary>
        /// Setting this alongside other properties is not prevented, so a single SCMessage_2 can
        /// carry several of these sub-messages at once, each under its own tag.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40920, IsRequired = false, Name = @"scNkKillWhiteWalkerDrop", DataFormat = DataFormat.Default)]
        public SCNkKillWhiteWalkerDrop scNkKillWhiteWalkerDrop
        {
            get => _scNkKillWhiteWalkerDrop;
            set => _scNkKillWhiteWalkerDrop = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40921, IsRequired = false, Name = @"nkRobotGridInfoGetResponse", DataFormat = DataFormat.Default)]
        public NkRobotGridInfoGetResponse nkRobotGridInfoGetResponse
        {
            get => _nkRobotGridInfoGetResponse;
            set => _nkRobotGridInfoGetResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40922, IsRequired = false, Name = @"nkInvadeWarBattleEmailResponse", DataFormat = DataFormat.Default)]
        public NkInvadeWarBattleEmailResponse nkInvadeWarBattleEmailResponse
        {
            get => _nkInvadeWarBattleEmailResponse;
            set => _nkInvadeWarBattleEmailResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40923, IsRequired = false, Name = @"nightKingDeclareWarResponse", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarResponse nightKingDeclareWarResponse
        {
            get => _nightKingDeclareWarResponse;
            set => _nightKingDeclareWarResponse = value;
        }

        [DefaultValue(null)]
        [ProtoMember(40924, IsRequired = false, Name = @"nkInvadeCampAllianceSituationResponse", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationResponse nkInvadeCampAllianceSituationResponse
        {
            get => _nkInvadeCampAllianceSituationResponse;
            set => _nkInvadeCampAllianceSituationResponse = value;
        }

        /// <summary>
        /// The longest Name in this block adds nothing on the wire, because binary payloads use
        /// only tag 40925. The Name matters only where protobuf-net works with names.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40925, IsRequired = false, Name = @"nkInvadeCampAllianceSituationDetailedResponse", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationDetailedResponse nkInvadeCampAllianceSituationDetailedResponse
        {
            get => _nkInvadeCampAllianceSituationDetailedResponse;
            set => _nkInvadeCampAllianceSituationDetailedResponse = value;
        }

        /// <summary>
        /// Tag 40926 is the highest in this block. Its key, 40926 × 8 + 2 = 327410, still fits in
        /// three varint bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40926, IsRequired = false, Name = @"nightKingDeclareWarInfoResponse", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarInfoResponse nightKingDeclareWarInfoResponse
        {
            // Like every accessor in this block, this is a direct pass-through. A reference
            // obtained here is the same object the serializer will write, so changes made through
            // it appear in the next serialization.
            get => _nightKingDeclareWarInfoResponse;
            set => _nightKingDeclareWarInfoResponse = value;
        }
    }
}
