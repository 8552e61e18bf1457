/*
 * Gives the SCMessage_2 envelope a set of optional nested-message members, each bound by
 * protobuf-net to its own fixed field number. When the envelope is serialized, protobuf-net writes
 * each non-null property as a length-delimited nested message under its tag and writes nothing for
 * null ones. When it is deserialized, protobuf-net fills in only the properties whose tags appear
 * in the input and leaves the rest null. Each property has its own private backing field, and no
 * call order is needed. Nothing here stops several members from being set at once, so a reader
 * must test each one for null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_2 : IExtensible
    {
        /// <summary>
        /// Each member pairs a private backing field with a public property. The field starts null,
        /// which protobuf-net treats as absent, so a newly built instance encodes to zero bytes for
        /// every member declared here until a value is assigned.
        /// </summary>
        private NewDigTreasureInfoResponse _newDigTreasureInfoResponse = null;
        /// <summary>
        /// Tag 41526 is this field's identity on the wire. The encoded key is 41526 × 8 + 2 =
        /// 332210, where 2 is the length-delimited wire type that DataFormat.Default gives a nested
        /// message. That key takes a 3-byte varint because it lies between 2^14 and 2^21.
        /// </summary>
        [ProtoMember(41526, IsRequired = false, Name=@"newDigTreasureInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureInfoResponse newDigTreasureInfoResponse
        {
            // The getter returns the stored reference itself. A caller that changes the returned
            // object therefore changes what the next serialization of this envelope writes.
            get { return _newDigTreasureInfoResponse; }
            // Assigning null drops the member from the next encoding. Assigning any object, even
            // one whose own fields are all unset, makes the member present.
            set { _newDigTreasureInfoResponse = value; }
        }
        /// <summary>
        /// Declared right after tag 41526 with tag 41527. Tag 41528 is skipped here because it
        /// belongs to scNewDigTreasureTask further down; where a member sits in the source has no
        /// effect on the wire.
        /// </summary>
        private NewDigTreasureTaskRewardResponse _newDigTreasureTaskRewardResponse = null;
        /// <summary>
        /// IsRequired = false means protobuf-net raises no error when 41527 is absent from the
        /// input, and the property just keeps its null default. Tags must stay unique across the
        /// whole class, because protobuf-net refuses to build a model with a duplicate field
        /// number.
        /// </summary>
        [ProtoMember(41527, IsRequired = false, Name=@"newDigTreasureTaskRewardResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureTaskRewardResponse newDigTreasureTaskRewardResponse
        {
            get { return _newDigTreasureTaskRewardResponse; }
            set { _newDigTreasureTaskRewardResponse = value; }
        }
        /// <summary>
        /// Worked size: suppose this property holds an object whose own encoding is 200 bytes. The
        /// member costs 3 key bytes, 2 bytes of length varint (200 is above 127) and the 200
        /// payload bytes, 205 in total.
        /// </summary>
        private NewDigTreasureSuperMineInfoResponse _newDigTreasureSuperMineInfoResponse = null;
        /// <summary>
        /// Changing 41529 makes any peer still using the old number put these bytes under a tag
        /// this class no longer declares, so that payload would no longer reach this property.
        /// </summary>
        [ProtoMember(41529, IsRequired = false, Name=@"newDigTreasureSuperMineInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineInfoResponse newDigTreasureSuperMineInfoResponse
        {
            get { return _newDigTreasureSuperMineInfoResponse; }
            set { _newDigTreasureSuperMineInfoResponse = value; }
        }
        /// <summary>
        /// An empty but non-null object here still costs 4 bytes: 3 for the key and 1 for a zero
        /// length. A null value costs nothing.
        /// </summary>
        private NewDigTreasureSuperMineRankInfoResponse _newDigTreasureSuperMineRankInfoResponse = null;
        [ProtoMember(41530, IsRequired = false, Name=@"newDigTreasureSuperMineRankInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineRankInfoResponse newDigTreasureSuperMineRankInfoResponse
        {
            get { return _newDigTreasureSuperMineRankInfoResponse; }
            set { _newDigTreasureSuperMineRankInfoResponse = value; }
        }
        /// <summary>
        /// Tag 41601 opens a run of 416xx numbers that continues with 41603 to 41611 lower in the
        /// class. The numbers are not in source order, so check the whole class for a number before
        /// adding a member, not just the lines nearby.
        /// </summary>
        private GetEssosWarChapterMissionResponse _getEssosWarChapterMissionResponse = null;
        /// <summary>
        /// DefaultValue(null) matches the field initializer. protobuf-net skips writing a member
        /// whose value equals its declared default, and for these reference-typed members that
        /// default is null.
        /// </summary>
        [ProtoMember(41601, IsRequired = false, Name=@"getEssosWarChapterMissionResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetEssosWarChapterMissionResponse getEssosWarChapterMissionResponse
        {
            get { return _getEssosWarChapterMissionResponse; }
            set { _getEssosWarChapterMissionResponse = value; }
        }
        /// <summary>
        /// The backing field is plain storage with no validation or change tracking. Whatever the
        /// setter receives is what gets serialized.
        /// </summary>
        private ResetEssosTalentResponse _resetEssosTalentResponse = null;
        [ProtoMember(41605, IsRequired = false, Name=@"resetEssosTalentResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ResetEssosTalentResponse resetEssosTalentResponse
        {
            get { return _resetEssosTalentResponse; }
            set { _resetEssosTalentResponse = value; }
        }
        /// <summary>
        /// Under protobuf rules, if tag 41606 appears more than once in one input, the later
        /// occurrences are merged into the same nested object rather than replacing it.
        /// </summary>
        private UpgradeEssosTalentResponse _upgradeEssosTalentResponse = null;
        [ProtoMember(41606, IsRequired = false, Name=@"upgradeEssosTalentResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public UpgradeEssosTalentResponse upgradeEssosTalentResponse
        {
            get { return _upgradeEssosTalentResponse; }
            set { _upgradeEssosTalentResponse = value; }
        }
        /// <summary>
        /// Tag 41609 sits between 41608 (essosWarRobotGridInfoGetResponse) and 41610
        /// (essosWarInvadeAreaInfoResponse), which are both declared much further down.
        /// </summary>
        private EssosWarInvadeEventResponse _essosWarInvadeEventResponse = null;
        [ProtoMember(41609, IsRequired = false, Name=@"essosWarInvadeEventResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeEventResponse essosWarInvadeEventResponse
        {
            get { return _essosWarInvadeEventResponse; }
            set { _essosWarInvadeEventResponse = value; }
        }
        /// <summary>
        /// Tag 41653 falls in a 4165x run together with 41651, 41652, 41654, 41656 and 41657. Those
        /// are spread across the class, and 41655 is the next member.
        /// </summary>
        private SCEssosWarInfluenceAreaOccupy _scEssosWarInfluenceAreaOccupy = null;
        [ProtoMember(41653, IsRequired = false, Name=@"scEssosWarInfluenceAreaOccupy", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCEssosWarInfluenceAreaOccupy scEssosWarInfluenceAreaOccupy
        {
            get { return _scEssosWarInfluenceAreaOccupy; }
            set { _scEssosWarInfluenceAreaOccupy = value; }
        }
        /// <summary>
        /// Deserializing with protobuf-net's merge into an existing envelope leaves this property
        /// unchanged when tag 41655 is missing from the new input. A value from an earlier message
        /// can therefore still be present afterwards.
        /// </summary>
        private SCPersonScoreAndRewardFlag _scPersonScoreAndRewardFlag = null;
        [ProtoMember(41655, IsRequired = false, Name=@"scPersonScoreAndRewardFlag", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCPersonScoreAndRewardFlag scPersonScoreAndRewardFlag
        {
            get { return _scPersonScoreAndRewardFlag; }
            set { _scPersonScoreAndRewardFlag = value; }
        }
        /// <summary>
        /// Tag 41656 gives key 41656 × 8 + 2 = 333250, again a 3-byte varint. Every tag in this
        /// class is below 262144, so every key here takes exactly 3 bytes.
        /// </summary>
        private SCMapObjectHpChange _scMapObjectHpChange = null;
        [ProtoMember(41656, IsRequired = false, Name=@"scMapObjectHpChange", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCMapObjectHpChange scMapObjectHpChange
        {
            get { return _scMapObjectHpChange; }
            set { _scMapObjectHpChange = value; }
        }
        /// <summary>
        /// Tags 41711 to 41713 form a contiguous block declared together, so a member added after
        /// 41713 must not reuse 41711, 41712 or 41713.
        /// </summary>
        private AllianceWarStrategyChooseResponse _allianceWarStrategyChooseResponse = null;
        [ProtoMember(41711, IsRequired = false, Name=@"allianceWarStrategyChooseResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyChooseResponse allianceWarStrategyChooseResponse
        {
            get { return _allianceWarStrategyChooseResponse; }
            set { _allianceWarStrategyChooseResponse = value; }
        }
        /// <summary>
        /// The Name argument labels the field for schema and text output only. Binary encoding uses
        /// 41712 alone, so renaming the C# property leaves the binary format unchanged.
        /// </summary>
        private AllianceWarStrategyInfoResponse _allianceWarStrategyInfoResponse = null;
        [ProtoMember(41712, IsRequired = false, Name=@"allianceWarStrategyInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyInfoResponse allianceWarStrategyInfoResponse
        {
            get { return _allianceWarStrategyInfoResponse; }
            set { _allianceWarStrategyInfoResponse = value; }
        }
        /// <summary>
        /// Like its neighbours, the setter accepts null. Setting null after a value has been
        /// assigned is how the member is cleared before this envelope is serialized again.
        /// </summary>
        private AllianceWarStrategyUseResponse _allianceWarStrategyUseResponse = null;
        [ProtoMember(41713, IsRequired = false, Name=@"allianceWarStrategyUseResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyUseResponse allianceWarStrategyUseResponse
        {
            get { return _allianceWarStrategyUseResponse; }
            set { _allianceWarStrategyUseResponse = value; }
        }
        /// <summary>
        /// Tag 41730 opens the 4173x/4174x block. It also includes 41732 and 41733 and 41735 to
        /// 41741, which are declared later than 41734, 41736 and 41742.
        /// </summary>
        private WeaponUpgradeResponse _weaponUpgradeResponse = null;
        [ProtoMember(41730, IsRequired = false, Name=@"weaponUpgradeResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponUpgradeResponse weaponUpgradeResponse
        {
            get { return _weaponUpgradeResponse; }
            set { _weaponUpgradeResponse = value; }
        }
        /// <summary>
        /// On the wire, only the tag and the nested message's layout matter. Changing this property
        /// to a type with a different field layout changes how the nested bytes under 41731 are
        /// read.
        /// </summary>
        private WeaponRefineResponse _weaponRefineResponse = null;
        [ProtoMember(41731, IsRequired = false, Name=@"weaponRefineResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponRefineResponse weaponRefineResponse
        {
            get { return _weaponRefineResponse; }
            set { _weaponRefineResponse = value; }
        }
        /// <summary>
        /// Tag 41734 comes straight after 41731 in the source, while 41732 and 41733 are declared
        /// later; wire order depends on tag numbers, not on declaration order.
        /// </summary>
        private WeaponConsumeResponse _weaponConsumeResponse = null;
        [ProtoMember(41734, IsRequired = false, Name=@"weaponConsumeResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponConsumeResponse weaponConsumeResponse
        {
            get { return _weaponConsumeResponse; }
            set { _weaponConsumeResponse = value; }
        }
        /// <summary>
        /// When choosing a new tag, note that 41736 and 41742 are already taken even though the
        /// lines around them don't show it.
        /// </summary>
        private WeaponDismantlingResponse _weaponDismantlingResponse = null;
        [ProtoMember(41736, IsRequired = false, Name=@"weaponDismantlingResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponDismantlingResponse weaponDismantlingResponse
        {
            get { return _weaponDismantlingResponse; }
            set { _weaponDismantlingResponse = value; }
        }
        /// <summary>
        /// Tag 41742 lies next to 41743 (weaponWholeArmyFilterResponse), which is declared after
        /// the exchange member lower in the class.
        /// </summary>
        private WeaponRefineFilterResponse _weaponRefineFilterResponse = null;
        [ProtoMember(41742, IsRequired = false, Name=@"weaponRefineFilterResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponRefineFilterResponse weaponRefineFilterResponse
        {
            get { return _weaponRefineFilterResponse; }
            set { _weaponRefineFilterResponse = value; }
        }
        /// <summary>
        /// Tag 41800 starts the 418xx range, which also uses 41801 for scNewEightDayInfo, 41811 to
        /// 41819, 41830 and 41836.
        /// </summary>
        private RewardNewEightDayResponse _rewardNewEightDayResponse = null;
        [ProtoMember(41800, IsRequired = false, Name=@"rewardNewEightDayResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RewardNewEightDayResponse rewardNewEightDayResponse
        {
            get { return _rewardNewEightDayResponse; }
            set { _rewardNewEightDayResponse = value; }
        }
        /// <summary>
        /// The 4181x tags are declared in the order 41811, 41813, 41815, 41819, 41818, 41812,
        /// 41814, 41816, 41817. All of 41811 to 41819 are in use, so none of them is free for a new
        /// member.
        /// </summary>
        private ArcheryLotteryInfoResponse _archeryLotteryInfoResponse = null;
        [ProtoMember(41811, IsRequired = false, Name=@"archeryLotteryInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryInfoResponse archeryLotteryInfoResponse
        {
            get { return _archeryLotteryInfoResponse; }
            set { _archeryLotteryInfoResponse = value; }
        }
        /// <summary>
        /// Nothing ties this member to the other 4181x members. Each one is read and written on its
        /// own, and any combination of them may be non-null at once.
        /// </summary>
        private ArcheryLotteryBuyArrowResponse _archeryLotteryBuyArrowResponse = null;
        [ProtoMember(41813, IsRequired = false, Name=@"archeryLotteryBuyArrowResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryBuyArrowResponse archeryLotteryBuyArrowResponse
        {
            get { return _archeryLotteryBuyArrowResponse; }
            set { _archeryLotteryBuyArrowResponse = value; }
        }
        private ArcheryLotteryChooseRewardResponse _archeryLotteryChooseRewardResponse = null;
        [ProtoMember(41815, IsRequired = false, Name=@"archeryLotteryChooseRewardResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryChooseRewardResponse archeryLotteryChooseRewardResponse
        {
            get { return _archeryLotteryChooseRewardResponse; }
            set { _archeryLotteryChooseRewardResponse = value; }
        }
        private ArcheryLotteryAccumulateRewardGotResponse _archeryLotteryAccumulateRewardGotResponse = null;
        [ProtoMember(41819, IsRequired = false, Name=@"archeryLotteryAccumulateRewardGotResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryAccumulateRewardGotResponse archeryLotteryAccumulateRewardGotResponse
        {
            get { return _archeryLotteryAccumulateRewardGotResponse; }
            set { _archeryLotteryAccumulateRewardGotResponse = value; }
        }
        /// <summary>
        /// Tag 41818 is declared here, ahead of 41812. Serialized output does not follow this
        /// source order.
        /// </summary>
        private SCArcheryLotteryActivityConfig _scArcheryLotteryActivityConfig = null;
        [ProtoMember(41818, IsRequired = false, Name=@"scArcheryLotteryActivityConfig", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCArcheryLotteryActivityConfig scArcheryLotteryActivityConfig
        {
            get { return _scArcheryLotteryActivityConfig; }
            set { _scArcheryLotteryActivityConfig = value; }
        }
        /// <summary>
        /// Tag 41812 fills the slot between 41811 and 41813. Its key is 41812 × 8 + 2 = 334498.
        /// </summary>
        private ArcheryLotteryShopResponse _archeryLotteryShopResponse = null;
        [ProtoMember(41812, IsRequired = false, Name=@"archeryLotteryShopResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryShopResponse archeryLotteryShopResponse
        {
            get { return _archeryLotteryShopResponse; }
            set { _archeryLotteryShopResponse = value; }
        }
        private ArcheryLotteryResponse _archeryLotteryResponse = null;
        [ProtoMember(41814, IsRequired = false, Name=@"archeryLotteryResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryResponse archeryLotteryResponse
        {
            get { return _archeryLotteryResponse; }
            set { _archeryLotteryResponse = value; }
        }
        private ArcheryLotteryRefreshResponse _archeryLotteryRefreshResponse = null;
        [ProtoMember(41816, IsRequired = false, Name=@"archeryLotteryRefreshResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryRefreshResponse archeryLotteryRefreshResponse
        {
            get { return _archeryLotteryRefreshResponse; }
            set { _archeryLotteryRefreshResponse = value; }
        }
        /// <summary>
        /// Tag 41817 is the last of the 41811 to 41819 run to appear in the source. The next member
        /// jumps to 41830.
        /// </summary>
        private ArcheryLotteryInitResponse _archeryLotteryInitResponse = null;
        [ProtoMember(41817, IsRequired = false, Name=@"archeryLotteryInitResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryInitResponse archeryLotteryInitResponse
        {
            get { return _archeryLotteryInitResponse; }
            set { _archeryLotteryInitResponse = value; }
        }
        /// <summary>
        /// Tag 41830 lies outside the 4181x run. The other number nearby that is in use is 41836,
        /// on fortuneCatActivityInfoResponse.
        /// </summary>
        private EquipMaterialTransformResponse _equipMaterialTransformResponse = null;
        [ProtoMember(41830, IsRequired = false, Name=@"equipMaterialTransformResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EquipMaterialTransformResponse equipMaterialTransformResponse
        {
            get { return _equipMaterialTransformResponse; }
            set { _equipMaterialTransformResponse = value; }
        }
        /// <summary>
        /// Tag 41510 belongs with 41511 and the 4152x members but is declared after the 418xx
        /// block. Search by number, not by position, before reusing a value near it.
        /// </summary>
        private DigTreasureWarAddCollapseTimeResponse _digTreasureWarAddCollapseTimeResponse = null;
        [ProtoMember(41510, IsRequired = false, Name=@"digTreasureWarAddCollapseTimeResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse
        {
            get { return _digTreasureWarAddCollapseTimeResponse; }
            set { _digTreasureWarAddCollapseTimeResponse = value; }
        }
        /// <summary>
        /// Key for tag 41511: 41511 × 8 + 2 = 332090, a 3-byte varint like every other key in this
        /// class.
        /// </summary>
        private DigTreasureWarReportShareResponse _digTreasureWarReportShareResponse = null;
        [ProtoMember(41511, IsRequired = false, Name=@"digTreasureWarReportShareResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarReportShareResponse digTreasureWarReportShareResponse
        {
            get { return _digTreasureWarReportShareResponse; }
            set { _digTreasureWarReportShareResponse = value; }
        }
        /// <summary>
        /// Tag 41733 fills a gap left between 41731 and 41734 higher up. Together with 41732 below,
        /// it completes the run from 41730 to 41743.
        /// </summary>
        private WeaponLockResponse _weaponLockResponse = null;
        [ProtoMember(41733, IsRequired = false, Name=@"weaponLockResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponLockResponse weaponLockResponse
        {
            get { return _weaponLockResponse; }
            set { _weaponLockResponse = value; }
        }
        private WeaponWearedResponse _weaponWearedResponse = null;
        [ProtoMember(41735, IsRequired = false, Name=@"weaponWearedResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponWearedResponse weaponWearedResponse
        {
            get { return _weaponWearedResponse; }
            set { _weaponWearedResponse = value; }
        }
        /// <summary>
        /// An object assigned here is not copied by the setter. Later changes to it through another
        /// reference show up the next time this envelope is serialized.
        /// </summary>
        private SCWeaponInfo _scWeaponInfo = null;
        [ProtoMember(41737, IsRequired = false, Name=@"scWeaponInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCWeaponInfo scWeaponInfo
        {
            get { return _scWeaponInfo; }
            set { _scWeaponInfo = value; }
        }
        private SCAddNewWeapon _scAddNewWeapon = null;
        [ProtoMember(41738, IsRequired = false, Name=@"scAddNewWeapon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCAddNewWeapon scAddNewWeapon
        {
            get { return _scAddNewWeapon; }
            set { _scAddNewWeapon = value; }
        }
        /// <summary>
        /// Tag 41739 is followed by 41740 and 41741, so these three lines take up a contiguous run
        /// of numbers.
        /// </summary>
        private WeaponTakeOffResponse _weaponTakeOffResponse = null;
        [ProtoMember(41739, IsRequired = false, Name=@"weaponTakeOffResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponTakeOffResponse weaponTakeOffResponse
        {
            get { return _weaponTakeOffResponse; }
            set { _weaponTakeOffResponse = value; }
        }
        private WeaponShareResponse _weaponShareResponse = null;
        [ProtoMember(41740, IsRequired = false, Name=@"weaponShareResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponShareResponse weaponShareResponse
        {
            get { return _weaponShareResponse; }
            set { _weaponShareResponse = value; }
        }
        /// <summary>
        /// The backing field keeps the same capitalisation as the type name, unlike the camel-cased
        /// fields around it. It must be renamed together with the property's getter and setter.
        /// </summary>
        private WeaponExchangeResponse _WeaponExchangeResponse = null;
        /// <summary>
        /// The Name string is capitalised to match the property rather than written in camelCase
        /// like the others. It only affects text and schema output; the binary encoding is governed
        /// by 41741.
        /// </summary>
        [ProtoMember(41741, IsRequired = false, Name=@"WeaponExchangeResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponExchangeResponse WeaponExchangeResponse
        {
            // C# allows the property to share its type's name. Inside this class the identifier
            // can mean either the type or the member, and the language picks whichever fits where
            // it is used.
            get { return _WeaponExchangeResponse; }
            set { _WeaponExchangeResponse = value; }
        }
        private WeaponWholeArmyFilterResponse _weaponWholeArmyFilterResponse = null;
        [ProtoMember(41743, IsRequired = false, Name=@"weaponWholeArmyFilterResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponWholeArmyFilterResponse weaponWholeArmyFilterResponse
        {
            get { return _weaponWholeArmyFilterResponse; }
            set { _weaponWholeArmyFilterResponse = value; }
        }
        /// <summary>
        /// Tag 41801 sits next to 41800 (rewardNewEightDayResponse), which is declared much higher
        /// up.
        /// </summary>
        private SCNewEightDayInfo _scNewEightDayInfo = null;
        [ProtoMember(41801, IsRequired = false, Name=@"scNewEightDayInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCNewEightDayInfo scNewEightDayInfo
        {
            get { return _scNewEightDayInfo; }
            set { _scNewEightDayInfo = value; }
        }
        /// <summary>
        /// Tags 41555 to 41561 are used by the recall-pass members. They are declared in the order
        /// 41555, 41556, 41561, 41557, 41558, 41560, 41559, and all seven numbers are taken.
        /// </summary>
        private CommanderRecallPassInfoResponse _commanderRecallPassInfoResponse = null;
        [ProtoMember(41555, IsRequired = false, Name=@"commanderRecallPassInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassInfoResponse commanderRecallPassInfoResponse
        {
            get { return _commanderRecallPassInfoResponse; }
            set { _commanderRecallPassInfoResponse = value; }
        }
        private CommanderRecallPassTaskInfoResponse _commanderRecallPassTaskInfoResponse = null;
        [ProtoMember(41556, IsRequired = false, Name=@"commanderRecallPassTaskInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassTaskInfoResponse commanderRecallPassTaskInfoResponse
        {
            get { return _commanderRecallPassTaskInfoResponse; }
            set { _commanderRecallPassTaskInfoResponse = value; }
        }
        /// <summary>
        /// Tag 42500 is far above every other number here. Its key, 42500 × 8 + 2 = 340002, still
        /// fits in 3 varint bytes.
        /// </summary>
        private SCRtsWorldDragonStatus _scRtsWorldDragonStatus = null;
        /// <summary>
        /// Moving this member into the 41xxx range would not free 42500 for reuse by old peers;
        /// they would keep sending it under the old number.
        /// </summary>
        [ProtoMember(42500, IsRequired = false, Name=@"scRtsWorldDragonStatus", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCRtsWorldDragonStatus scRtsWorldDragonStatus
        {
            get { return _scRtsWorldDragonStatus; }
            set { _scRtsWorldDragonStatus = value; }
        }
        /// <summary>
        /// Tag 41654 is the one missing from the 41651 to 41657 block declared near the top.
        /// Putting it here completes that run.
        /// </summary>
        private SCEssosWarRobotGridInfo _scEssosWarRobotGridInfo = null;
        [ProtoMember(41654, IsRequired = false, Name=@"scEssosWarRobotGridInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCEssosWarRobotGridInfo scEssosWarRobotGridInfo
        {
            get { return _scEssosWarRobotGridInfo; }
            set { _scEssosWarRobotGridInfo = value; }
        }
        /// <summary>
        /// Tag 41732 is declared far from its neighbours 41731 and 41733. On the wire, protobuf-net
        /// pairs these bytes with this property purely by number.
        /// </summary>
        private WeaponAttributeSaveResponse _weaponAttributeSaveResponse = null;
        [ProtoMember(41732, IsRequired = false, Name=@"weaponAttributeSaveResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponAttributeSaveResponse weaponAttributeSaveResponse
        {
            get { return _weaponAttributeSaveResponse; }
            set { _weaponAttributeSaveResponse = value; }
        }
        /// <summary>
        /// Tag 41561 comes first among the 4155x/4156x members even though its number is the
        /// highest. 41557 to 41560 follow in mixed order.
        /// </summary>
        private SCCommanderRecallPassTaskUpdate _scCommanderRecallPassTaskUpdate = null;
        [ProtoMember(41561, IsRequired = false, Name=@"scCommanderRecallPassTaskUpdate", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCCommanderRecallPassTaskUpdate scCommanderRecallPassTaskUpdate
        {
            get { return _scCommanderRecallPassTaskUpdate; }
            set { _scCommanderRecallPassTaskUpdate = value; }
        }
        private CommanderRecallPassBuyResponse _commanderRecallPassBuyResponse = null;
        [ProtoMember(41557, IsRequired = false, Name=@"commanderRecallPassBuyResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassBuyResponse commanderRecallPassBuyResponse
        {
            get { return _commanderRecallPassBuyResponse; }
            set { _commanderRecallPassBuyResponse = value; }
        }
        private CommanderRecallPassGotResponse _commanderRecallPassGotResponse = null;
        [ProtoMember(41558, IsRequired = false, Name=@"commanderRecallPassGotResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassGotResponse commanderRecallPassGotResponse
        {
            get { return _commanderRecallPassGotResponse; }
            set { _commanderRecallPassGotResponse = value; }
        }
        private CommanderRecallPassFinishTaskResponse _commanderRecallPassFinishTaskResponse = null;
        [ProtoMember(41560, IsRequired = false, Name=@"commanderRecallPassFinishTaskResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse
        {
            get { return _commanderRecallPassFinishTaskResponse; }
            set { _commanderRecallPassFinishTaskResponse = value; }
        }
        /// <summary>
        /// Tag 41559 follows 41560 in the source. Reading the numbers in order is the only reliable
        /// way to find a free slot.
        /// </summary>
        private GetCommanderRecallPassExceedLevelRewardResponse _getCommanderRecallPassExceedLevelRewardResponse = null;
        [ProtoMember(41559, IsRequired = false, Name=@"getCommanderRecallPassExceedLevelRewardResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetCommanderRecallPassExceedLevelRewardResponse getCommanderRecallPassExceedLevelRewardResponse
        {
            get { return _getCommanderRecallPassExceedLevelRewardResponse; }
            set { _getCommanderRecallPassExceedLevelRewardResponse = value; }
        }
        private SCEssosWarActivityInfo _scEssosWarActivityInfo = null;
        [ProtoMember(41651, IsRequired = false, Name=@"scEssosWarActivityInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCEssosWarActivityInfo scEssosWarActivityInfo
        {
            get { return _scEssosWarActivityInfo; }
            set { _scEssosWarActivityInfo = value; }
        }
        /// <summary>
        /// Tags 41651 and 41652 sit together here and complete the 4165x block, with 41653 to 41657
        /// spread elsewhere in the class.
        /// </summary>
        private SCEssosDialogue _scEssosDialogue = null;
        [ProtoMember(41652, IsRequired = false, Name=@"scEssosDialogue", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCEssosDialogue scEssosDialogue
        {
            get { return _scEssosDialogue; }
            set { _scEssosDialogue = value; }
        }
        private ReceiveScoreStageAwardResponse _receiveScoreStageAwardResponse = null;
        [ProtoMember(41603, IsRequired = false, Name=@"receiveScoreStageAwardResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ReceiveScoreStageAwardResponse receiveScoreStageAwardResponse
        {
            get { return _receiveScoreStageAwardResponse; }
            set { _receiveScoreStageAwardResponse = value; }
        }
        /// <summary>
        /// Tags 41603 and 41604 fill the gap between 41601 near the top and 41605 and 41606
        /// declared after it.
        /// </summary>
        private GetEssosTalentInfoResponse _getEssosTalentInfoResponse = null;
        [ProtoMember(41604, IsRequired = false, Name=@"getEssosTalentInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetEssosTalentInfoResponse getEssosTalentInfoResponse
        {
            get { return _getEssosTalentInfoResponse; }
            set { _getEssosTalentInfoResponse = value; }
        }
        /// <summary>
        /// Tags 41607 to 41611 follow in this stretch, with 41609 declared higher up. 41602 is the
        /// only number from 41601 to 41611 that this class leaves unused.
        /// </summary>
        private EssosWarEnterResponse _essosWarEnterResponse = null;
        [ProtoMember(41607, IsRequired = false, Name=@"essosWarEnterResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarEnterResponse essosWarEnterResponse
        {
            get { return _essosWarEnterResponse; }
            set { _essosWarEnterResponse = value; }
        }
        private EssosWarRobotGridInfoGetResponse _essosWarRobotGridInfoGetResponse = null;
        [ProtoMember(41608, IsRequired = false, Name=@"essosWarRobotGridInfoGetResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarRobotGridInfoGetResponse essosWarRobotGridInfoGetResponse
        {
            get { return _essosWarRobotGridInfoGetResponse; }
            set { _essosWarRobotGridInfoGetResponse = value; }
        }
        /// <summary>
        /// Tag 41657 is the highest in the 4165x block. It is declared apart from 41651 to 41656,
        /// between members tagged 41608 and 41610.
        /// </summary>
        private SCEssosWarActivityEnd _scEssosWarActivityEnd = null;
        [ProtoMember(41657, IsRequired = false, Name=@"scEssosWarActivityEnd", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCEssosWarActivityEnd scEssosWarActivityEnd
        {
            get { return _scEssosWarActivityEnd; }
            set { _scEssosWarActivityEnd = value; }
        }
        private EssosWarInvadeAreaInfoResponse _essosWarInvadeAreaInfoResponse = null;
        [ProtoMember(41610, IsRequired = false, Name=@"essosWarInvadeAreaInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeAreaInfoResponse essosWarInvadeAreaInfoResponse
        {
            get { return _essosWarInvadeAreaInfoResponse; }
            set { _essosWarInvadeAreaInfoResponse = value; }
        }
        private EssosWarPlayerStageStatResponse _essosWarPlayerStageStatResponse = null;
        [ProtoMember(41611, IsRequired = false, Name=@"essosWarPlayerStageStatResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse
        {
            get { return _essosWarPlayerStageStatResponse; }
            set { _essosWarPlayerStageStatResponse = value; }
        }
        /// <summary>
        /// Tag 41836 lies in the same range as 41830 for equipMaterialTransformResponse. Numbers
        /// 41831 to 41835 are not used anywhere in this class.
        /// </summary>
        private FortuneCatActivityInfoResponse _fortuneCatActivityInfoResponse = null;
        [ProtoMember(41836, IsRequired = false, Name=@"fortuneCatActivityInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public FortuneCatActivityInfoResponse fortuneCatActivityInfoResponse
        {
            get { return _fortuneCatActivityInfoResponse; }
            set { _fortuneCatActivityInfoResponse = value; }
        }
        /// <summary>
        /// Tags 41521 to 41525 and 41528 are declared here, away from 41526, 41527, 41529 and 41530
        /// at the top. Together they cover 41521 to 41530 with no gaps.
        /// </summary>
        private SCNewDigTreasureMineInfo _scNewDigTreasureMineInfo = null;
        [ProtoMember(41521, IsRequired = false, Name=@"scNewDigTreasureMineInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCNewDigTreasureMineInfo scNewDigTreasureMineInfo
        {
            get { return _scNewDigTreasureMineInfo; }
            set { _scNewDigTreasureMineInfo = value; }
        }
        private SCNewDigTreasureWarPlayerMarchInfo _scNewDigTreasureWarPlayerMarchInfo = null;
        [ProtoMember(41522, IsRequired = false, Name=@"scNewDigTreasureWarPlayerMarchInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCNewDigTreasureWarPlayerMarchInfo scNewDigTreasureWarPlayerMarchInfo
        {
            get { return _scNewDigTreasureWarPlayerMarchInfo; }
            set { _scNewDigTreasureWarPlayerMarchInfo = value; }
        }
        private SCNewDigTreasureBattleBriefRecord _scNewDigTreasureBattleBriefRecord = null;
        [ProtoMember(41523, IsRequired = false, Name=@"scNewDigTreasureBattleBriefRecord", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCNewDigTreasureBattleBriefRecord scNewDigTreasureBattleBriefRecord
        {
            get { return _scNewDigTreasureBattleBriefRecord; }
            set { _scNewDigTreasureBattleBriefRecord = value; }
        }
        /// <summary>
        /// The property keeps the spelling of its type name as it stands, and the Name string
        /// matches it. Changing either spelling would not affect binary encoding under tag 41524.
        /// </summary>
        private GetTreasureDorpInfoResponse _getTreasureDorpInfoResponse = null;
        [ProtoMember(41524, IsRequired = false, Name=@"getTreasureDorpInfoResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetTreasureDorpInfoResponse getTreasureDorpInfoResponse
        {
            get { return _getTreasureDorpInfoResponse; }
            set { _getTreasureDorpInfoResponse = value; }
        }
        private GetTreasureLogResponse _getTreasureLogResponse = null;
        [ProtoMember(41525, IsRequired = false, Name=@"getTreasureLogResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetTreasureLogResponse getTreasureLogResponse
        {
            get { return _getTreasureLogResponse; }
            set { _getTreasureLogResponse = value; }
        }
        /// <summary>
        /// Tag 41528 is the number skipped between 41527 and 41529 at the top of the class. It was
        /// left unused there because this member holds it.
        /// </summary>
        private SCNewDigTreasureTask _scNewDigTreasureTask = null;
        [ProtoMember(41528, IsRequired = false, Name=@"scNewDigTreasureTask", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCNewDigTreasureTask scNewDigTreasureTask
        {
            get { return _scNewDigTreasureTask; }
            set { _scNewDigTreasureTask = value; }
        }
        /// <summary>
        /// Tags 41700 to 41702 form the last contiguous run in the class and sit just below the
        /// 41711 to 41713 block declared near the top.
        /// </summary>
        private GetOnceTaskActivityAwardResponse _getOnceTaskActivityAwardResponse = null;
        [ProtoMember(41700, IsRequired = false, Name=@"getOnceTaskActivityAwardResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetOnceTaskActivityAwardResponse getOnceTaskActivityAwardResponse
        {
            get { return _getOnceTaskActivityAwardResponse; }
            set { _getOnceTaskActivityAwardResponse = value; }
        }
        /// <summary>
        /// Deserializing an input with only tag 41701 leaves every other property on the envelope
        /// null. Callers that dispatch on content have to check each member rather than assume one
        /// is set.
        /// </summary>
        private SCALLOnceActivityInfo _scALLOnceActivityInfo = null;
        [ProtoMember(41701, IsRequired = false, Name=@"scALLOnceActivityInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCALLOnceActivityInfo scALLOnceActivityInfo
        {
            get { return _scALLOnceActivityInfo; }
            set { _scALLOnceActivityInfo = value; }
        }
        /// <summary>
        /// The last member, tag 41702, follows the same pattern as all the others: a
        /// null-initialised backing field and a property that protobuf-net reads and writes
        /// directly.
        /// </summary>
        private SCOnceActivityTaskUpdate _scOnceActivityTaskUpdate = null;
        [ProtoMember(41702, IsRequired = false, Name=@"scOnceActivityTaskUpdate", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SCOnceActivityTaskUpdate scOnceActivityTaskUpdate
        {
            // A null value here after deserialization means either that tag 41702 was absent or
            // that nothing was assigned. The envelope itself does not record which of the two
            // happened.
            get { return _scOnceActivityTaskUpdate; }
            set { _scOnceActivityTaskUpdate = value; }
        }
    }
    
}
