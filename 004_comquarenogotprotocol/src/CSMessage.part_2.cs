/*
 * Declares a set of optional nested request messages on a protobuf-net message class, each bound
 * to a fixed numeric field tag. When an instance is serialized, protobuf-net walks these
 * attributed properties, writes each non-null one as a length-delimited sub-message under its tag,
 * and skips each null one. Deserialization fills only the properties whose tags appear in the
 * input. The members share no state: every property reads and writes only its own private backing
 * field, so they can be set in any order. The tag numbers, not the property or type names, are
 * what a writer and a reader of the bytes must agree on.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for tag 41125. It starts as null, and null is how this class represents an
        /// absent field, so a freshly constructed message carries none of these requests until a
        /// caller assigns one. Every private field below follows the same rule and is touched only
        /// by its own property.
        /// </summary>
        private RingWarReportShareRequest _ringWarReportShareRequest = null;
        /// <summary>
        /// The attribute binds the property to field number 41125. On the wire the key is (41125
        /// &lt;&lt; 3) | 2, where 2 is the length-delimited wire type used for nested messages.
        /// 41125 × 8 = 329000, plus 2 gives 329002, which takes three varint bytes because it lies
        /// between 2^14 and 2^21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41125, IsRequired = false, Name=@"ringWarReportShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarReportShareRequest ringWarReportShareRequest
        {
            // The getter returns the stored reference itself. Changing the returned object's
            // fields after reading it changes what a later serialization of this message writes.
            get { return _ringWarReportShareRequest; }
            // The setter stores the given reference without copying or checking it. Assigning null
            // clears the field, so the serializer omits tag 41125 entirely.
            set { _ringWarReportShareRequest = value; }
        }

        private RingWarRefreshFormationRequest _ringWarRefreshFormationRequest = null;
        /// <summary>
        /// DataFormat.Default on a message-typed member makes protobuf-net encode the value as an
        /// embedded message: the key, then a varint byte count, then the nested message's own
        /// fields. Tag 41126 directly follows 41125, but the numbers link the two sides, not the
        /// order of declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41126, IsRequired = false, Name=@"ringWarRefreshFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarRefreshFormationRequest ringWarRefreshFormationRequest
        {
            get { return _ringWarRefreshFormationRequest; }
            set { _ringWarRefreshFormationRequest = value; }
        }

        private RingWarFormationChangeRequest _ringWarFormationChangeRequest = null;
        /// <summary>
        /// The DefaultValue(null) attribute marks null as this member's default. protobuf-net does
        /// not write a member whose value equals its default, so for these reference-typed members
        /// an unset property costs zero bytes in the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41127, IsRequired = false, Name=@"ringWarFormationChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarFormationChangeRequest ringWarFormationChangeRequest
        {
            get { return _ringWarFormationChangeRequest; }
            set { _ringWarFormationChangeRequest = value; }
        }

        /// <summary>
        /// The tag sequence jumps from 41127 to 41151 here. Protocol Buffers does not require
        /// consecutive field numbers, so the gap costs nothing on the wire. What matters is that
        /// each number belongs to only one member of the whole class, which is declared partial.
        /// </summary>
        private NotifyRewardRequest _notifyRewardRequest = null;
        /// <summary>
        /// An empty NotifyRewardRequest is not the same as null. Assigning a new instance with no
        /// fields set still writes the three-byte key for 41151 plus a one-byte length of zero,
        /// four bytes in total, and a reader gets a non-null object back. Null writes nothing and
        /// reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41151, IsRequired = false, Name=@"notifyRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NotifyRewardRequest notifyRewardRequest
        {
            get { return _notifyRewardRequest; }
            set { _notifyRewardRequest = value; }
        }

        private SeeMonthCardRequest _seeMonthCardRequest = null;
        /// <summary>
        /// IsRequired = false means the deserializer accepts input in which tag 41200 never appears
        /// and leaves the property at null. Code reading seeMonthCardRequest must therefore check
        /// for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41200, IsRequired = false, Name=@"seeMonthCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeeMonthCardRequest seeMonthCardRequest
        {
            get { return _seeMonthCardRequest; }
            set { _seeMonthCardRequest = value; }
        }

        private GetMonthCardBaseInfoRequest _getMonthCardBaseInfoRequest = null;
        /// <summary>
        /// The Name argument carries the field's text name for schema and text-oriented uses. It
        /// does not enter the binary encoding, which identifies this member only by 41201.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41201, IsRequired = false, Name=@"getMonthCardBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetMonthCardBaseInfoRequest getMonthCardBaseInfoRequest
        {
            get { return _getMonthCardBaseInfoRequest; }
            set { _getMonthCardBaseInfoRequest = value; }
        }

        private SlotMachineLotteryRequest _slotMachineLotteryRequest = null;
        /// <summary>
        /// Renaming a property or its backing field leaves the binary form unchanged. Editing the
        /// number 41211 changes the key written for this field, and bytes produced with the old
        /// number would no longer land in slotMachineLotteryRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41211, IsRequired = false, Name=@"slotMachineLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineLotteryRequest slotMachineLotteryRequest
        {
            get { return _slotMachineLotteryRequest; }
            set { _slotMachineLotteryRequest = value; }
        }

        private SlotMachineRewardInfoRequest _slotMachineRewardInfoRequest = null;
        /// <summary>
        /// Under the Protocol Buffers rules for embedded message fields, if tag 41212 occurs more
        /// than once in one input, the later occurrences are merged into the same
        /// SlotMachineRewardInfoRequest rather than replacing it. Fields set only in the first
        /// occurrence therefore survive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41212, IsRequired = false, Name=@"slotMachineRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineRewardInfoRequest slotMachineRewardInfoRequest
        {
            get { return _slotMachineRewardInfoRequest; }
            set { _slotMachineRewardInfoRequest = value; }
        }

        private SlotMachineTaskInfoRequest _slotMachineTaskInfoRequest = null;
        /// <summary>
        /// When deserializing, if tag 41213 is present and the property is still null, protobuf-net
        /// constructs a SlotMachineTaskInfoRequest and assigns it through this setter. If the
        /// property already holds an instance, the incoming data is read into that existing object
        /// instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41213, IsRequired = false, Name=@"slotMachineTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskInfoRequest slotMachineTaskInfoRequest
        {
            get { return _slotMachineTaskInfoRequest; }
            set { _slotMachineTaskInfoRequest = value; }
        }

        private SlotMachineTaskRewardRequest _slotMachineTaskRewardRequest = null;
        /// <summary>
        /// Nothing in these accessors limits a message to one request at a time. If
        /// slotMachineTaskRewardRequest and any other property are both non-null, each is written
        /// under its own tag in the same message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41214, IsRequired = false, Name=@"slotMachineTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskRewardRequest slotMachineTaskRewardRequest
        {
            get { return _slotMachineTaskRewardRequest; }
            set { _slotMachineTaskRewardRequest = value; }
        }

        private SlotMachineItemReceiveRequest _slotMachineItemReceiveRequest = null;
        /// <summary>
        /// The nested type's own field numbers define the bytes inside this field's
        /// length-delimited body. Swapping SlotMachineItemReceiveRequest for another class would
        /// keep the key at 41215 but change how the body decodes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41215, IsRequired = false, Name=@"slotMachineItemReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineItemReceiveRequest slotMachineItemReceiveRequest
        {
            get { return _slotMachineItemReceiveRequest; }
            set { _slotMachineItemReceiveRequest = value; }
        }

        private SlotMachineShopInfoRequest _slotMachineShopInfoRequest = null;
        /// <summary>
        /// Every tag in this file lies above the 19000–19999 block that Protocol Buffers reserves
        /// for itself and below the maximum field number 536870911. That makes 41216 and its
        /// neighbours legal field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41216, IsRequired = false, Name=@"slotMachineShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopInfoRequest slotMachineShopInfoRequest
        {
            get { return _slotMachineShopInfoRequest; }
            set { _slotMachineShopInfoRequest = value; }
        }

        private SlotMachineShopBuyRequest _slotMachineShopBuyRequest = null;
        /// <summary>
        /// The setter allows the same SlotMachineShopBuyRequest instance to be assigned here and to
        /// another property. The serializer then writes that object's contents under each tag
        /// separately, and a reader gets two independent objects back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41217, IsRequired = false, Name=@"slotMachineShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopBuyRequest slotMachineShopBuyRequest
        {
            get { return _slotMachineShopBuyRequest; }
            set { _slotMachineShopBuyRequest = value; }
        }

        private EnterNewDigTreasureWarRequest _enterNewDigTreasureWarRequest = null;
        /// <summary>
        /// The dig-treasure tags run without gaps from 41501 to 41511, then resume at 41524. This
        /// grouping by number has no effect on encoding; only the uniqueness of each number counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41501, IsRequired = false, Name=@"enterNewDigTreasureWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterNewDigTreasureWarRequest enterNewDigTreasureWarRequest
        {
            get { return _enterNewDigTreasureWarRequest; }
            set { _enterNewDigTreasureWarRequest = value; }
        }

        private NewDigTreasurePageGetRequest _newDigTreasurePageGetRequest = null;
        /// <summary>
        /// The length prefix grows with the nested body. A NewDigTreasurePageGetRequest whose
        /// encoded fields take 200 bytes gets a two-byte varint length, since 200 is at least 128
        /// and below 16384. The whole field then occupies 3 + 2 + 200 = 205 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41502, IsRequired = false, Name=@"newDigTreasurePageGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasurePageGetRequest newDigTreasurePageGetRequest
        {
            get { return _newDigTreasurePageGetRequest; }
            set { _newDigTreasurePageGetRequest = value; }
        }

        private GetDigTreasureActivityInfoRequest _getDigTreasureActivityInfoRequest = null;
        /// <summary>
        /// IExtensible, declared on the class, is the protobuf-net interface through which an
        /// instance can hold on to fields whose tags match no declared member. Members with a
        /// declared tag, like this one, are read into their properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41503, IsRequired = false, Name=@"getDigTreasureActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDigTreasureActivityInfoRequest getDigTreasureActivityInfoRequest
        {
            get { return _getDigTreasureActivityInfoRequest; }
            set { _getDigTreasureActivityInfoRequest = value; }
        }

        private DigTreasureBattleBriefRecordRequest _digTreasureBattleBriefRecordRequest = null;
        [global::ProtoBuf.ProtoMember(41504, IsRequired = false, Name=@"digTreasureBattleBriefRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureBattleBriefRecordRequest digTreasureBattleBriefRecordRequest
        {
            get { return _digTreasureBattleBriefRecordRequest; }
            set { _digTreasureBattleBriefRecordRequest = value; }
        }

        private DigTreasureBattleReportRequest _digTreasureBattleReportRequest = null;
        /// <summary>
        /// Serialization never resets any of these fields. If the same CSMessage_2 instance is
        /// serialized again, a report request left non-null is written again. Setting it to null
        /// after the first send is what stops that.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41505, IsRequired = false, Name=@"digTreasureBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureBattleReportRequest digTreasureBattleReportRequest
        {
            get { return _digTreasureBattleReportRequest; }
            set { _digTreasureBattleReportRequest = value; }
        }

        private NewDigTreasureWarMapRequest _newDigTreasureWarMapRequest = null;
        [global::ProtoBuf.ProtoMember(41506, IsRequired = false, Name=@"newDigTreasureWarMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarMapRequest newDigTreasureWarMapRequest
        {
            get { return _newDigTreasureWarMapRequest; }
            set { _newDigTreasureWarMapRequest = value; }
        }

        private DigTreasureWarCreateMarchRequest _digTreasureWarCreateMarchRequest = null;
        /// <summary>
        /// The attribute sits on the property, so protobuf-net reads and writes through its get and
        /// set. Any logic added to these accessors would run during both serialization and
        /// deserialization, not only when application code touches them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41507, IsRequired = false, Name=@"digTreasureWarCreateMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarCreateMarchRequest digTreasureWarCreateMarchRequest
        {
            get { return _digTreasureWarCreateMarchRequest; }
            set { _digTreasureWarCreateMarchRequest = value; }
        }

        private DigTreasureWarChangeDefenseRequest _digTreasureWarChangeDefenseRequest = null;
        [global::ProtoBuf.ProtoMember(41508, IsRequired = false, Name=@"digTreasureWarChangeDefenseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest
        {
            get { return _digTreasureWarChangeDefenseRequest; }
            set { _digTreasureWarChangeDefenseRequest = value; }
        }

        private DigTreasureWarReturnMarchRequest _digTreasureWarReturnMarchRequest = null;
        [global::ProtoBuf.ProtoMember(41509, IsRequired = false, Name=@"digTreasureWarReturnMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarReturnMarchRequest digTreasureWarReturnMarchRequest
        {
            get { return _digTreasureWarReturnMarchRequest; }
            set { _digTreasureWarReturnMarchRequest = value; }
        }

        private DigTreasureWarAddCollapseTimeRequest _digTreasureWarAddCollapseTimeRequest = null;
        /// <summary>
        /// The DataFormat setting applies to the nested message as a whole. The numeric fields
        /// inside DigTreasureWarAddCollapseTimeRequest take their integer encodings from their own
        /// attributes in that type, not from this one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41510, IsRequired = false, Name=@"digTreasureWarAddCollapseTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest
        {
            get { return _digTreasureWarAddCollapseTimeRequest; }
            set { _digTreasureWarAddCollapseTimeRequest = value; }
        }

        private DigTreasureWarReportShareRequest _digTreasureWarReportShareRequest = null;
        [global::ProtoBuf.ProtoMember(41511, IsRequired = false, Name=@"digTreasureWarReportShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarReportShareRequest digTreasureWarReportShareRequest
        {
            get { return _digTreasureWarReportShareRequest; }
            set { _digTreasureWarReportShareRequest = value; }
        }

        private GetTreasureDorpInfoRequest _getTreasureDorpInfoRequest = null;
        /// <summary>
        /// The identifier getTreasureDorpInfoRequest appears identically in the field, the property
        /// and the Name string. Keeping these three in step matters only for users of the text
        /// name, since the binary reader matches on 41524 alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41524, IsRequired = false, Name=@"getTreasureDorpInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTreasureDorpInfoRequest getTreasureDorpInfoRequest
        {
            get { return _getTreasureDorpInfoRequest; }
            set { _getTreasureDorpInfoRequest = value; }
        }

        private GetTreasureLogRequest _getTreasureLogRequest = null;
        [global::ProtoBuf.ProtoMember(41525, IsRequired = false, Name=@"getTreasureLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTreasureLogRequest getTreasureLogRequest
        {
            get { return _getTreasureLogRequest; }
            set { _getTreasureLogRequest = value; }
        }

        private NewDigTreasureInfoRequest _newDigTreasureInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41526, IsRequired = false, Name=@"newDigTreasureInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureInfoRequest newDigTreasureInfoRequest
        {
            get { return _newDigTreasureInfoRequest; }
            set { _newDigTreasureInfoRequest = value; }
        }

        private NewDigTreausreTaskRewardRequset _newDigTreausreTaskRewardRequset = null;
        /// <summary>
        /// Tag 41528 lies unassigned between this member and the next in this file. A new member
        /// may take such a number only if no declaration of this partial class already uses it,
        /// because protobuf-net rejects a type in which two members share a tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41527, IsRequired = false, Name=@"newDigTreausreTaskRewardRequset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreausreTaskRewardRequset newDigTreausreTaskRewardRequset
        {
            get { return _newDigTreausreTaskRewardRequset; }
            set { _newDigTreausreTaskRewardRequset = value; }
        }

        private NewDigTreasureSuperMineInfoRequest _newDigTreasureSuperMineInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41529, IsRequired = false, Name=@"newDigTreasureSuperMineInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineInfoRequest newDigTreasureSuperMineInfoRequest
        {
            get { return _newDigTreasureSuperMineInfoRequest; }
            set { _newDigTreasureSuperMineInfoRequest = value; }
        }

        private NewDigTreasureSuperMineRankInfoRequest _newDigTreasureSuperMineRankInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41530, IsRequired = false, Name=@"newDigTreasureSuperMineRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineRankInfoRequest newDigTreasureSuperMineRankInfoRequest
        {
            get { return _newDigTreasureSuperMineRankInfoRequest; }
            set { _newDigTreasureSuperMineRankInfoRequest = value; }
        }

        private CommanderRecallPassInfoRequest _commanderRecallPassInfoRequest = null;
        /// <summary>
        /// The commander-recall members occupy 41555 through 41560 with no gaps. Each of these
        /// properties is independent, so setting one never clears or alters another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41555, IsRequired = false, Name=@"commanderRecallPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassInfoRequest commanderRecallPassInfoRequest
        {
            get { return _commanderRecallPassInfoRequest; }
            set { _commanderRecallPassInfoRequest = value; }
        }

        private CommanderRecallPassTaskInfoRequest _commanderRecallPassTaskInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41556, IsRequired = false, Name=@"commanderRecallPassTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassTaskInfoRequest commanderRecallPassTaskInfoRequest
        {
            get { return _commanderRecallPassTaskInfoRequest; }
            set { _commanderRecallPassTaskInfoRequest = value; }
        }

        private CommanderRecallPassBuyRequest _commanderRecallPassBuyRequest = null;
        [global::ProtoBuf.ProtoMember(41557, IsRequired = false, Name=@"commanderRecallPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassBuyRequest commanderRecallPassBuyRequest
        {
            get { return _commanderRecallPassBuyRequest; }
            set { _commanderRecallPassBuyRequest = value; }
        }

        private CommanderRecallPassGotRequest _commanderRecallPassGotRequest = null;
        [global::ProtoBuf.ProtoMember(41558, IsRequired = false, Name=@"commanderRecallPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassGotRequest commanderRecallPassGotRequest
        {
            get { return _commanderRecallPassGotRequest; }
            set { _commanderRecallPassGotRequest = value; }
        }

        private GetCommanderRecallPassExceedLevelRewardRequest _getCommanderRecallPassExceedLevelRewardRequest = null;
        [global::ProtoBuf.ProtoMember(41559, IsRequired = false, Name=@"getCommanderRecallPassExceedLevelRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCommanderRecallPassExceedLevelRewardRequest getCommanderRecallPassExceedLevelRewardRequest
        {
            get { return _getCommanderRecallPassExceedLevelRewardRequest; }
            set { _getCommanderRecallPassExceedLevelRewardRequest = value; }
        }

        private CommanderRecallPassFinishTaskRequest _commanderRecallPassFinishTaskRequest = null;
        [global::ProtoBuf.ProtoMember(41560, IsRequired = false, Name=@"commanderRecallPassFinishTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest
        {
            get { return _commanderRecallPassFinishTaskRequest; }
            set { _commanderRecallPassFinishTaskRequest = value; }
        }

        private GetEssosWarChapterMissionRequest _getEssosWarChapterMissionRequest = null;
        /// <summary>
        /// A reader needs no particular field order. protobuf-net accepts tags in any order within
        /// a message and fills whichever of these members appear, wherever they occur in the
        /// stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41601, IsRequired = false, Name=@"getEssosWarChapterMissionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetEssosWarChapterMissionRequest getEssosWarChapterMissionRequest
        {
            get { return _getEssosWarChapterMissionRequest; }
            set { _getEssosWarChapterMissionRequest = value; }
        }

        private ReceiveScoreStageAwardRequest _receiveScoreStageAwardRequest = null;
        [global::ProtoBuf.ProtoMember(41603, IsRequired = false, Name=@"receiveScoreStageAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveScoreStageAwardRequest receiveScoreStageAwardRequest
        {
            get { return _receiveScoreStageAwardRequest; }
            set { _receiveScoreStageAwardRequest = value; }
        }

        private GetEssosTalentInfoRequest _getEssosTalentInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41604, IsRequired = false, Name=@"getEssosTalentInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetEssosTalentInfoRequest getEssosTalentInfoRequest
        {
            get { return _getEssosTalentInfoRequest; }
            set { _getEssosTalentInfoRequest = value; }
        }

        private ResetEssosTalentRequest _resetEssosTalentRequest = null;
        /// <summary>
        /// A reset request and an upgrade request can both be non-null in one CSMessage_2. Each
        /// lands under its own tag, and nothing in this class records which of the two was assigned
        /// first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41605, IsRequired = false, Name=@"resetEssosTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResetEssosTalentRequest resetEssosTalentRequest
        {
            get { return _resetEssosTalentRequest; }
            set { _resetEssosTalentRequest = value; }
        }

        private UpgradeEssosTalentRequest _upgradeEssosTalentRequest = null;
        [global::ProtoBuf.ProtoMember(41606, IsRequired = false, Name=@"upgradeEssosTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeEssosTalentRequest upgradeEssosTalentRequest
        {
            get { return _upgradeEssosTalentRequest; }
            set { _upgradeEssosTalentRequest = value; }
        }

        private EssosWarEnterRequest _essosWarEnterRequest = null;
        [global::ProtoBuf.ProtoMember(41607, IsRequired = false, Name=@"essosWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EssosWarEnterRequest essosWarEnterRequest
        {
            get { return _essosWarEnterRequest; }
            set { _essosWarEnterRequest = value; }
        }

        private EssosWarRobotGridInfoGetRequest _essosWarRobotGridInfoGetRequest = null;
        [global::ProtoBuf.ProtoMember(41608, IsRequired = false, Name=@"essosWarRobotGridInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EssosWarRobotGridInfoGetRequest essosWarRobotGridInfoGetRequest
        {
            get { return _essosWarRobotGridInfoGetRequest; }
            set { _essosWarRobotGridInfoGetRequest = value; }
        }

        private EssosWarInvadeEventRequest _essosWarInvadeEventRequest = null;
        [global::ProtoBuf.ProtoMember(41609, IsRequired = false, Name=@"essosWarInvadeEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeEventRequest essosWarInvadeEventRequest
        {
            get { return _essosWarInvadeEventRequest; }
            set { _essosWarInvadeEventRequest = value; }
        }

        private EssosWarInvadeAreaInfoRequest _essosWarInvadeAreaInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41610, IsRequired = false, Name=@"essosWarInvadeAreaInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeAreaInfoRequest essosWarInvadeAreaInfoRequest
        {
            get { return _essosWarInvadeAreaInfoRequest; }
            set { _essosWarInvadeAreaInfoRequest = value; }
        }

        private EssosWarPlayerStageStatRequest _EssosWarPlayerStageStatRequest = null;
        /// <summary>
        /// Here the Name string begins with a capital letter, matching the property's spelling
        /// exactly. Name case has no bearing on the binary form, which uses 41611.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41611, IsRequired = false, Name=@"EssosWarPlayerStageStatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EssosWarPlayerStageStatRequest EssosWarPlayerStageStatRequest
        {
            get { return _EssosWarPlayerStageStatRequest; }
            set { _EssosWarPlayerStageStatRequest = value; }
        }

        private GetOnceTaskActivityAwardRequest _getOnceTaskActivityAwardRequest = null;
        /// <summary>
        /// Each accessor here is a plain field read or write with no side effects. Reading a
        /// property any number of times is cheap and never triggers serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41700, IsRequired = false, Name=@"getOnceTaskActivityAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetOnceTaskActivityAwardRequest getOnceTaskActivityAwardRequest
        {
            get { return _getOnceTaskActivityAwardRequest; }
            set { _getOnceTaskActivityAwardRequest = value; }
        }

        private AllianceWarStrategyChooseRequest _allianceWarStrategyChooseRequest = null;
        [global::ProtoBuf.ProtoMember(41711, IsRequired = false, Name=@"allianceWarStrategyChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyChooseRequest allianceWarStrategyChooseRequest
        {
            get { return _allianceWarStrategyChooseRequest; }
            set { _allianceWarStrategyChooseRequest = value; }
        }

        private AllianceWarStrategyInfoRequest _allianceWarStrategyInfoRequest = null;
        [global::ProtoBuf.ProtoMember(41712, IsRequired = false, Name=@"allianceWarStrategyInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyInfoRequest allianceWarStrategyInfoRequest
        {
            get { return _allianceWarStrategyInfoRequest; }
            set { _allianceWarStrategyInfoRequest = value; }
        }

        private AllianceWarStrategyUseRequest _allianceWarStrategyUseRequest = null;
        [global::ProtoBuf.ProtoMember(41713, IsRequired = false, Name=@"allianceWarStrategyUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyUseRequest allianceWarStrategyUseRequest
        {
            get { return _allianceWarStrategyUseRequest; }
            set { _allianceWarStrategyUseRequest = value; }
        }

        private WeaponUpgradeRequest _weaponUpgradeRequest = null;
        [global::ProtoBuf.ProtoMember(41730, IsRequired = false, Name=@"weaponUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponUpgradeRequest weaponUpgradeRequest
        {
            get { return _weaponUpgradeRequest; }
            set { _weaponUpgradeRequest = value; }
        }

        private WeaponRefineRequest _weaponRefineRequest = null;
        /// <summary>
        /// Assigning a different WeaponRefineRequest replaces the previous reference outright. The
        /// old object is not merged into the new one, and any other code still holding it sees it
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41731, IsRequired = false, Name=@"weaponRefineRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponRefineRequest weaponRefineRequest
        {
            get { return _weaponRefineRequest; }
            set { _weaponRefineRequest = value; }
        }

        private WeaponAttributeSaveRequest _weaponAttributeSaveRequest = null;
        [global::ProtoBuf.ProtoMember(41732, IsRequired = false, Name=@"weaponAttributeSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponAttributeSaveRequest weaponAttributeSaveRequest
        {
            get { return _weaponAttributeSaveRequest; }
            set { _weaponAttributeSaveRequest = value; }
        }

        private WeaponLockRequest _weaponLockRequest = null;
        [global::ProtoBuf.ProtoMember(41733, IsRequired = false, Name=@"weaponLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponLockRequest weaponLockRequest
        {
            get { return _weaponLockRequest; }
            set { _weaponLockRequest = value; }
        }

        private WeaponConsumeRequest _weaponConsumeRequest = null;
        [global::ProtoBuf.ProtoMember(41734, IsRequired = false, Name=@"weaponConsumeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponConsumeRequest weaponConsumeRequest
        {
            get { return _weaponConsumeRequest; }
            set { _weaponConsumeRequest = value; }
        }

        private WeaponWearedRequest _weaponWearedRequest = null;
        [global::ProtoBuf.ProtoMember(41735, IsRequired = false, Name=@"weaponWearedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponWearedRequest weaponWearedRequest
        {
            get { return _weaponWearedRequest; }
            set { _weaponWearedRequest = value; }
        }

        private WeaponDismantlingRequest _weaponDismantlingRequest = null;
        [global::ProtoBuf.ProtoMember(41736, IsRequired = false, Name=@"weaponDismantlingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponDismantlingRequest weaponDismantlingRequest
        {
            get { return _weaponDismantlingRequest; }
            set { _weaponDismantlingRequest = value; }
        }

        private WeaponTakeOffRequest _weaponTakeOffRequest = null;
        /// <summary>
        /// The weapon tags skip from 41736 to 41739. Each field is self-describing through its own
        /// key and length, so the gap leaves the encoding of the surrounding fields unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41739, IsRequired = false, Name=@"weaponTakeOffRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponTakeOffRequest weaponTakeOffRequest
        {
            get { return _weaponTakeOffRequest; }
            set { _weaponTakeOffRequest = value; }
        }

        private WeaponShareRequest _weaponShareRequest = null;
        [global::ProtoBuf.ProtoMember(41740, IsRequired = false, Name=@"weaponShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponShareRequest weaponShareRequest
        {
            get { return _weaponShareRequest; }
            set { _weaponShareRequest = value; }
        }

        private WeaponExchangeRequest _weaponExchangeRequest = null;
        [global::ProtoBuf.ProtoMember(41741, IsRequired = false, Name=@"weaponExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponExchangeRequest weaponExchangeRequest
        {
            get { return _weaponExchangeRequest; }
            set { _weaponExchangeRequest = value; }
        }

        private WeaponRefineFilterResquest _weaponRefineFilterResquest = null;
        /// <summary>
        /// A decoder whose class lacks tag 41742 can still step over this field. It reads the
        /// varint length and skips that many bytes, which keeps the rest of the message readable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41742, IsRequired = false, Name=@"weaponRefineFilterResquest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponRefineFilterResquest weaponRefineFilterResquest
        {
            get { return _weaponRefineFilterResquest; }
            set { _weaponRefineFilterResquest = value; }
        }

        private WeaponWholeArmyFilterRequest _weaponWholeArmyFilterRequest = null;
        [global::ProtoBuf.ProtoMember(41743, IsRequired = false, Name=@"weaponWholeArmyFilterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponWholeArmyFilterRequest weaponWholeArmyFilterRequest
        {
            get { return _weaponWholeArmyFilterRequest; }
            set { _weaponWholeArmyFilterRequest = value; }
        }

        private RewardNewEightDayRequest _rewardNewEightDayRequest = null;
        [global::ProtoBuf.ProtoMember(41800, IsRequired = false, Name=@"rewardNewEightDayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardNewEightDayRequest rewardNewEightDayRequest
        {
            get { return _rewardNewEightDayRequest; }
            set { _rewardNewEightDayRequest = value; }
        }

        private ArcheryLotteryInfoRequest _archeryLotteryInfoRequest = null;
        /// <summary>
        /// The archery lottery requests take the contiguous range 41811 to 41817. As with every
        /// member here, which one is non-null decides which nested message travels in this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41811, IsRequired = false, Name=@"archeryLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryInfoRequest archeryLotteryInfoRequest
        {
            get { return _archeryLotteryInfoRequest; }
            set { _archeryLotteryInfoRequest = value; }
        }

        private ArcheryLotteryShopRequest _archeryLotteryShopRequest = null;
        [global::ProtoBuf.ProtoMember(41812, IsRequired = false, Name=@"archeryLotteryShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryShopRequest archeryLotteryShopRequest
        {
            get { return _archeryLotteryShopRequest; }
            set { _archeryLotteryShopRequest = value; }
        }

        private ArcheryLotteryBuyArrowRequest _archeryLotteryBuyArrowRequest = null;
        [global::ProtoBuf.ProtoMember(41813, IsRequired = false, Name=@"archeryLotteryBuyArrowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryBuyArrowRequest archeryLotteryBuyArrowRequest
        {
            get { return _archeryLotteryBuyArrowRequest; }
            set { _archeryLotteryBuyArrowRequest = value; }
        }

        private ArcheryLotteryRequest _archeryLotteryRequest = null;
        [global::ProtoBuf.ProtoMember(41814, IsRequired = false, Name=@"archeryLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryRequest archeryLotteryRequest
        {
            get { return _archeryLotteryRequest; }
            set { _archeryLotteryRequest = value; }
        }

        private ArcheryLotteryChooseRewardRequest _archeryLotteryChooseRewardRequest = null;
        [global::ProtoBuf.ProtoMember(41815, IsRequired = false, Name=@"archeryLotteryChooseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryChooseRewardRequest archeryLotteryChooseRewardRequest
        {
            get { return _archeryLotteryChooseRewardRequest; }
            set { _archeryLotteryChooseRewardRequest = value; }
        }

        private ArcheryLotteryRefreshRequest _archeryLotteryRefreshRequest = null;
        [global::ProtoBuf.ProtoMember(41816, IsRequired = false, Name=@"archeryLotteryRefreshRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryRefreshRequest archeryLotteryRefreshRequest
        {
            get { return _archeryLotteryRefreshRequest; }
            set { _archeryLotteryRefreshRequest = value; }
        }

        private ArcheryLotteryInitRequest _archeryLotteryInitRequest = null;
        /// <summary>
        /// The largest tag in this file is 41817. Its key is 41817 × 8 + 2 = 334538, still below
        /// 2^21, so it fits in three varint bytes. Every member in this file therefore carries the
        /// same three-byte key overhead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41817, IsRequired = false, Name=@"archeryLotteryInitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArcheryLotteryInitRequest archeryLotteryInitRequest
        {
            get { return _archeryLotteryInitRequest; }
            set { _archeryLotteryInitRequest = value; }
        }
    }
}
