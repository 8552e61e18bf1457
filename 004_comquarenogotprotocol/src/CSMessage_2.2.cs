/*
 * Declares a group of optional sub-request slots on the client-to-server message CSMessage_2, each
 * a reference-typed property bound by protobuf-net attributes to its own field number. A sender
 * fills one or more slots and serialises the message. protobuf-net writes only the non-null slots,
 * each as a length-delimited embedded message keyed by its tag. On reading, a slot is set only
 * when its tag appears in the input, so a null slot means that request was absent. The properties
 * share no state beyond their own backing fields, and they need no call order.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// Only the tag 40636 travels on the wire, never the Name. With DataFormat.Default on a
        /// message type the wire type is 2 (length-delimited), so the key is (40636 &lt;&lt; 3) | 2
        /// = 325090. As a varint that takes three bytes. Every key in this group needs three bytes,
        /// because any tag above 2047 no longer fits in two. IsRequired = false lets a message
        /// without this field still deserialise, leaving the property null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40636, IsRequired = false, Name = @"testCs2Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.TestCs2Request testCs2Request
        {
            // The getter returns the stored instance itself, not a copy. Changes made through the
            // returned object therefore change what this message will serialise.
            get { return _testCs2Request; }
            // Assigning null removes this request from the next serialisation. The setter writes
            // only its own field, so setting one slot leaves every other slot as it was, and
            // nothing here stops several requests being filled at once.
            set { _testCs2Request = value; }
        }
        /// <summary>
        /// Tag 40637 is not used between this slot and the previous one. Field numbers need not be
        /// contiguous, only unique within the message, and protobuf-net rejects a type whose
        /// members share a tag.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40638, IsRequired = false, Name = @"readBattleReportEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.ReadBattleReportEmailRequest readBattleReportEmailRequest
        {
            // Returns null until a value is assigned or deserialised into this slot.
            get { return _readBattleReportEmailRequest; }
            set { _readBattleReportEmailRequest = value; }
        }
        /// <summary>
        /// DefaultValue(null) matches the default protobuf-net already applies to a reference-typed
        /// member. An unset property and an absent field both read as null, and a null value is
        /// never written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40641, IsRequired = false, Name = @"getAssemblyMarchTotalSoldierNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumRequest getAssemblyMarchTotalSoldierNumRequest
        {
            get { return _getAssemblyMarchTotalSoldierNumRequest; }
            set { _getAssemblyMarchTotalSoldierNumRequest = value; }
        }
        /// <summary>
        /// Tags 40646 to 40648 sit next to each other, but the wire format does not group them.
        /// Each is an independent slot, so one message may carry any mix of the three.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40646, IsRequired = false, Name = @"equipAssembleGemGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.EquipAssembleGemGetRequest equipAssembleGemGetRequest
        {
            // A non-null but empty sub-request still goes out as a three-byte key plus a one-byte
            // length of zero, four bytes in all. So an empty request can be told apart from a
            // missing one.
            get { return _equipAssembleGemGetRequest; }
            set { _equipAssembleGemGetRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40647, IsRequired = false, Name = @"equipAssembleGemEditRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.EquipAssembleGemEditRequest equipAssembleGemEditRequest
        {
            get { return _equipAssembleGemEditRequest; }
            set { _equipAssembleGemEditRequest = value; }
        }
        /// <summary>
        /// The encoded size of a filled slot is key plus length prefix plus body. For a 10-byte
        /// body that is 3 + 1 + 10 = 14 bytes, and the length prefix grows to two bytes once the
        /// body exceeds 127 bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40648, IsRequired = false, Name = @"equipAssembleGemUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.EquipAssembleGemUseRequest equipAssembleGemUseRequest
        {
            get { return _equipAssembleGemUseRequest; }
            set { _equipAssembleGemUseRequest = value; }
        }
        /// <summary>
        /// The Name string serves when protobuf-net describes the type as a .proto schema. Renaming
        /// the C# property or the Name string leaves the bytes unchanged. Changing the tag number
        /// changes them, and a peer still using the old number would no longer see this field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40656, IsRequired = false, Name = @"castleSkinUseSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.CastleSkinUseSkillRequest castleSkinUseSkillRequest
        {
            get { return _castleSkinUseSkillRequest; }
            set { _castleSkinUseSkillRequest = value; }
        }
        /// <summary>
        /// Tags 40661 and 40662 form their own pair after a gap from 40656. Unused numbers in
        /// between carry no meaning for these properties.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40661, IsRequired = false, Name = @"allSurpriseEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.AllSurpriseEventRequest allSurpriseEventRequest
        {
            get { return _allSurpriseEventRequest; }
            set { _allSurpriseEventRequest = value; }
        }
        /// <summary>
        /// Like every slot here, this one is optional and defaults to null. A receiver must handle
        /// a message where it is absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40662, IsRequired = false, Name = @"receiveSurpriseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.ReceiveSurpriseRewardRequest receiveSurpriseRewardRequest
        {
            get { return _receiveSurpriseRewardRequest; }
            set { _receiveSurpriseRewardRequest = value; }
        }
        /// <summary>
        /// Tags 40671 to 40674 are four consecutive slots. As with every slot in this class, each
        /// is written and read on its own, with no rule linking one to another.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40671, IsRequired = false, Name = @"getStrategyListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetStrategyListRequest getStrategyListRequest
        {
            // The getter does no lazy creation. Callers reading this slot before it is set get
            // null and must check for it.
            get { return _getStrategyListRequest; }
            set { _getStrategyListRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40672, IsRequired = false, Name = @"getStrategyDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetStrategyDetailRequest getStrategyDetailRequest
        {
            get { return _getStrategyDetailRequest; }
            set { _getStrategyDetailRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40673, IsRequired = false, Name = @"searchStrategyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SearchStrategyRequest searchStrategyRequest
        {
            get { return _searchStrategyRequest; }
            set { _searchStrategyRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40674, IsRequired = false, Name = @"strategyShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.StrategyShareRequest strategyShareRequest
        {
            get { return _strategyShareRequest; }
            set { _strategyShareRequest = value; }
        }
        /// <summary>
        /// Tags 40681 and 40682 form a pair. The second slot is independent of the first, so
        /// setting one does not set or clear the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40681, IsRequired = false, Name = @"getDragonBlessingBookmarkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetDragonBlessingBookmarkRequest getDragonBlessingBookmarkRequest
        {
            get { return _getDragonBlessingBookmarkRequest; }
            set { _getDragonBlessingBookmarkRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40682, IsRequired = false, Name = @"dragonBlessingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.DragonBlessingRequest dragonBlessingRequest
        {
            get { return _dragonBlessingRequest; }
            set { _dragonBlessingRequest = value; }
        }
        /// <summary>
        /// Tag 46091 is declared between 40682 and 40700. Order in the source does not define field
        /// identity; the number alone does. Its key is (46091 &lt;&lt; 3) | 2 = 368730, which still
        /// takes three bytes as a varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46091, IsRequired = false, Name = @"iceFestivalTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.IceFestivalTaskAwardRequest iceFestivalTaskAwardRequest
        {
            get { return _iceFestivalTaskAwardRequest; }
            set { _iceFestivalTaskAwardRequest = value; }
        }
        /// <summary>
        /// Tags 46093 to 46097 are five consecutive slots, while 46092 is skipped after 46091. Each
        /// slot keeps its own backing field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46093, IsRequired = false, Name = @"multiWheelLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.MultiWheelLotteryInfoRequest multiWheelLotteryInfoRequest
        {
            get { return _multiWheelLotteryInfoRequest; }
            set { _multiWheelLotteryInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46094, IsRequired = false, Name = @"multiWheelLotteryShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.MultiWheelLotteryShopRequest multiWheelLotteryShopRequest
        {
            get { return _multiWheelLotteryShopRequest; }
            set { _multiWheelLotteryShopRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46095, IsRequired = false, Name = @"multiWheelLotteryBuyArrowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.MultiWheelLotteryBuyArrowRequest multiWheelLotteryBuyArrowRequest
        {
            get { return _multiWheelLotteryBuyArrowRequest; }
            set { _multiWheelLotteryBuyArrowRequest = value; }
        }
        /// <summary>
        /// If one input holds this tag twice, protobuf rules merge the later embedded message into
        /// the earlier one, field by field, instead of replacing it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46096, IsRequired = false, Name = @"multiWheelLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.MultiWheelLotteryRequest multiWheelLotteryRequest
        {
            get { return _multiWheelLotteryRequest; }
            set { _multiWheelLotteryRequest = value; }
        }
        /// <summary>
        /// The last of the 46093 to 46097 run. The declarations after it return to the 40700 range,
        /// again showing that numbering does not follow source order.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(46097, IsRequired = false, Name = @"multiWheelChooseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.MultiWheelChooseRewardRequest multiWheelChooseRewardRequest
        {
            get { return _multiWheelChooseRewardRequest; }
            set { _multiWheelChooseRewardRequest = value; }
        }
        /// <summary>
        /// Tag 40700 opens a run that reaches 40744. It has gaps at 40707 to 40709 and at 40711 and
        /// is contiguous from 40712 onward. A new slot added to this range must take a number not
        /// already declared on CSMessage_2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40700, IsRequired = false, Name = @"getTempBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetTempBaseInfoRequest getTempBaseInfoRequest
        {
            // Returns the backing field exactly as stored. Nothing here checks or normalises it.
            get { return _getTempBaseInfoRequest; }
            set { _getTempBaseInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40701, IsRequired = false, Name = @"gloryWarProgressRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarProgressRequest gloryWarProgressRequest
        {
            get { return _gloryWarProgressRequest; }
            set { _gloryWarProgressRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40702, IsRequired = false, Name = @"gloryWarProgressRewardReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest gloryWarProgressRewardReceiveRequest
        {
            get { return _gloryWarProgressRewardReceiveRequest; }
            set { _gloryWarProgressRewardReceiveRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40703, IsRequired = false, Name = @"gloryWarMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarMapRequest gloryWarMapRequest
        {
            get { return _gloryWarMapRequest; }
            set { _gloryWarMapRequest = value; }
        }
        /// <summary>
        /// The same optional rules apply: absent on the wire means null here, and null here means
        /// nothing is written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40704, IsRequired = false, Name = @"gloryWarCmdPublishRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarCmdPublishRequest gloryWarCmdPublishRequest
        {
            get { return _gloryWarCmdPublishRequest; }
            set { _gloryWarCmdPublishRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40705, IsRequired = false, Name = @"gloryWarMarchRoadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarMarchRoadRequest gloryWarMarchRoadRequest
        {
            get { return _gloryWarMarchRoadRequest; }
            set { _gloryWarMarchRoadRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40706, IsRequired = false, Name = @"gloryWarTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarTradeRequest gloryWarTradeRequest
        {
            get { return _gloryWarTradeRequest; }
            set { _gloryWarTradeRequest = value; }
        }
        /// <summary>
        /// Tag 40710 follows 40706. The three numbers in between are not declared among these
        /// members.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40710, IsRequired = false, Name = @"gloryWarCampRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarCampRequest gloryWarCampRequest
        {
            get { return _gloryWarCampRequest; }
            set { _gloryWarCampRequest = value; }
        }
        /// <summary>
        /// Tag 40712 follows 40710, skipping 40711. From here to 40744 every number is used once,
        /// in order.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40712, IsRequired = false, Name = @"gloryWarCreateMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarCreateMarchRequest gloryWarCreateMarchRequest
        {
            get { return _gloryWarCreateMarchRequest; }
            set { _gloryWarCreateMarchRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40713, IsRequired = false, Name = @"gloryWarTransportHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarTransportHistoryRequest gloryWarTransportHistoryRequest
        {
            get { return _gloryWarTransportHistoryRequest; }
            set { _gloryWarTransportHistoryRequest = value; }
        }
        /// <summary>
        /// The Name string repeats the property name character for character. Keeping the two
        /// identical keeps a generated schema consistent with the C# member.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40714, IsRequired = false, Name = @"gloryWarInfomationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarInfomationRequest gloryWarInfomationRequest
        {
            get { return _gloryWarInfomationRequest; }
            set { _gloryWarInfomationRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40715, IsRequired = false, Name = @"gloryWarDeclareWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarDeclareWarRequest gloryWarDeclareWarRequest
        {
            get { return _gloryWarDeclareWarRequest; }
            set { _gloryWarDeclareWarRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40716, IsRequired = false, Name = @"gloryWarQueueCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarQueueCancelRequest gloryWarQueueCancelRequest
        {
            get { return _gloryWarQueueCancelRequest; }
            set { _gloryWarQueueCancelRequest = value; }
        }
        /// <summary>
        /// Like the other slots, this is a separate nullable field. Filling it does not clear a
        /// march-related slot set earlier on the same message object.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40717, IsRequired = false, Name = @"gloryWarMarchDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarMarchDetailRequest gloryWarMarchDetailRequest
        {
            get { return _gloryWarMarchDetailRequest; }
            set { _gloryWarMarchDetailRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40718, IsRequired = false, Name = @"getGloryJobInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryJobInfoRequest getGloryJobInfoRequest
        {
            get { return _getGloryJobInfoRequest; }
            set { _getGloryJobInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40719, IsRequired = false, Name = @"getJobPlayerListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetJobPlayerListRequest getJobPlayerListRequest
        {
            get { return _getJobPlayerListRequest; }
            set { _getJobPlayerListRequest = value; }
        }
        /// <summary>
        /// Tag 40720 uses the same encoding as the rest: key (40720 &lt;&lt; 3) | 2 = 325762, three
        /// bytes, then the length and body of the sub-request.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40720, IsRequired = false, Name = @"switchJobRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SwitchJobRequest switchJobRequest
        {
            // The getter returns whatever was last assigned or deserialised, including null.
            get { return _switchJobRequest; }
            set { _switchJobRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40721, IsRequired = false, Name = @"getAffairInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetAffairInfoRequest getAffairInfoRequest
        {
            get { return _getAffairInfoRequest; }
            set { _getAffairInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40722, IsRequired = false, Name = @"resetGloryAffairRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.ResetGloryAffairRequest resetGloryAffairRequest
        {
            get { return _resetGloryAffairRequest; }
            set { _resetGloryAffairRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40723, IsRequired = false, Name = @"upgradeGloryAffairRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.UpgradeGloryAffairRequest upgradeGloryAffairRequest
        {
            get { return _upgradeGloryAffairRequest; }
            set { _upgradeGloryAffairRequest = value; }
        }
        /// <summary>
        /// Tags 40724 to 40727 are consecutive query-style slots. Each is independent and optional.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40724, IsRequired = false, Name = @"getGloryWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarRankRequest getGloryWarRankRequest
        {
            get { return _getGloryWarRankRequest; }
            set { _getGloryWarRankRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40725, IsRequired = false, Name = @"getGloryWarBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarBaseInfoRequest getGloryWarBaseInfoRequest
        {
            get { return _getGloryWarBaseInfoRequest; }
            set { _getGloryWarBaseInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40726, IsRequired = false, Name = @"getGloryWarResultRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarResultRequest getGloryWarResultRequest
        {
            get { return _getGloryWarResultRequest; }
            set { _getGloryWarResultRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40727, IsRequired = false, Name = @"gloryWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarEnterRequest gloryWarEnterRequest
        {
            get { return _gloryWarEnterRequest; }
            set { _gloryWarEnterRequest = value; }
        }
        /// <summary>
        /// Tag 40728 is written as an embedded message like the others. A receiver that does not
        /// know this number sees it only as an unrecognised length-delimited field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40728, IsRequired = false, Name = @"gloryWarBuildingBattleMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest gloryWarBuildingBattleMarchRequest
        {
            get { return _gloryWarBuildingBattleMarchRequest; }
            set { _gloryWarBuildingBattleMarchRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40729, IsRequired = false, Name = @"gloryWarTransportRoadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarTransportRoadRequest gloryWarTransportRoadRequest
        {
            get { return _gloryWarTransportRoadRequest; }
            set { _gloryWarTransportRoadRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40730, IsRequired = false, Name = @"getGloryWarMapBuildingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarMapBuildingInfoRequest getGloryWarMapBuildingInfoRequest
        {
            get { return _getGloryWarMapBuildingInfoRequest; }
            set { _getGloryWarMapBuildingInfoRequest = value; }
        }
        /// <summary>
        /// Tags 40731 to 40733 continue without gaps. Their order in the source matches their
        /// numbers, though the wire format does not depend on that.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40731, IsRequired = false, Name = @"gloryBuildTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryBuildTaskRequest gloryBuildTaskRequest
        {
            get { return _gloryBuildTaskRequest; }
            set { _gloryBuildTaskRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40732, IsRequired = false, Name = @"publishGloryBuildTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.PublishGloryBuildTaskRequest publishGloryBuildTaskRequest
        {
            get { return _publishGloryBuildTaskRequest; }
            set { _publishGloryBuildTaskRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40733, IsRequired = false, Name = @"startGlorySubTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.StartGlorySubTaskRequest startGlorySubTaskRequest
        {
            get { return _startGlorySubTaskRequest; }
            set { _startGlorySubTaskRequest = value; }
        }
        /// <summary>
        /// Tags 40734 to 40737 are four consecutive slots. As everywhere in this class, setting one
        /// does not reset the others.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40734, IsRequired = false, Name = @"gloryWarLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarLotteryInfoRequest gloryWarLotteryInfoRequest
        {
            get { return _gloryWarLotteryInfoRequest; }
            set { _gloryWarLotteryInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40735, IsRequired = false, Name = @"gloryWarLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarLotteryRequest gloryWarLotteryRequest
        {
            get { return _gloryWarLotteryRequest; }
            set { _gloryWarLotteryRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40736, IsRequired = false, Name = @"gloryWarLotteryShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarLotteryShopBuyRequest gloryWarLotteryShopBuyRequest
        {
            get { return _gloryWarLotteryShopBuyRequest; }
            set { _gloryWarLotteryShopBuyRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40737, IsRequired = false, Name = @"gloryWarLotteryPoolChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarLotteryPoolChangeRequest gloryWarLotteryPoolChangeRequest
        {
            get { return _gloryWarLotteryPoolChangeRequest; }
            set { _gloryWarLotteryPoolChangeRequest = value; }
        }
        /// <summary>
        /// Tag 40738 and tag 40741 are separate fields even though their property names are close.
        /// Each is read and written only through its own number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40738, IsRequired = false, Name = @"gloryWarBuildingGiftGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarBuildingGiftGetRequest gloryWarBuildingGiftGetRequest
        {
            get { return _gloryWarBuildingGiftGetRequest; }
            set { _gloryWarBuildingGiftGetRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40739, IsRequired = false, Name = @"getGloryWarActivityTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarActivityTaskInfoRequest getGloryWarActivityTaskInfoRequest
        {
            get { return _getGloryWarActivityTaskInfoRequest; }
            set { _getGloryWarActivityTaskInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40740, IsRequired = false, Name = @"getGloryWarActivityTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GetGloryWarActivityTaskGotRequest getGloryWarActivityTaskGotRequest
        {
            get { return _getGloryWarActivityTaskGotRequest; }
            set { _getGloryWarActivityTaskGotRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40741, IsRequired = false, Name = @"gloryWarBuildingGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest gloryWarBuildingGiftBuyRequest
        {
            get { return _gloryWarBuildingGiftBuyRequest; }
            set { _gloryWarBuildingGiftBuyRequest = value; }
        }
        /// <summary>
        /// Tag 40742 falls inside the contiguous 40712 to 40744 stretch. Reusing it for another
        /// member would make protobuf-net reject the type.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40742, IsRequired = false, Name = @"gloryWarBuildingDefenceMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest gloryWarBuildingDefenceMarchRequest
        {
            get { return _gloryWarBuildingDefenceMarchRequest; }
            set { _gloryWarBuildingDefenceMarchRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40743, IsRequired = false, Name = @"allGlorySurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.AllGlorySurpriseGiftRequest allGlorySurpriseGiftRequest
        {
            get { return _allGlorySurpriseGiftRequest; }
            set { _allGlorySurpriseGiftRequest = value; }
        }
        /// <summary>
        /// Tag 40744 is the highest number in this run. The next declared slot jumps to 40801.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40744, IsRequired = false, Name = @"buyGlorySurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.BuyGlorySurpriseGiftRequest buyGlorySurpriseGiftRequest
        {
            get { return _buyGlorySurpriseGiftRequest; }
            set { _buyGlorySurpriseGiftRequest = value; }
        }
        /// <summary>
        /// Tag 40801 starts a new band. Its key is (40801 &lt;&lt; 3) | 2 = 326410, again three
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40801, IsRequired = false, Name = @"fullSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.FullSearchRequest fullSearchRequest
        {
            get { return _fullSearchRequest; }
            set { _fullSearchRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40802, IsRequired = false, Name = @"searchGotoConfirmRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SearchGotoConfirmRequest searchGotoConfirmRequest
        {
            get { return _searchGotoConfirmRequest; }
            set { _searchGotoConfirmRequest = value; }
        }
        /// <summary>
        /// Tags 40810, 40811, 40812 and 40814 are used, and 40813 is skipped. A gap does not need
        /// to be filled for the message to encode or decode.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40810, IsRequired = false, Name = @"callLightKingTargetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.CallLightKingTargetRequest callLightKingTargetRequest
        {
            get { return _callLightKingTargetRequest; }
            set { _callLightKingTargetRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40811, IsRequired = false, Name = @"giveTrialActionByItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.GiveTrialActionByItemRequest giveTrialActionByItemRequest
        {
            get { return _giveTrialActionByItemRequest; }
            set { _giveTrialActionByItemRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40812, IsRequired = false, Name = @"chooseLightKingDifficultyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.ChooseLightKingDifficultyRequest chooseLightKingDifficultyRequest
        {
            get { return _chooseLightKingDifficultyRequest; }
            set { _chooseLightKingDifficultyRequest = value; }
        }
        /// <summary>
        /// Tag 40814 follows the skipped 40813. Like every slot, it is absent from the output while
        /// null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40814, IsRequired = false, Name = @"newLightKingFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.NewLightKingFightRequest newLightKingFightRequest
        {
            get { return _newLightKingFightRequest; }
            set { _newLightKingFightRequest = value; }
        }
        /// <summary>
        /// Tags 40821 and 40822 are the final pair declared here. Each is optional, null by default
        /// and written only when set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40821, IsRequired = false, Name = @"weeklySpecialSelectGiftInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.WeeklySpecialSelectGiftInfoGetRequest weeklySpecialSelectGiftInfoGetRequest
        {
            get { return _weeklySpecialSelectGiftInfoGetRequest; }
            set { _weeklySpecialSelectGiftInfoGetRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null), ProtoMember(40822, IsRequired = false, Name = @"weeklySpecialSelectGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest weeklySpecialSelectGiftBuyRequest
        {
            // Assigning a new instance replaces the old reference outright; nothing is merged on
            // assignment. Only deserialisation of a repeated tag merges message contents.
            get { return _weeklySpecialSelectGiftBuyRequest; }
            set { _weeklySpecialSelectGiftBuyRequest = value; }
        }
    }
}
