/*
 * Declares a run of optional nested-request slots on the protobuf-net message CSMessage_2. Each
 * slot is a private field initialised to null behind a plain get/set property tagged with its own
 * ProtoMember field number. A sender assigns objects to the slots it needs and leaves the rest
 * null. protobuf-net writes only non-null slots, each as a length-delimited sub-message keyed by
 * its number, and on reading fills a slot only when that number appears in the payload. The slots
 * share no state and need no call order. Since CSMessage_2 is partial, each field number must be
 * unique across the whole type.
 */
namespace com.quareno.got.protocol
{
	public partial class CSMessage_2 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, so a newly built CSMessage_2 carries nothing under field 40823 until a
		/// caller assigns a request object here.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest _weeklySpecialLoginInfoGetRequest = null;
		/// <summary>
		/// Field 40823 is this slot's wire identity. With DataFormat.Default a nested message is
		/// written length-delimited (wire type 2), so the key is 40823*8+2 = 326586. That value
		/// lies between 16384 and 2097151, so it varint-encodes to three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40823, IsRequired = false, Name=@"weeklySpecialLoginInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest weeklySpecialLoginInfoGetRequest
		{
			// Returns the stored reference itself, so changes made through the returned object
			// show up the next time this message is serialized.
			get { return _weeklySpecialLoginInfoGetRequest; }
			// Accepts null or any instance with no checks. Assigning null drops field 40823 from
			// the next serialized output.
			set { _weeklySpecialLoginInfoGetRequest = value; }
		}
	
		/// <summary>
		/// The field is initialised to null with no nullable marker, so the type must be a
		/// reference type; only the reference is held here.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialLoginSignRequest _weeklySpecialLoginSignRequest = null;
		/// <summary>
		/// IsRequired = false means protobuf-net does not fail a read when field 40824 is absent.
		/// The property keeps its current value, which is null for a fresh instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40824, IsRequired = false, Name=@"weeklySpecialLoginSignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialLoginSignRequest weeklySpecialLoginSignRequest
		{
			// A null here after deserializing a fresh instance means the payload contained no
			// field 40824.
			get { return _weeklySpecialLoginSignRequest; }
			// Nothing here stops several slots from being non-null at the same time; each non-null
			// slot is written under its own key.
			set { _weeklySpecialLoginSignRequest = value; }
		}
	
		/// <summary>
		/// Holds the request carried under 40825; no other member in this declaration reads or
		/// writes this field.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest _weeklySpecialGroupGiftGetRequest = null;
		/// <summary>
		/// Name gives the field name protobuf-net uses when it describes the type, for example in a
		/// generated .proto schema. The verbatim string contains no escapes and matches the
		/// property name exactly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40825, IsRequired = false, Name=@"weeklySpecialGroupGiftGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest weeklySpecialGroupGiftGetRequest
		{
			// Plain accessor with no lazy creation: reading an unset slot yields null, so callers
			// must null-check before dereferencing.
			get { return _weeklySpecialGroupGiftGetRequest; }
			// Replaces any earlier request outright; assigning through the setter never merges the
			// old and new objects.
			set { _weeklySpecialGroupGiftGetRequest = value; }
		}
	
		/// <summary>
		/// Backing store for field 40826. protobuf-net reads and writes the public property, since
		/// that is the member carrying the ProtoMember attribute.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest _weeklySpecialGroupGiftBuyRequest = null;
		/// <summary>
		/// DefaultValue(null) declares null as this member's default, matching the field
		/// initialiser. An unset slot therefore counts as default and is not emitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40826, IsRequired = false, Name=@"weeklySpecialGroupGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest weeklySpecialGroupGiftBuyRequest
		{
			// Returns whatever was last assigned or deserialized, with no defensive copy.
			get { return _weeklySpecialGroupGiftBuyRequest; }
			set { _weeklySpecialGroupGiftBuyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40827, empty until assigned or until a payload containing that number is
		/// read.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialDropInfoGetRequest _weeklySpecialDropInfoGetRequest = null;
		/// <summary>
		/// Worked size: an assigned request whose own fields are all unset is still written. It
		/// takes the three key bytes plus a one-byte length of 0, four bytes in total, and reads
		/// back as a non-null empty object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40827, IsRequired = false, Name=@"weeklySpecialDropInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialDropInfoGetRequest weeklySpecialDropInfoGetRequest
		{
			get { return _weeklySpecialDropInfoGetRequest; }
			// Assigning an empty but non-null request still marks the slot as present on the wire,
			// which differs from leaving it null.
			set { _weeklySpecialDropInfoGetRequest = value; }
		}
	
		/// <summary>
		/// Holds the sub-message for field 40828; its lifetime follows the CSMessage_2 instance
		/// that references it.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest _weeklySpecialExchangeInfoGetRequest = null;
		/// <summary>
		/// If field 40828 appears twice in one payload, protobuf merges embedded messages. The
		/// second occurrence is merged into the object built from the first rather than replacing
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40828, IsRequired = false, Name=@"weeklySpecialExchangeInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest weeklySpecialExchangeInfoGetRequest
		{
			// Null means absent. There is no separate has-value flag for this slot, so null is the
			// only way to express absence.
			get { return _weeklySpecialExchangeInfoGetRequest; }
			set { _weeklySpecialExchangeInfoGetRequest = value; }
		}
	
		/// <summary>
		/// Backing store for field 40829.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialExchangeRequest _weeklySpecialExchangeRequest = null;
		/// <summary>
		/// Deserializing into an existing CSMessage_2 whose slot is already non-null merges the
		/// incoming field 40829 into that object instead of allocating a new one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40829, IsRequired = false, Name=@"weeklySpecialExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialExchangeRequest weeklySpecialExchangeRequest
		{
			// Getter and setter take no lock, so this class does not coordinate concurrent
			// assignment and serialization on different threads.
			get { return _weeklySpecialExchangeRequest; }
			set { _weeklySpecialExchangeRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40830.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest _weeklySpecialLotteryInfoGetRequest = null;
		/// <summary>
		/// Numbers 40823 through 40834 run consecutively across these twelve members, one per
		/// request type. Each must differ from every other ProtoMember number in CSMessage_2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40830, IsRequired = false, Name=@"weeklySpecialLotteryInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest weeklySpecialLotteryInfoGetRequest
		{
			get { return _weeklySpecialLotteryInfoGetRequest; }
			// Setting a new object here leaves any previously assigned object untouched; only the
			// reference in this message changes.
			set { _weeklySpecialLotteryInfoGetRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40831.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialLotteryRequest _weeklySpecialLotteryRequest = null;
		/// <summary>
		/// Valid protobuf field numbers run from 1 to 536870911, with 19000–19999 reserved by the
		/// protocol. Every number used in this declaration falls outside that reserved band.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40831, IsRequired = false, Name=@"weeklySpecialLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialLotteryRequest weeklySpecialLotteryRequest
		{
			get { return _weeklySpecialLotteryRequest; }
			set { _weeklySpecialLotteryRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40832.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialChargeInfoGetRequest _weeklySpecialChargeInfoGetRequest = null;
		/// <summary>
		/// Changing 40832 would make payloads written with the old number unreadable into this
		/// slot. The receiver would treat them as an unknown field instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40832, IsRequired = false, Name=@"weeklySpecialChargeInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialChargeInfoGetRequest weeklySpecialChargeInfoGetRequest
		{
			get { return _weeklySpecialChargeInfoGetRequest; }
			set { _weeklySpecialChargeInfoGetRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40833.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialChargeGotRequest _weeklySpecialChargeGotRequest = null;
		/// <summary>
		/// Renaming the property or editing Name does not change the binary encoding, because only
		/// the number 40833 goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40833, IsRequired = false, Name=@"weeklySpecialChargeGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialChargeGotRequest weeklySpecialChargeGotRequest
		{
			get { return _weeklySpecialChargeGotRequest; }
			set { _weeklySpecialChargeGotRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40834, the last of the consecutive run that starts at 40823.
		/// </summary>
		private com.quareno.got.protocol.WeeklySpecialLotteryShopBuyRequest _weeklySpecialLotteryShopBuyRequest = null;
		/// <summary>
		/// Key for 40834 is 40834*8+2 = 326674, again a three-byte varint like its neighbours.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40834, IsRequired = false, Name=@"weeklySpecialLotteryShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WeeklySpecialLotteryShopBuyRequest weeklySpecialLotteryShopBuyRequest
		{
			get { return _weeklySpecialLotteryShopBuyRequest; }
			set { _weeklySpecialLotteryShopBuyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40870; the run resumes here after 40834, and no member in this
		/// declaration uses the numbers between.
		/// </summary>
		private com.quareno.got.protocol.UseRecallPlayerGiftCodeRequest _useRecallPlayerGiftCodeRequest = null;
		/// <summary>
		/// Before assigning any of the unused numbers 40835–40869, check the whole CSMessage_2
		/// type, since a duplicate number makes protobuf-net reject the type model.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40870, IsRequired = false, Name=@"useRecallPlayerGiftCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.UseRecallPlayerGiftCodeRequest useRecallPlayerGiftCodeRequest
		{
			get { return _useRecallPlayerGiftCodeRequest; }
			set { _useRecallPlayerGiftCodeRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40871.
		/// </summary>
		private com.quareno.got.protocol.QueryCurRecallInfoRequest _queryCurRecallInfoRequest = null;
		[global::ProtoBuf.ProtoMember(40871, IsRequired = false, Name=@"queryCurRecallInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.QueryCurRecallInfoRequest queryCurRecallInfoRequest
		{
			get { return _queryCurRecallInfoRequest; }
			set { _queryCurRecallInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40872.
		/// </summary>
		private com.quareno.got.protocol.ReceivedRecallNumAwardRequest _receivedRecallNumAwardRequest = null;
		/// <summary>
		/// Like every slot here, a read that lacks this number leaves the property untouched
		/// instead of resetting it to null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40872, IsRequired = false, Name=@"receivedRecallNumAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceivedRecallNumAwardRequest receivedRecallNumAwardRequest
		{
			get { return _receivedRecallNumAwardRequest; }
			set { _receivedRecallNumAwardRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40904.
		/// </summary>
		private com.quareno.got.protocol.InfluenceCampRankRequest _influenceCampRankRequest = null;
		/// <summary>
		/// The key for 40904 is 327234, a three-byte varint. Every number here lies between 2048
		/// and 262143, so every key in this declaration takes three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40904, IsRequired = false, Name=@"influenceCampRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.InfluenceCampRankRequest influenceCampRankRequest
		{
			get { return _influenceCampRankRequest; }
			set { _influenceCampRankRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40905.
		/// </summary>
		private com.quareno.got.protocol.DrawNKInvadeRewardRequest _drawNKInvadeRewardRequest = null;
		[global::ProtoBuf.ProtoMember(40905, IsRequired = false, Name=@"drawNKInvadeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DrawNKInvadeRewardRequest drawNKInvadeRewardRequest
		{
			get { return _drawNKInvadeRewardRequest; }
			set { _drawNKInvadeRewardRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40907; no member in this declaration uses 40906.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeTopWarRequest _nkInvadeTopWarRequest = null;
		/// <summary>
		/// Tag 40907 must match the number the receiving side expects for this request type,
		/// because matching happens on the number alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40907, IsRequired = false, Name=@"nkInvadeTopWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeTopWarRequest nkInvadeTopWarRequest
		{
			get { return _nkInvadeTopWarRequest; }
			set { _nkInvadeTopWarRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40908.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeCasualtyRequest _nkInvadeCasualtyRequest = null;
		[global::ProtoBuf.ProtoMember(40908, IsRequired = false, Name=@"nkInvadeCasualtyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeCasualtyRequest nkInvadeCasualtyRequest
		{
			get { return _nkInvadeCasualtyRequest; }
			set { _nkInvadeCasualtyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40909.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeAllAreaWarRequest _nkInvadeAllAreaWarRequest = null;
		[global::ProtoBuf.ProtoMember(40909, IsRequired = false, Name=@"nkInvadeAllAreaWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeAllAreaWarRequest nkInvadeAllAreaWarRequest
		{
			get { return _nkInvadeAllAreaWarRequest; }
			set { _nkInvadeAllAreaWarRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40910.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeAreaInfoRequest _nkInvadeAreaInfoRequest = null;
		[global::ProtoBuf.ProtoMember(40910, IsRequired = false, Name=@"nkInvadeAreaInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeAreaInfoRequest nkInvadeAreaInfoRequest
		{
			get { return _nkInvadeAreaInfoRequest; }
			set { _nkInvadeAreaInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40911.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeEventRequest _nkInvadeEventRequest = null;
		[global::ProtoBuf.ProtoMember(40911, IsRequired = false, Name=@"nkInvadeEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeEventRequest nkInvadeEventRequest
		{
			get { return _nkInvadeEventRequest; }
			set { _nkInvadeEventRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40912.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeWarSituationRequest _nkInvadeWarSituationRequest = null;
		[global::ProtoBuf.ProtoMember(40912, IsRequired = false, Name=@"nkInvadeWarSituationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeWarSituationRequest nkInvadeWarSituationRequest
		{
			get { return _nkInvadeWarSituationRequest; }
			set { _nkInvadeWarSituationRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40915; 40913 and 40914 are not used by any member in this declaration.
		/// </summary>
		private com.quareno.got.protocol.SelectEventChoiceRequest _selectEventChoiceRequest = null;
		[global::ProtoBuf.ProtoMember(40915, IsRequired = false, Name=@"selectEventChoiceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SelectEventChoiceRequest selectEventChoiceRequest
		{
			get { return _selectEventChoiceRequest; }
			set { _selectEventChoiceRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40917; this declaration skips 40916.
		/// </summary>
		private com.quareno.got.protocol.ReadCrowLetterRequest _readCrowLetterRequest = null;
		[global::ProtoBuf.ProtoMember(40917, IsRequired = false, Name=@"readCrowLetterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReadCrowLetterRequest readCrowLetterRequest
		{
			get { return _readCrowLetterRequest; }
			set { _readCrowLetterRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40918.
		/// </summary>
		private com.quareno.got.protocol.NightKingArchivesRequest _nightKingArchivesRequest = null;
		[global::ProtoBuf.ProtoMember(40918, IsRequired = false, Name=@"nightKingArchivesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NightKingArchivesRequest nightKingArchivesRequest
		{
			get { return _nightKingArchivesRequest; }
			set { _nightKingArchivesRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40921; 40919 and 40920 are not used in this declaration.
		/// </summary>
		private com.quareno.got.protocol.NkRobotGridInfoGetRequest _nkRobotGridInfoGetRequest = null;
		[global::ProtoBuf.ProtoMember(40921, IsRequired = false, Name=@"nkRobotGridInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkRobotGridInfoGetRequest nkRobotGridInfoGetRequest
		{
			get { return _nkRobotGridInfoGetRequest; }
			set { _nkRobotGridInfoGetRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40922.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeWarBattleEmailRequest _nkInvadeWarBattleEmailRequest = null;
		[global::ProtoBuf.ProtoMember(40922, IsRequired = false, Name=@"nkInvadeWarBattleEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest
		{
			get { return _nkInvadeWarBattleEmailRequest; }
			set { _nkInvadeWarBattleEmailRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40923.
		/// </summary>
		private com.quareno.got.protocol.NightKingDeclareWarRequest _nightKingDeclareWarRequest = null;
		[global::ProtoBuf.ProtoMember(40923, IsRequired = false, Name=@"nightKingDeclareWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NightKingDeclareWarRequest nightKingDeclareWarRequest
		{
			get { return _nightKingDeclareWarRequest; }
			set { _nightKingDeclareWarRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40924.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeCampAllianceSituationRequest _nkInvadeCampAllianceSituationRequest = null;
		[global::ProtoBuf.ProtoMember(40924, IsRequired = false, Name=@"nkInvadeCampAllianceSituationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeCampAllianceSituationRequest nkInvadeCampAllianceSituationRequest
		{
			get { return _nkInvadeCampAllianceSituationRequest; }
			set { _nkInvadeCampAllianceSituationRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40925.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeCampAllianceSituationDetailedRequest _nkInvadeCampAllianceSituationDetailedRequest = null;
		/// <summary>
		/// The long Name string has no effect on payload size, since names never appear in the
		/// binary encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40925, IsRequired = false, Name=@"nkInvadeCampAllianceSituationDetailedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeCampAllianceSituationDetailedRequest nkInvadeCampAllianceSituationDetailedRequest
		{
			get { return _nkInvadeCampAllianceSituationDetailedRequest; }
			set { _nkInvadeCampAllianceSituationDetailedRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40926.
		/// </summary>
		private com.quareno.got.protocol.NightKingDeclareWarInfoRequest _nightKingDeclareWarInfoRequest = null;
		[global::ProtoBuf.ProtoMember(40926, IsRequired = false, Name=@"nightKingDeclareWarInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NightKingDeclareWarInfoRequest nightKingDeclareWarInfoRequest
		{
			get { return _nightKingDeclareWarInfoRequest; }
			set { _nightKingDeclareWarInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40927, the highest number in the 409xx run.
		/// </summary>
		private com.quareno.got.protocol.NkInvadeNightKingInfoRequest _nkInvadeNightKingInfoRequest = null;
		[global::ProtoBuf.ProtoMember(40927, IsRequired = false, Name=@"nkInvadeNightKingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NkInvadeNightKingInfoRequest nkInvadeNightKingInfoRequest
		{
			get { return _nkInvadeNightKingInfoRequest; }
			set { _nkInvadeNightKingInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40815.
		/// </summary>
		private com.quareno.got.protocol.LordPowerScoreRequest _lordPowerScoreRequest = null;
		/// <summary>
		/// Declared after 40927 but numbered below 40823. protobuf-net identifies members by
		/// number, so declaration order has no bearing on the field's identity.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40815, IsRequired = false, Name=@"lordPowerScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LordPowerScoreRequest lordPowerScoreRequest
		{
			get { return _lordPowerScoreRequest; }
			set { _lordPowerScoreRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40816.
		/// </summary>
		private com.quareno.got.protocol.LordReceiveAllGiftRequest _lordReceiveAllGiftRequest = null;
		[global::ProtoBuf.ProtoMember(40816, IsRequired = false, Name=@"lordReceiveAllGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LordReceiveAllGiftRequest lordReceiveAllGiftRequest
		{
			get { return _lordReceiveAllGiftRequest; }
			set { _lordReceiveAllGiftRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41003.
		/// </summary>
		private com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest _saveCommonSelectGiftIndexRequest = null;
		/// <summary>
		/// 41003 begins a separate pair with 41004; the key is 41003*8+2 = 328026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41003, IsRequired = false, Name=@"saveCommonSelectGiftIndexRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest saveCommonSelectGiftIndexRequest
		{
			get { return _saveCommonSelectGiftIndexRequest; }
			set { _saveCommonSelectGiftIndexRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41004.
		/// </summary>
		private com.quareno.got.protocol.CommonSelectGiftBuyRequest _commonSelectGiftBuyRequest = null;
		[global::ProtoBuf.ProtoMember(41004, IsRequired = false, Name=@"commonSelectGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CommonSelectGiftBuyRequest commonSelectGiftBuyRequest
		{
			get { return _commonSelectGiftBuyRequest; }
			set { _commonSelectGiftBuyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40861.
		/// </summary>
		private com.quareno.got.protocol.ValyrianWeaponsFoundryRequest _valyrianWeaponsFoundryRequest = null;
		/// <summary>
		/// 40861 and 40862 lie below the 40870 run declared earlier; as elsewhere, only the number
		/// and not the member's position matters.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40861, IsRequired = false, Name=@"valyrianWeaponsFoundryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ValyrianWeaponsFoundryRequest valyrianWeaponsFoundryRequest
		{
			get { return _valyrianWeaponsFoundryRequest; }
			set { _valyrianWeaponsFoundryRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 40862.
		/// </summary>
		private com.quareno.got.protocol.UseSecretScrollsUpgradeRequest _useSecretScrollsUpgradeRequest = null;
		[global::ProtoBuf.ProtoMember(40862, IsRequired = false, Name=@"useSecretScrollsUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest
		{
			get { return _useSecretScrollsUpgradeRequest; }
			set { _useSecretScrollsUpgradeRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41011.
		/// </summary>
		private com.quareno.got.protocol.GloryWarHornGiftRequest _gloryWarHornGiftRequest = null;
		/// <summary>
		/// Fields 41011 through 41022 run consecutively across the next twelve members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41011, IsRequired = false, Name=@"gloryWarHornGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarHornGiftRequest gloryWarHornGiftRequest
		{
			get { return _gloryWarHornGiftRequest; }
			set { _gloryWarHornGiftRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41012.
		/// </summary>
		private com.quareno.got.protocol.GloryWarHornGiftBuyRequest _gloryWarHornGiftBuyRequest = null;
		[global::ProtoBuf.ProtoMember(41012, IsRequired = false, Name=@"gloryWarHornGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarHornGiftBuyRequest gloryWarHornGiftBuyRequest
		{
			get { return _gloryWarHornGiftBuyRequest; }
			set { _gloryWarHornGiftBuyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41013.
		/// </summary>
		private com.quareno.got.protocol.GloryWarGetContributeHistoryRequest _gloryWarGetContributeHistoryRequest = null;
		[global::ProtoBuf.ProtoMember(41013, IsRequired = false, Name=@"gloryWarGetContributeHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarGetContributeHistoryRequest gloryWarGetContributeHistoryRequest
		{
			get { return _gloryWarGetContributeHistoryRequest; }
			set { _gloryWarGetContributeHistoryRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41014.
		/// </summary>
		private com.quareno.got.protocol.GloryWarImpeachStartRequest _gloryWarImpeachStartRequest = null;
		[global::ProtoBuf.ProtoMember(41014, IsRequired = false, Name=@"gloryWarImpeachStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarImpeachStartRequest gloryWarImpeachStartRequest
		{
			get { return _gloryWarImpeachStartRequest; }
			set { _gloryWarImpeachStartRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41015.
		/// </summary>
		private com.quareno.got.protocol.GloryWarImpeachVoteRequest _gloryWarImpeachVoteRequest = null;
		[global::ProtoBuf.ProtoMember(41015, IsRequired = false, Name=@"gloryWarImpeachVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarImpeachVoteRequest gloryWarImpeachVoteRequest
		{
			get { return _gloryWarImpeachVoteRequest; }
			set { _gloryWarImpeachVoteRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41016.
		/// </summary>
		private com.quareno.got.protocol.GloryWarGetFortressBlackListRequest _gloryWarGetFortressBlackListRequest = null;
		[global::ProtoBuf.ProtoMember(41016, IsRequired = false, Name=@"gloryWarGetFortressBlackListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarGetFortressBlackListRequest gloryWarGetFortressBlackListRequest
		{
			get { return _gloryWarGetFortressBlackListRequest; }
			set { _gloryWarGetFortressBlackListRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41017.
		/// </summary>
		private com.quareno.got.protocol.GloryWarSearchCampPlayerRequest _gloryWarSearchCampPlayerRequest = null;
		[global::ProtoBuf.ProtoMember(41017, IsRequired = false, Name=@"gloryWarSearchCampPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarSearchCampPlayerRequest gloryWarSearchCampPlayerRequest
		{
			get { return _gloryWarSearchCampPlayerRequest; }
			set { _gloryWarSearchCampPlayerRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41018.
		/// </summary>
		private com.quareno.got.protocol.GloryWarAddFortressBlackListRequest _gloryWarAddFortressBlackListRequest = null;
		[global::ProtoBuf.ProtoMember(41018, IsRequired = false, Name=@"gloryWarAddFortressBlackListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarAddFortressBlackListRequest gloryWarAddFortressBlackListRequest
		{
			get { return _gloryWarAddFortressBlackListRequest; }
			set { _gloryWarAddFortressBlackListRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41019.
		/// </summary>
		private com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest _gloryWarBuildingBattleHistoryRequest = null;
		[global::ProtoBuf.ProtoMember(41019, IsRequired = false, Name=@"gloryWarBuildingBattleHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest gloryWarBuildingBattleHistoryRequest
		{
			get { return _gloryWarBuildingBattleHistoryRequest; }
			set { _gloryWarBuildingBattleHistoryRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41020.
		/// </summary>
		private com.quareno.got.protocol.GloryWarHospitalInfoRequest _gloryWarHospitalInfoRequest = null;
		[global::ProtoBuf.ProtoMember(41020, IsRequired = false, Name=@"gloryWarHospitalInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarHospitalInfoRequest gloryWarHospitalInfoRequest
		{
			get { return _gloryWarHospitalInfoRequest; }
			set { _gloryWarHospitalInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41021.
		/// </summary>
		private com.quareno.got.protocol.GloryWarCureSoldiersRequest _gloryWarCureSoldiersRequest = null;
		[global::ProtoBuf.ProtoMember(41021, IsRequired = false, Name=@"gloryWarCureSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest
		{
			get { return _gloryWarCureSoldiersRequest; }
			set { _gloryWarCureSoldiersRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41022.
		/// </summary>
		private com.quareno.got.protocol.GloryWarDelSoldiersRequest _gloryWarDelSoldiersRequest = null;
		[global::ProtoBuf.ProtoMember(41022, IsRequired = false, Name=@"gloryWarDelSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarDelSoldiersRequest gloryWarDelSoldiersRequest
		{
			get { return _gloryWarDelSoldiersRequest; }
			set { _gloryWarDelSoldiersRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 21023.
		/// </summary>
		private com.quareno.got.protocol.GloryWarSpeedUpQueueRequest _gloryWarSpeedUpQueueRequest = null;
		/// <summary>
		/// Key for 21023 is 21023*8+2 = 168186, which still falls in the three-byte varint range.
		/// The receiver matches this slot on 21023 exactly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21023, IsRequired = false, Name=@"gloryWarSpeedUpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarSpeedUpQueueRequest gloryWarSpeedUpQueueRequest
		{
			get { return _gloryWarSpeedUpQueueRequest; }
			set { _gloryWarSpeedUpQueueRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 21024.
		/// </summary>
		private com.quareno.got.protocol.GloryWarGetFortressCostRequest _gloryWarGetFortressCostRequest = null;
		/// <summary>
		/// Key for 21024 is 168194; as with every slot, any value other than null is written under
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21024, IsRequired = false, Name=@"gloryWarGetFortressCostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarGetFortressCostRequest gloryWarGetFortressCostRequest
		{
			get { return _gloryWarGetFortressCostRequest; }
			set { _gloryWarGetFortressCostRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 21051.
		/// </summary>
		private com.quareno.got.protocol.BuyBaseGiftRequest _buyBaseGiftRequest = null;
		/// <summary>
		/// 21051 and 21053 are used here while 21052 is not, so both neighbours must keep their
		/// exact numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21051, IsRequired = false, Name=@"buyBaseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BuyBaseGiftRequest buyBaseGiftRequest
		{
			get { return _buyBaseGiftRequest; }
			set { _buyBaseGiftRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 21053.
		/// </summary>
		private com.quareno.got.protocol.GetActionTypeInfoRequest _getActionTypeInfoRequest = null;
		[global::ProtoBuf.ProtoMember(21053, IsRequired = false, Name=@"getActionTypeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetActionTypeInfoRequest getActionTypeInfoRequest
		{
			get { return _getActionTypeInfoRequest; }
			set { _getActionTypeInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41111.
		/// </summary>
		private com.quareno.got.protocol.RingWarApplyRequest _ringWarApplyRequest = null;
		/// <summary>
		/// Fields 41111 through 41124 cover the remaining members, except for 41121.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41111, IsRequired = false, Name=@"ringWarApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarApplyRequest ringWarApplyRequest
		{
			get { return _ringWarApplyRequest; }
			set { _ringWarApplyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41112.
		/// </summary>
		private com.quareno.got.protocol.RingWarGetArmyFormationRequest _ringWarGetArmyFormationRequest = null;
		[global::ProtoBuf.ProtoMember(41112, IsRequired = false, Name=@"ringWarGetArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarGetArmyFormationRequest ringWarGetArmyFormationRequest
		{
			get { return _ringWarGetArmyFormationRequest; }
			set { _ringWarGetArmyFormationRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41113.
		/// </summary>
		private com.quareno.got.protocol.RingWarSaveArmyFormationRequest _ringWarSaveArmyFormationRequest = null;
		[global::ProtoBuf.ProtoMember(41113, IsRequired = false, Name=@"ringWarSaveArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarSaveArmyFormationRequest ringWarSaveArmyFormationRequest
		{
			get { return _ringWarSaveArmyFormationRequest; }
			set { _ringWarSaveArmyFormationRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41114.
		/// </summary>
		private com.quareno.got.protocol.RingWarInfoRequest _ringWarInfoRequest = null;
		[global::ProtoBuf.ProtoMember(41114, IsRequired = false, Name=@"ringWarInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarInfoRequest ringWarInfoRequest
		{
			get { return _ringWarInfoRequest; }
			set { _ringWarInfoRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41115.
		/// </summary>
		private com.quareno.got.protocol.RingWarRankListRequest _ringWarRankListRequest = null;
		[global::ProtoBuf.ProtoMember(41115, IsRequired = false, Name=@"ringWarRankListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarRankListRequest ringWarRankListRequest
		{
			get { return _ringWarRankListRequest; }
			set { _ringWarRankListRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41116.
		/// </summary>
		private com.quareno.got.protocol.RingWarBattleLogRequest _ringWarBattleLogRequest = null;
		[global::ProtoBuf.ProtoMember(41116, IsRequired = false, Name=@"ringWarBattleLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarBattleLogRequest ringWarBattleLogRequest
		{
			get { return _ringWarBattleLogRequest; }
			set { _ringWarBattleLogRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41117.
		/// </summary>
		private com.quareno.got.protocol.RingWarReadReportRequest _ringWarReadReportRequest = null;
		[global::ProtoBuf.ProtoMember(41117, IsRequired = false, Name=@"ringWarReadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarReadReportRequest ringWarReadReportRequest
		{
			get { return _ringWarReadReportRequest; }
			set { _ringWarReadReportRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41118.
		/// </summary>
		private com.quareno.got.protocol.RingWarGetBattleReportRequest _ringWarGetBattleReportRequest = null;
		[global::ProtoBuf.ProtoMember(41118, IsRequired = false, Name=@"ringWarGetBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarGetBattleReportRequest ringWarGetBattleReportRequest
		{
			get { return _ringWarGetBattleReportRequest; }
			set { _ringWarGetBattleReportRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41119.
		/// </summary>
		private com.quareno.got.protocol.RingWarTimesBuyRequest _ringWarTimesBuyRequest = null;
		[global::ProtoBuf.ProtoMember(41119, IsRequired = false, Name=@"ringWarTimesBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarTimesBuyRequest ringWarTimesBuyRequest
		{
			get { return _ringWarTimesBuyRequest; }
			set { _ringWarTimesBuyRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41120.
		/// </summary>
		private com.quareno.got.protocol.RingWarChallengeRequest _ringWarChallengeRequest = null;
		[global::ProtoBuf.ProtoMember(41120, IsRequired = false, Name=@"ringWarChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarChallengeRequest ringWarChallengeRequest
		{
			get { return _ringWarChallengeRequest; }
			set { _ringWarChallengeRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41122; no member in this declaration uses 41121.
		/// </summary>
		private com.quareno.got.protocol.RingWarRoundTimeRequest _ringWarRoundTimeRequest = null;
		/// <summary>
		/// Key for 41122 is 41122*8+2 = 328978, a three-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41122, IsRequired = false, Name=@"ringWarRoundTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarRoundTimeRequest ringWarRoundTimeRequest
		{
			get { return _ringWarRoundTimeRequest; }
			set { _ringWarRoundTimeRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41123.
		/// </summary>
		private com.quareno.got.protocol.RingWarPlayoffScheduleRequest _ringWarPlayoffScheduleRequest = null;
		[global::ProtoBuf.ProtoMember(41123, IsRequired = false, Name=@"ringWarPlayoffScheduleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarPlayoffScheduleRequest ringWarPlayoffScheduleRequest
		{
			get { return _ringWarPlayoffScheduleRequest; }
			set { _ringWarPlayoffScheduleRequest = value; }
		}
	
		/// <summary>
		/// Slot for field 41124, the highest number in this declaration.
		/// </summary>
		private com.quareno.got.protocol.RingWarPlayoffChampionInfoRequest _ringWarPlayoffChampionInfoRequest = null;
		/// <summary>
		/// As with every slot, leaving this null keeps field 41124 out of the payload, and a read
		/// without it leaves the property as it was.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41124, IsRequired = false, Name=@"ringWarPlayoffChampionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RingWarPlayoffChampionInfoRequest ringWarPlayoffChampionInfoRequest
		{
			get { return _ringWarPlayoffChampionInfoRequest; }
			set { _ringWarPlayoffChampionInfoRequest = value; }
		}
	}	
}
