/*
 * Adds optional nested-message slots to CSMessage_2, a protobuf-net contract. Each slot is a
 * private field behind a get/set property, and each property carries its own ProtoMember tag
 * number. When protobuf-net writes the object, every slot that holds a non-null instance becomes a
 * length-delimited field keyed by its tag, and null slots are skipped, so a caller fills in only
 * the requests it means to send. When reading, each field found on the wire is parsed into the
 * slot with the matching tag, and slots whose tag is absent stay null. The slots share no state,
 * need no call order and are not mutually exclusive: any number may be set at once, and only the
 * tag numbers, not the names, reach the binary wire.
 */
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	public partial class CSMessage_2 : ProtoBuf.IExtensible
	{

		/// <summary>
		/// Backing field for tag 43037. It starts null, so a freshly built CSMessage_2 writes
		/// nothing for this slot until a caller assigns an instance.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceArrowAttackInfoRequest _lostPlaceArrowAttackInfoRequest = null;
		/// <summary>
		/// Tag 43037 with wire type 2, the length-delimited form DataFormat.Default gives a nested
		/// message, yields key 43037*8+2 = 344298, sent as the varint bytes EA 81 15. Renaming the
		/// property or the Name text leaves that key unchanged, but changing 43037 stops peers that
		/// use the old number from finding the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43037, IsRequired = false, Name="lostPlaceArrowAttackInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceArrowAttackInfoRequest lostPlaceArrowAttackInfoRequest
		{
			// Returns null whenever tag 43037 was absent from the bytes read, so callers must
			// check for null before dereferencing.
			get { return _lostPlaceArrowAttackInfoRequest; }
			// Stores the reference as given, with no copy and no validation. Later edits to the
			// assigned object therefore still appear when CSMessage_2 is next serialized.
			set { _lostPlaceArrowAttackInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43038. Declaration order has no effect on decoding, since protobuf readers
		/// must accept fields in any order.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceFirstEnterMapRequest _lostPlaceFirstEnterMapRequest = null;
		/// <summary>
		/// Key for 43038 is 43038*8+2 = 344306. Every tag declared here gives a key between 16384
		/// and 2097151, so each key takes exactly three varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43038, IsRequired = false, Name="lostPlaceFirstEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceFirstEnterMapRequest lostPlaceFirstEnterMapRequest
		{
			get { return _lostPlaceFirstEnterMapRequest; }
			set { _lostPlaceFirstEnterMapRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43039. Assigning null clears it, and the next write then omits the field
		/// entirely rather than sending an empty one.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceIntelligenceRequest _lostPlaceIntelligenceRequest = null;
		/// <summary>
		/// IsRequired = false lets protobuf-net read a message that lacks tag 43039 without error,
		/// leaving this property at null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43039, IsRequired = false, Name="lostPlaceIntelligenceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceIntelligenceRequest lostPlaceIntelligenceRequest
		{
			get { return _lostPlaceIntelligenceRequest; }
			set { _lostPlaceIntelligenceRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43040. An instance whose own members serialize to nothing is still written
		/// as the three key bytes plus a zero length byte, so the receiver gets a non-null but
		/// empty object, unlike the null case where no bytes appear.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePersonalGarageRequest _lostPlacePersonalGarageRequest = null;
		/// <summary>
		/// DefaultValue(null) declares null as the default, which matches the field initializer, so
		/// an untouched slot both starts as null and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43040, IsRequired = false, Name="lostPlacePersonalGarageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePersonalGarageRequest lostPlacePersonalGarageRequest
		{
			get { return _lostPlacePersonalGarageRequest; }
			set { _lostPlacePersonalGarageRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43041, key 344330. It is independent of its neighbours and can be set alone
		/// or together with any other slot.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordRequest _lostPlacePersonalGarageApplicationRecordRequest = null;
		/// <summary>
		/// If tag 43041 appears twice in one buffer, protobuf rules merge the second occurrence
		/// into the object built from the first instead of replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43041, IsRequired = false, Name="lostPlacePersonalGarageApplicationRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordRequest lostPlacePersonalGarageApplicationRecordRequest
		{
			get { return _lostPlacePersonalGarageApplicationRecordRequest; }
			set { _lostPlacePersonalGarageApplicationRecordRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43042, key 344338. The tag must stay unique on CSMessage_2, because
		/// protobuf-net rejects a type in which two members share a field number.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceApplyCarRequest _lostPlaceApplyCarRequest = null;
		/// <summary>
		/// Only the number 43042 is written in binary form. The Name string serves schema and
		/// name-based uses, so it can differ from the property name without affecting the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43042, IsRequired = false, Name="lostPlaceApplyCarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceApplyCarRequest lostPlaceApplyCarRequest
		{
			get { return _lostPlaceApplyCarRequest; }
			set { _lostPlaceApplyCarRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43043, key 344346. Reading replaces the null initial value only when this
		/// tag is actually present in the input.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePersonalCarDestroyRequest _lostPlacePersonalCarDestroyRequest = null;
		/// <summary>
		/// Being optional, tag 43043 is written only when the property is non-null, so leaving it
		/// unset costs no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43043, IsRequired = false, Name="lostPlacePersonalCarDestroyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePersonalCarDestroyRequest lostPlacePersonalCarDestroyRequest
		{
			get { return _lostPlacePersonalCarDestroyRequest; }
			set { _lostPlacePersonalCarDestroyRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43044, key 344354. Neither the getter nor the setter does any locking or
		/// change tracking; it is a plain field access.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageRequest _lostPlaceCampGarageRequest = null;
		/// <summary>
		/// The attribute pair for 43044 follows the same rule as the other slots: optional on read
		/// and skipped on write while null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43044, IsRequired = false, Name="lostPlaceCampGarageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageRequest lostPlaceCampGarageRequest
		{
			get { return _lostPlaceCampGarageRequest; }
			set { _lostPlaceCampGarageRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43045, key 344362. The nested message is encoded separately and then
		/// length-prefixed, so its size adds a length varint ahead of its body.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageProductionRequest _lostPlaceCampGarageProductionRequest = null;
		/// <summary>
		/// For example, if the LostPlaceCampGarageProductionRequest body serializes to 10 bytes,
		/// this field costs 3 key bytes, 1 length byte and 10 body bytes, 14 in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43045, IsRequired = false, Name="lostPlaceCampGarageProductionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageProductionRequest lostPlaceCampGarageProductionRequest
		{
			get { return _lostPlaceCampGarageProductionRequest; }
			set { _lostPlaceCampGarageProductionRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43046, key 344370. Holding a reference here shares the object with whoever
		/// else refers to it, so clearing another reference does not clear this slot.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageDestroyRequest _lostPlaceCampGarageDestroyRequest = null;
		[global::ProtoBuf.ProtoMember(43046, IsRequired = false, Name="lostPlaceCampGarageDestroyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageDestroyRequest lostPlaceCampGarageDestroyRequest
		{
			get { return _lostPlaceCampGarageDestroyRequest; }
			set { _lostPlaceCampGarageDestroyRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43047, key 344378. Assigning an instance is what makes this field appear in
		/// the next serialized message.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceDistributionCarRequest _lostPlaceDistributionCarRequest = null;
		[global::ProtoBuf.ProtoMember(43047, IsRequired = false, Name="lostPlaceDistributionCarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceDistributionCarRequest lostPlaceDistributionCarRequest
		{
			get { return _lostPlaceDistributionCarRequest; }
			set { _lostPlaceDistributionCarRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43048, key 344386. On read, a present field yields a newly built instance,
		/// which then replaces the null value of this property.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest _lostPlaceCampGarageViewApplicationRequest = null;
		[global::ProtoBuf.ProtoMember(43048, IsRequired = false, Name="lostPlaceCampGarageViewApplicationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest lostPlaceCampGarageViewApplicationRequest
		{
			get { return _lostPlaceCampGarageViewApplicationRequest; }
			set { _lostPlaceCampGarageViewApplicationRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43049, key 344394. A length prefix of 128 bytes or more takes two varint
		/// bytes instead of one, so large bodies cost slightly more overhead.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageApplicationReplyRequest _lostPlaceCampGarageApplicationReplyRequest = null;
		[global::ProtoBuf.ProtoMember(43049, IsRequired = false, Name="lostPlaceCampGarageApplicationReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageApplicationReplyRequest lostPlaceCampGarageApplicationReplyRequest
		{
			get { return _lostPlaceCampGarageApplicationReplyRequest; }
			set { _lostPlaceCampGarageApplicationReplyRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43050, key 344402. The tag numbers from 43037 onward rise by one per slot,
		/// so each key is 8 greater than the previous one.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordRequest _lostPlaceCampGarageDistributionCarRecordRequest = null;
		[global::ProtoBuf.ProtoMember(43050, IsRequired = false, Name="lostPlaceCampGarageDistributionCarRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordRequest lostPlaceCampGarageDistributionCarRecordRequest
		{
			get { return _lostPlaceCampGarageDistributionCarRecordRequest; }
			set { _lostPlaceCampGarageDistributionCarRecordRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43051, key 344410. A reader that does not know this tag can still skip the
		/// field by its length prefix without parsing the body.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageDestroyRecordRequest _lostPlaceCampGarageDestroyRecordRequest = null;
		[global::ProtoBuf.ProtoMember(43051, IsRequired = false, Name="lostPlaceCampGarageDestroyRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageDestroyRecordRequest lostPlaceCampGarageDestroyRecordRequest
		{
			get { return _lostPlaceCampGarageDestroyRecordRequest; }
			set { _lostPlaceCampGarageDestroyRecordRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43052, key 344418. It follows the same null-means-absent rule as every
		/// other slot here.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageDestroyedInfoRequest _lostPlaceCampGarageDestroyedInfoRequest = null;
		[global::ProtoBuf.ProtoMember(43052, IsRequired = false, Name="lostPlaceCampGarageDestroyedInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageDestroyedInfoRequest lostPlaceCampGarageDestroyedInfoRequest
		{
			get { return _lostPlaceCampGarageDestroyedInfoRequest; }
			set { _lostPlaceCampGarageDestroyedInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43053, key 344426. Setting this slot does not clear the slot for tag 43046
		/// or any other; each keeps its value until assigned separately.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageDestroyCancelRequest _lostPlaceCampGarageDestroyCancelRequest = null;
		[global::ProtoBuf.ProtoMember(43053, IsRequired = false, Name="lostPlaceCampGarageDestroyCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageDestroyCancelRequest lostPlaceCampGarageDestroyCancelRequest
		{
			get { return _lostPlaceCampGarageDestroyCancelRequest; }
			set { _lostPlaceCampGarageDestroyCancelRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43054, key 344434. It can be set at the same time as tag 43042's slot,
		/// since nothing here links the two.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceApplyCarCancelRequest _lostPlaceApplyCarCancelRequest = null;
		[global::ProtoBuf.ProtoMember(43054, IsRequired = false, Name="lostPlaceApplyCarCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceApplyCarCancelRequest lostPlaceApplyCarCancelRequest
		{
			get { return _lostPlaceApplyCarCancelRequest; }
			set { _lostPlaceApplyCarCancelRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43055, key 344442. The getter hands out the stored reference itself, so
		/// changes made through it affect the message.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest _lostPlaceCampGarageGetProductionListRequest = null;
		[global::ProtoBuf.ProtoMember(43055, IsRequired = false, Name="lostPlaceCampGarageGetProductionListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest lostPlaceCampGarageGetProductionListRequest
		{
			get { return _lostPlaceCampGarageGetProductionListRequest; }
			set { _lostPlaceCampGarageGetProductionListRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43056, key 344450. It stays null after reading unless the buffer contained
		/// tag 43056.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest _lostPlaceCampGarageProductionMarchListRequest = null;
		[global::ProtoBuf.ProtoMember(43056, IsRequired = false, Name="lostPlaceCampGarageProductionMarchListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest lostPlaceCampGarageProductionMarchListRequest
		{
			get { return _lostPlaceCampGarageProductionMarchListRequest; }
			set { _lostPlaceCampGarageProductionMarchListRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43057, key 344458. It is written only when non-null, like the other slots.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest _lostPlaceUseMarchCarSkillRequest = null;
		[global::ProtoBuf.ProtoMember(43057, IsRequired = false, Name="lostPlaceUseMarchCarSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest lostPlaceUseMarchCarSkillRequest
		{
			get { return _lostPlaceUseMarchCarSkillRequest; }
			set { _lostPlaceUseMarchCarSkillRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43058, key 344466. It keeps the consecutive numbering even though its type
		/// name starts differently from its neighbours.
		/// </summary>
		private com.quareno.got.protocol.ShareRtsMarchRequest _shareRtsMarchRequest = null;
		[global::ProtoBuf.ProtoMember(43058, IsRequired = false, Name="shareRtsMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ShareRtsMarchRequest shareRtsMarchRequest
		{
			get { return _shareRtsMarchRequest; }
			set { _shareRtsMarchRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43059, key 344474. Changing this number would move the field to a different
		/// key on the wire.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceTaskListRequest _lostPlaceTaskListRequest = null;
		[global::ProtoBuf.ProtoMember(43059, IsRequired = false, Name="lostPlaceTaskListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceTaskListRequest lostPlaceTaskListRequest
		{
			get { return _lostPlaceTaskListRequest; }
			set { _lostPlaceTaskListRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43060, key 344482. Its varint key is EA 8A 15: 344482 = 21*16384 + 10*128 +
		/// 34, giving bytes 34|0x80, 10|0x80 and 21.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePostCampTaskRequest _lostPlacePostCampTaskRequest = null;
		[global::ProtoBuf.ProtoMember(43060, IsRequired = false, Name="lostPlacePostCampTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePostCampTaskRequest lostPlacePostCampTaskRequest
		{
			get { return _lostPlacePostCampTaskRequest; }
			set { _lostPlacePostCampTaskRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43061, key 344490. A null value produces no bytes and an instance produces
		/// at least four, so presence is visible to the receiver.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampListRequest _lostPlaceCampListRequest = null;
		[global::ProtoBuf.ProtoMember(43061, IsRequired = false, Name="lostPlaceCampListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampListRequest lostPlaceCampListRequest
		{
			get { return _lostPlaceCampListRequest; }
			set { _lostPlaceCampListRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43062, key 344498. The slot's rules do not depend on its type; any nested
		/// message held here is encoded the same way.
		/// </summary>
		private com.quareno.got.protocol.RtsCureHeroRequest _rtsCureHeroRequest = null;
		[global::ProtoBuf.ProtoMember(43062, IsRequired = false, Name="rtsCureHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RtsCureHeroRequest rtsCureHeroRequest
		{
			get { return _rtsCureHeroRequest; }
			set { _rtsCureHeroRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43063, key 344506. Reading this field does not touch any other slot.
		/// </summary>
		private com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest _rtsActivelyPropertiesSkillInfoGetRequest = null;
		[global::ProtoBuf.ProtoMember(43063, IsRequired = false, Name="rtsActivelyPropertiesSkillInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest rtsActivelyPropertiesSkillInfoGetRequest
		{
			get { return _rtsActivelyPropertiesSkillInfoGetRequest; }
			set { _rtsActivelyPropertiesSkillInfoGetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43064, key 344514. Assigning the same instance here and to another slot
		/// would serialize it once under each tag.
		/// </summary>
		private com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest _rtsActivelyPropertiesSkillUseRequest = null;
		[global::ProtoBuf.ProtoMember(43064, IsRequired = false, Name="rtsActivelyPropertiesSkillUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest rtsActivelyPropertiesSkillUseRequest
		{
			get { return _rtsActivelyPropertiesSkillUseRequest; }
			set { _rtsActivelyPropertiesSkillUseRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43065, key 344522. The slot is null until it is assigned or read from a
		/// buffer that contains this tag.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceSeasonCardGetRequest _lostPlaceSeasonCardGetRequest = null;
		[global::ProtoBuf.ProtoMember(43065, IsRequired = false, Name="lostPlaceSeasonCardGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceSeasonCardGetRequest lostPlaceSeasonCardGetRequest
		{
			get { return _lostPlaceSeasonCardGetRequest; }
			set { _lostPlaceSeasonCardGetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43066, key 344530. Its numbering is one above tag 43065, and nothing else
		/// relates the two slots.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceSeasonCardGotRequest _lostPlaceSeasonCardGotRequest = null;
		[global::ProtoBuf.ProtoMember(43066, IsRequired = false, Name="lostPlaceSeasonCardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceSeasonCardGotRequest lostPlaceSeasonCardGotRequest
		{
			get { return _lostPlaceSeasonCardGotRequest; }
			set { _lostPlaceSeasonCardGotRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43067, key 344538. The setter accepts any instance of the declared type,
		/// including one with no members set.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceSeasonCardBuyRequest _lostPlaceSeasonCardBuyRequest = null;
		[global::ProtoBuf.ProtoMember(43067, IsRequired = false, Name="lostPlaceSeasonCardBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceSeasonCardBuyRequest lostPlaceSeasonCardBuyRequest
		{
			get { return _lostPlaceSeasonCardBuyRequest; }
			set { _lostPlaceSeasonCardBuyRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43068, key 344546. Its presence on the wire depends only on its own value.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampTaskGetRequest _lostPlaceCampTaskGetRequest = null;
		[global::ProtoBuf.ProtoMember(43068, IsRequired = false, Name="lostPlaceCampTaskGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampTaskGetRequest lostPlaceCampTaskGetRequest
		{
			get { return _lostPlaceCampTaskGetRequest; }
			set { _lostPlaceCampTaskGetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43069, key 344554. Assigning null after a send leaves the object ready to
		/// be written without this field.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampTaskGotRequest _lostPlaceCampTaskGotRequest = null;
		[global::ProtoBuf.ProtoMember(43069, IsRequired = false, Name="lostPlaceCampTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampTaskGotRequest lostPlaceCampTaskGotRequest
		{
			get { return _lostPlaceCampTaskGotRequest; }
			set { _lostPlaceCampTaskGotRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43070, key 344562. The key stays three bytes, since 344562 is below
		/// 2097152.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest _lostPlaceMarchSpecialInfoRequest = null;
		[global::ProtoBuf.ProtoMember(43070, IsRequired = false, Name="lostPlaceMarchSpecialInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest lostPlaceMarchSpecialInfoRequest
		{
			get { return _lostPlaceMarchSpecialInfoRequest; }
			set { _lostPlaceMarchSpecialInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43071, key 344570. The slot has no validation, so a caller's instance is
		/// written exactly as it stands.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePersonalGoalsRequest _lostPlacePersonalGoalsRequest = null;
		[global::ProtoBuf.ProtoMember(43071, IsRequired = false, Name="lostPlacePersonalGoalsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePersonalGoalsRequest lostPlacePersonalGoalsRequest
		{
			get { return _lostPlacePersonalGoalsRequest; }
			set { _lostPlacePersonalGoalsRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43072, key 344578. It is separate from tag 43071's slot; setting one does
		/// not imply the other.
		/// </summary>
		private com.quareno.got.protocol.LostPlacePersonalGoalsGotRequest _lostPlacePersonalGoalsGotRequest = null;
		[global::ProtoBuf.ProtoMember(43072, IsRequired = false, Name="lostPlacePersonalGoalsGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlacePersonalGoalsGotRequest lostPlacePersonalGoalsGotRequest
		{
			get { return _lostPlacePersonalGoalsGotRequest; }
			set { _lostPlacePersonalGoalsGotRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43073, key 344586. Only the field number and wire type in this key identify
		/// the slot during decoding.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceLabelOpRecordRequest _lostPlaceLabelOpRecordRequest = null;
		[global::ProtoBuf.ProtoMember(43073, IsRequired = false, Name="lostPlaceLabelOpRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceLabelOpRecordRequest lostPlaceLabelOpRecordRequest
		{
			get { return _lostPlaceLabelOpRecordRequest; }
			set { _lostPlaceLabelOpRecordRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43074, key 344594. It follows the same optional, null-default rule as every
		/// other slot.
		/// </summary>
		private com.quareno.got.protocol.RtsPlayerParamWithLordRequest _rtsPlayerParamWithLordRequest = null;
		[global::ProtoBuf.ProtoMember(43074, IsRequired = false, Name="rtsPlayerParamWithLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RtsPlayerParamWithLordRequest rtsPlayerParamWithLordRequest
		{
			get { return _rtsPlayerParamWithLordRequest; }
			set { _rtsPlayerParamWithLordRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43075, key 344602. The property name may be changed freely, but 43075 must
		/// stay the same for wire compatibility.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceShareBuildingRequest _lostPlaceShareBuildingRequest = null;
		[global::ProtoBuf.ProtoMember(43075, IsRequired = false, Name="lostPlaceShareBuildingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceShareBuildingRequest lostPlaceShareBuildingRequest
		{
			get { return _lostPlaceShareBuildingRequest; }
			set { _lostPlaceShareBuildingRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43076, key 344610. When the tag is absent from the input, the value remains
		/// null.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCollectProcessRequest _lostPlaceCollectProcessRequest = null;
		[global::ProtoBuf.ProtoMember(43076, IsRequired = false, Name="lostPlaceCollectProcessRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCollectProcessRequest lostPlaceCollectProcessRequest
		{
			get { return _lostPlaceCollectProcessRequest; }
			set { _lostPlaceCollectProcessRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43077, key 344618. The getter returns exactly what was last assigned or
		/// read.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceRuleRewardGotRequest _lostPlaceRuleRewardGotRequest = null;
		[global::ProtoBuf.ProtoMember(43077, IsRequired = false, Name="lostPlaceRuleRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceRuleRewardGotRequest lostPlaceRuleRewardGotRequest
		{
			get { return _lostPlaceRuleRewardGotRequest; }
			set { _lostPlaceRuleRewardGotRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43078, key 344626. It can coexist with tag 43079's slot in one message.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampBlackListGetRequest _lostPlaceCampBlackListGetRequest = null;
		[global::ProtoBuf.ProtoMember(43078, IsRequired = false, Name="lostPlaceCampBlackListGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampBlackListGetRequest lostPlaceCampBlackListGetRequest
		{
			get { return _lostPlaceCampBlackListGetRequest; }
			set { _lostPlaceCampBlackListGetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43079, key 344634. Writing it adds 3 key bytes plus the length and body of
		/// the nested message.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampBlackListSetRequest _lostPlaceCampBlackListSetRequest = null;
		[global::ProtoBuf.ProtoMember(43079, IsRequired = false, Name="lostPlaceCampBlackListSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampBlackListSetRequest lostPlaceCampBlackListSetRequest
		{
			get { return _lostPlaceCampBlackListSetRequest; }
			set { _lostPlaceCampBlackListSetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43080, key 344642. This ends the consecutive run that began at 43037; the
		/// next tag declared here is 43500.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetRequest _lostPlaceCampConsumeResourceRecordGetRequest = null;
		[global::ProtoBuf.ProtoMember(43080, IsRequired = false, Name="lostPlaceCampConsumeResourceRecordGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetRequest lostPlaceCampConsumeResourceRecordGetRequest
		{
			get { return _lostPlaceCampConsumeResourceRecordGetRequest; }
			set { _lostPlaceCampConsumeResourceRecordGetRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43500, key 43500*8+2 = 348002. After the jump from 43080, tags rise in
		/// uneven steps, so a new member must be checked against every number already used on
		/// CSMessage_2, not just its neighbours.
		/// </summary>
		private com.quareno.got.protocol.BindThirdPartyLoginRewardRequest _bindThirdPartyLoginRewardRequest = null;
		[global::ProtoBuf.ProtoMember(43500, IsRequired = false, Name="bindThirdPartyLoginRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BindThirdPartyLoginRewardRequest bindThirdPartyLoginRewardRequest
		{
			get { return _bindThirdPartyLoginRewardRequest; }
			set { _bindThirdPartyLoginRewardRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43501, key 348010. It is the only number directly following 43500 in this
		/// listing.
		/// </summary>
		private com.quareno.got.protocol.GenerateShortcutRewardRequest _generateShortcutRewardRequest = null;
		[global::ProtoBuf.ProtoMember(43501, IsRequired = false, Name="generateShortcutRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GenerateShortcutRewardRequest generateShortcutRewardRequest
		{
			get { return _generateShortcutRewardRequest; }
			set { _generateShortcutRewardRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43511, key 348090. Gaps between tag numbers cost nothing on the wire,
		/// because only the tags that are present are written.
		/// </summary>
		private com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardRequest _receiveFirstJoinCommanderAwardRequest = null;
		[global::ProtoBuf.ProtoMember(43511, IsRequired = false, Name="receiveFirstJoinCommanderAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardRequest receiveFirstJoinCommanderAwardRequest
		{
			get { return _receiveFirstJoinCommanderAwardRequest; }
			set { _receiveFirstJoinCommanderAwardRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43516, key 348130. It is optional and null by default, like the rest.
		/// </summary>
		private com.quareno.got.protocol.GetBankLimitItemConfRequest _getBankLimitItemConfRequest = null;
		[global::ProtoBuf.ProtoMember(43516, IsRequired = false, Name="getBankLimitItemConfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetBankLimitItemConfRequest getBankLimitItemConfRequest
		{
			get { return _getBankLimitItemConfRequest; }
			set { _getBankLimitItemConfRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43521, key 348170. It starts a run of six consecutive tags that ends at
		/// 43526.
		/// </summary>
		private com.quareno.got.protocol.GetKnightSelfTaskInfoRequest _getKnightSelfTaskInfoRequest = null;
		[global::ProtoBuf.ProtoMember(43521, IsRequired = false, Name="getKnightSelfTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetKnightSelfTaskInfoRequest getKnightSelfTaskInfoRequest
		{
			get { return _getKnightSelfTaskInfoRequest; }
			set { _getKnightSelfTaskInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43522, key 348178. The slot is independent of tag 43521's slot.
		/// </summary>
		private com.quareno.got.protocol.ReceiveKnightTaskAwardRequest _receiveKnightTaskAwardRequest = null;
		[global::ProtoBuf.ProtoMember(43522, IsRequired = false, Name="receiveKnightTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveKnightTaskAwardRequest receiveKnightTaskAwardRequest
		{
			get { return _receiveKnightTaskAwardRequest; }
			set { _receiveKnightTaskAwardRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43523, key 348186. A reader will leave it null when the tag is missing.
		/// </summary>
		private com.quareno.got.protocol.GetKnightTeamInfoRequest _getKnightTeamInfoRequest = null;
		[global::ProtoBuf.ProtoMember(43523, IsRequired = false, Name="getKnightTeamInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetKnightTeamInfoRequest getKnightTeamInfoRequest
		{
			get { return _getKnightTeamInfoRequest; }
			set { _getKnightTeamInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43524, key 348194. The setter stores the instance without copying it.
		/// </summary>
		private com.quareno.got.protocol.CreateKnightTeamRequest _createKnightTeamRequest = null;
		[global::ProtoBuf.ProtoMember(43524, IsRequired = false, Name="createKnightTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CreateKnightTeamRequest createKnightTeamRequest
		{
			get { return _createKnightTeamRequest; }
			set { _createKnightTeamRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43525, key 348202. It can be set together with tag 43526's slot; nothing
		/// here makes them exclusive.
		/// </summary>
		private com.quareno.got.protocol.KickKnightMemberRequest _kickKnightMemberRequest = null;
		[global::ProtoBuf.ProtoMember(43525, IsRequired = false, Name="kickKnightMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.KickKnightMemberRequest kickKnightMemberRequest
		{
			get { return _kickKnightMemberRequest; }
			set { _kickKnightMemberRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43526, key 348210. This closes the consecutive run that began at 43521.
		/// </summary>
		private com.quareno.got.protocol.CancelKickKnightMemberRequest _cancelKickKnightMemberRequest = null;
		[global::ProtoBuf.ProtoMember(43526, IsRequired = false, Name="cancelKickKnightMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CancelKickKnightMemberRequest cancelKickKnightMemberRequest
		{
			get { return _cancelKickKnightMemberRequest; }
			set { _cancelKickKnightMemberRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43536, key 348290. The number sits 10 above the previous tag declared here.
		/// </summary>
		private com.quareno.got.protocol.TrainingCampHistoryReportRequest _trainingCampHistoryReportRequest = null;
		[global::ProtoBuf.ProtoMember(43536, IsRequired = false, Name="trainingCampHistoryReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TrainingCampHistoryReportRequest trainingCampHistoryReportRequest
		{
			get { return _trainingCampHistoryReportRequest; }
			set { _trainingCampHistoryReportRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43541, key 348330. The key is still three varint bytes, like every key in
		/// this listing.
		/// </summary>
		private com.quareno.got.protocol.GetRecommendCommanderFormationRequest _getRecommendCommanderFormationRequest = null;
		[global::ProtoBuf.ProtoMember(43541, IsRequired = false, Name="getRecommendCommanderFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetRecommendCommanderFormationRequest getRecommendCommanderFormationRequest
		{
			get { return _getRecommendCommanderFormationRequest; }
			set { _getRecommendCommanderFormationRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43546, key 348370. It is written only when assigned a non-null instance.
		/// </summary>
		private com.quareno.got.protocol.UnionSignRequest _unionSignRequest = null;
		[global::ProtoBuf.ProtoMember(43546, IsRequired = false, Name="unionSignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.UnionSignRequest unionSignRequest
		{
			get { return _unionSignRequest; }
			set { _unionSignRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43556, key 348450. Tag 43557 is skipped before the next slot, so 43558
		/// comes next.
		/// </summary>
		private com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeRequest _armsRebelCampAutomaticChallengeRequest = null;
		[global::ProtoBuf.ProtoMember(43556, IsRequired = false, Name="armsRebelCampAutomaticChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeRequest armsRebelCampAutomaticChallengeRequest
		{
			get { return _armsRebelCampAutomaticChallengeRequest; }
			set { _armsRebelCampAutomaticChallengeRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43558, key 348466. It is independent of tag 43556's slot.
		/// </summary>
		private com.quareno.got.protocol.ArmsRebelCampFirstAssessmentRequest _armsRebelCampFirstAssessmentRequest = null;
		[global::ProtoBuf.ProtoMember(43558, IsRequired = false, Name="armsRebelCampFirstAssessmentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ArmsRebelCampFirstAssessmentRequest armsRebelCampFirstAssessmentRequest
		{
			get { return _armsRebelCampFirstAssessmentRequest; }
			set { _armsRebelCampFirstAssessmentRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43559, key 348474. The slot stays null unless the buffer being read
		/// contains this tag.
		/// </summary>
		private com.quareno.got.protocol.ArmsRebelCampInfoRequest _armsRebelCampInfoRequest = null;
		[global::ProtoBuf.ProtoMember(43559, IsRequired = false, Name="armsRebelCampInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ArmsRebelCampInfoRequest armsRebelCampInfoRequest
		{
			get { return _armsRebelCampInfoRequest; }
			set { _armsRebelCampInfoRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43561, key 348490. Its number must remain distinct from tag 43562's for
		/// protobuf-net to accept the type.
		/// </summary>
		private com.quareno.got.protocol.RestrictionsShopBuyRequest _restrictionsShopBuyRequest = null;
		[global::ProtoBuf.ProtoMember(43561, IsRequired = false, Name="restrictionsShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RestrictionsShopBuyRequest restrictionsShopBuyRequest
		{
			get { return _restrictionsShopBuyRequest; }
			set { _restrictionsShopBuyRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43562, key 348498. It follows the same optional encoding as the other
		/// slots.
		/// </summary>
		private com.quareno.got.protocol.AllRestrictionsShopItemsRequest _allRestrictionsShopItemsRequest = null;
		[global::ProtoBuf.ProtoMember(43562, IsRequired = false, Name="allRestrictionsShopItemsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllRestrictionsShopItemsRequest allRestrictionsShopItemsRequest
		{
			get { return _allRestrictionsShopItemsRequest; }
			set { _allRestrictionsShopItemsRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43606, key 348850. It is set and read independently of the tags above and
		/// below it.
		/// </summary>
		private com.quareno.got.protocol.WallWorshipRequest _wallWorshipRequest = null;
		[global::ProtoBuf.ProtoMember(43606, IsRequired = false, Name="wallWorshipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WallWorshipRequest wallWorshipRequest
		{
			get { return _wallWorshipRequest; }
			set { _wallWorshipRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43611, key 348890. A null value means the field is absent on the wire.
		/// </summary>
		private com.quareno.got.protocol.AllianceResourceDepositoryAmountRequest _allianceResourceDepositoryAmountRequest = null;
		[global::ProtoBuf.ProtoMember(43611, IsRequired = false, Name="allianceResourceDepositoryAmountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceResourceDepositoryAmountRequest allianceResourceDepositoryAmountRequest
		{
			get { return _allianceResourceDepositoryAmountRequest; }
			set { _allianceResourceDepositoryAmountRequest = value; }
		}
		/// <summary>
		/// Slot for tag 43612, key 43612*8+2 = 348898, the highest key declared here and still
		/// under the three-byte limit of 2097151.
		/// </summary>
		private com.quareno.got.protocol.AllianceResourceDepositoryRecordRequest _allianceResourceDepositoryRecordRequest = null;
		[global::ProtoBuf.ProtoMember(43612, IsRequired = false, Name="allianceResourceDepositoryRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceResourceDepositoryRecordRequest allianceResourceDepositoryRecordRequest
		{
			// Returns the stored reference, which stays null unless the slot was assigned or read
			// from a buffer that contains tag 43612.
			get { return _allianceResourceDepositoryRecordRequest; }
			// Overwrites any earlier instance. Assigning null removes tag 43612 from the next
			// serialized message.
			set { _allianceResourceDepositoryRecordRequest = value; }
		}
	}

}
