#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol {
  #region 冒险奇谈-购买机遇
  /// <summary>
  /// 购买返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseAdventureResponse")]
  public class PurchaseAdventureResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor gives protobuf-net a way to create an empty instance before it
    /// fills the fields from the stream.
    /// </summary>
    public PurchaseAdventureResponse() {}
    
    private int _adventure_id;
    /// <summary>
    /// The peer matches this field by tag 1; the Name only labels it in a generated schema.
    /// IsRequired = true makes protobuf-net write the value even when it is 0, so the receiver
    /// always gets an explicit id. TwosComplement stores the int as a plain varint: 300 takes two
    /// bytes after the tag, but any negative value, such as -1, takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int adventure_id
    {
      get { return _adventure_id; }
      set { _adventure_id = value; }
    }
    private int _adventure_sub_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"adventure_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int adventure_sub_id
    {
      get { return _adventure_sub_id; }
      set { _adventure_sub_id = value; }
    }
    private bool _remove_adventure;
    /// <summary>
    /// A required bool is always written, false included, as its tag followed by a one-byte varint
    /// of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remove_adventure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool remove_adventure
    {
      get { return _remove_adventure; }
      set { _remove_adventure = value; }
    }
    /// <summary>
    /// Starts null and is assigned only through pb::Extensible.GetExtensionObject when protobuf-net
    /// asks with createIfMissing true. That happens when it meets a tag this class does not
    /// declare. Such unknown fields are kept here and written back when the object is serialized
    /// again, so extra fields from a newer peer survive a round trip.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method stays off the public surface of the message and is
    /// reached only through an IExtensible reference, as protobuf-net uses it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion 冒险奇谈-购买机遇
  
  #region  冒险奇谈-发送任务
  /// <summary>
  /// 请求触发冒险事件
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "TriggerAdventureEventRequest")]
  public class TriggerAdventureEventRequest : global::ProtoBuf.IExtensible
  {
		public TriggerAdventureEventRequest() {}
		
			private int _adventure_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int adventure_id
			{
					get { return _adventure_id; }
					set { _adventure_id = value; }
			}
			private int _adventure_sub_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"adventure_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int adventure_sub_id
			{
					get { return _adventure_sub_id; }
					set { _adventure_sub_id = value; }
			}
			/// <summary>
			/// trigger_id and trigger_sub_id join adventure_id and adventure_sub_id as tags 3 and
			/// 4. All four are required, so a request for adventure 5, sub 2, trigger 7, sub 0
			/// still sends the zero trigger_sub_id explicitly.
			/// </summary>
			private int _trigger_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"trigger_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int trigger_id
			{
					get { return _trigger_id; }
					set { _trigger_id = value; }
			}
			private int _trigger_sub_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"trigger_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int trigger_sub_id
			{
					get { return _trigger_sub_id; }
					set { _trigger_sub_id = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion 冒险奇谈-发送任务
	
	#region 冒险奇谈-推送
	/// <summary>
	/// 玩家机遇的详细信息列表
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCAdventureDetailsList")]
	public class SCAdventureDetailsList : global::ProtoBuf.IExtensible
	{
		public SCAdventureDetailsList() {}
		
			/// <summary>
			/// The list is created once and the property has no setter, so protobuf-net appends
			/// each repeated tag-1 entry to this same instance while reading. Deserializing into an
			/// object that already holds entries adds to them rather than replacing them.
			/// </summary>
			private readonly System.Collections.Generic.List<SCAdventureDetails> _giftBagList = new System.Collections.Generic.List<SCAdventureDetails>();
		/// <summary>
		/// A repeated message field: each SCAdventureDetails is written as its own length-prefixed
		/// tag-1 entry. A push with no entries writes nothing for tag 1 and reads back as an empty
		/// list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"giftBagList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<SCAdventureDetails> giftBagList
			{
					get { return _giftBagList; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion 冒险奇谈-推送

	#region 冒险奇谈-领取奖励
	 /// <summary>
	 /// 请求领取奖励
	 /// </summary>
	 [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ReceiveAwardAdventureRequest")]
	public class ReceiveAwardAdventureRequest : global::ProtoBuf.IExtensible
	{
		public ReceiveAwardAdventureRequest() {}
		
			/// <summary>
			/// Uses the same tags 1 and 2 for the adventure id pair as
			/// ReceiveAwardAdventureResponse and PurchaseAdventureResponse, so a handler can
			/// compare both ids of a response with those it sent.
			/// </summary>
			private int _adventure_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int adventure_id
			{
					get { return _adventure_id; }
					set { _adventure_id = value; }
			}
			private int _adventure_sub_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"adventure_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int adventure_sub_id
			{
					get { return _adventure_sub_id; }
					set { _adventure_sub_id = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 冒险奇谈-领取奖励（返回,也同时更新）
	/// <summary>
	/// 请求领取奖励确认结果
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ReceiveAwardAdventureResponse")]
	public class ReceiveAwardAdventureResponse : global::ProtoBuf.IExtensible
	{
		public ReceiveAwardAdventureResponse() {}

		/// <summary>
		/// The response repeats the request's id pair under the same tags; both are required, so
		/// the pair is always present on the wire even when an id is 0.
		/// </summary>
		private int _adventure_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int adventure_id
		{
			get { return _adventure_id; }
			set { _adventure_id = value; }
		}
		private int _adventure_sub_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"adventure_sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int adventure_sub_id
		{
			get { return _adventure_sub_id; }
			set { _adventure_sub_id = value; }
		}
		private pb::IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion 冒险奇谈-领取奖励

	#region 冒险奇谈-任务
	/// <summary>
	/// 任务记录
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "AdvTaskInfo")]
	public class AdvTaskInfo : global::ProtoBuf.IExtensible
	{
		public AdvTaskInfo() {}
		
			/// <summary>
			/// Tags 1 and 2 carry the adventure id pair under the names advId and subId. Only tag
			/// numbers matter on the wire, so the naming difference from the request messages does
			/// not affect decoding.
			/// </summary>
			private int _advId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"advId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int advId
			{
					get { return _advId; }
					set { _advId = value; }
			}
			private int _subId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int subId
			{
					get { return _subId; }
					set { _subId = value; }
			}
			private int _taskId;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int taskId
			{
					get { return _taskId; }
					set { _taskId = value; }
			}
			/// <summary>
			/// complAmount is required, so 0 is written explicitly rather than left out.
			/// </summary>
			private int _complAmount;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"complAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int complAmount
			{
					get { return _complAmount; }
					set { _complAmount = value; }
			}
			/// <summary>
			/// 冒险奇谈-任务状态
			/// </summary>
			private AdventureTaskStatus _taskStatus;
		/// <summary>
		/// The enum travels as its underlying integer in a varint. Renumbering AdventureTaskStatus
		/// members changes the meaning of values already exchanged with the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"taskStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public AdventureTaskStatus taskStatus
			{
					get { return _taskStatus; }
					set { _taskStatus = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 更新冒险奇谈任务信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCUpdateAdvTaskInfo")]
	public class SCUpdateAdvTaskInfo : global::ProtoBuf.IExtensible
	{
		public SCUpdateAdvTaskInfo() {}
		
			/// <summary>
			/// Nested message written as a length-prefixed tag-1 block holding the AdvTaskInfo
			/// fields. The field has no initializer, so a fresh instance holds null here until it
			/// is assigned or read from the stream.
			/// </summary>
			private AdvTaskInfo _advTaskInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"advTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public AdvTaskInfo advTaskInfo
			{
					get { return _advTaskInfo; }
					set { _advTaskInfo = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region 炼金工房
	/// <summary>
	/// 炼金工房信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "AlchemyInfo")]
	public class AlchemyInfo : global::ProtoBuf.IExtensible
	{
		public AlchemyInfo() {}
		
			/// <summary>
			/// 位置
			/// </summary>
			private int _pos;
		/// <summary>
		/// pos is the only required member of AlchemyInfo. OpenRequest, DelRequest and AwardRequest
		/// send just a pos, and their responses each return a full AlchemyInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos
			{
					get { return _pos; }
					set { _pos = value; }
			}
			/// <summary>
			/// 物品Id
			/// </summary>
			private int _itemId = default(int);
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net skips writing the field when it equals 0, and
		/// a reader that finds no tag 2 keeps the 0 initializer. itemId 1001 costs three bytes (one
		/// tag byte plus a two-byte varint), while itemId 0 costs none. A slot with no item id and
		/// one with id 0 therefore look the same to the receiver.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int itemId
			{
					get { return _itemId; }
					set { _itemId = value; }
			}
			/// <summary>
			/// 品阶Id
			/// </summary>
			private int _qId = default(int);
		/// <summary>
		/// Same default rule as itemId: qId 0 is never written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"qId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int qId
			{
					get { return _qId; }
					set { _qId = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 请求炼金工坊信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "GetAlchemyRequest")]
	public class GetAlchemyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries no fields, so the serialized body is zero bytes long. That is still a complete
		/// message, and the extension object can still hold any unknown tags that arrive.
		/// </summary>
		public GetAlchemyRequest() {}
		
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 回复炼金工坊信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "GetAlchemyResponse")]
	public class GetAlchemyResponse : global::ProtoBuf.IExtensible
	{
		public GetAlchemyResponse() {}
		
			/// <summary>
			/// Getter-only list that protobuf-net fills by appending. An empty list sends no tag 1
			/// and reads back as empty, not null.
			/// </summary>
			private readonly System.Collections.Generic.List<AlchemyInfo> _alchemyInfos = new System.Collections.Generic.List<AlchemyInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"alchemyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<AlchemyInfo> alchemyInfos
			{
					get { return _alchemyInfos; }
			}
			private bool _isGiveItem = default(bool);
		/// <summary>
		/// Optional bool defaulting to false: only true is written, as tag 2 plus a one-byte 1. A
		/// reader that finds no tag 2 sees false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isGiveItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool isGiveItem
			{
					get { return _isGiveItem; }
					set { _isGiveItem = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 开启炼金工坊
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "OpenRequest")]
	public class OpenRequest : global::ProtoBuf.IExtensible
	{
		public OpenRequest() {}
		
			private int _pos;
		/// <summary>
		/// The slot position is required, so pos 0 is sent explicitly rather than dropped as a
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos
			{
					get { return _pos; }
					set { _pos = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 回复炼金工坊开启
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "OpenResponse")]
	public class OpenResponse : global::ProtoBuf.IExtensible
	{
		public OpenResponse() {}
		
			private AlchemyInfo _alchemyInfo;
		/// <summary>
		/// The returned AlchemyInfo is a nested message under tag 1. Its own optional itemId and
		/// qId follow the skip-when-zero rule inside the nested block.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"alchemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public AlchemyInfo alchemyInfo
			{
					get { return _alchemyInfo; }
					set { _alchemyInfo = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 清空
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DelRequest")]
	public class DelRequest : global::ProtoBuf.IExtensible
	{
		public DelRequest() {}
		
			private int _pos;
		/// <summary>
		/// Like OpenRequest, this addresses a single slot by a required pos under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos
			{
					get { return _pos; }
					set { _pos = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 清空结果
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DelResponse")]
	public class DelResponse : global::ProtoBuf.IExtensible
	{
		public DelResponse() {}
		
			private AlchemyInfo _alchemyInfo;
		/// <summary>
		/// Shares the AlchemyInfo shape with OpenResponse and AwardResponse, so one handler can
		/// apply any of the three to a slot.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"alchemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public AlchemyInfo alchemyInfo
			{
					get { return _alchemyInfo; }
					set { _alchemyInfo = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 领取
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "AwardRequest")]
	public class AwardRequest : global::ProtoBuf.IExtensible
	{
		public AwardRequest() {}
		
			private int _pos;
		/// <summary>
		/// A single required slot position, the same tag 1 layout as OpenRequest and DelRequest.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pos
			{
					get { return _pos; }
					set { _pos = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 领取结果
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "AwardResponse")]
	public class AwardResponse : global::ProtoBuf.IExtensible
	{
		public AwardResponse() {}
		
			private AlchemyInfo _alchemyInfo;
		/// <summary>
		/// Tag 1 holds a nested AlchemyInfo and starts null until assigned or read.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"alchemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public AlchemyInfo alchemyInfo
			{
					get { return _alchemyInfo; }
					set { _alchemyInfo = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 联盟
	/// <summary>
	/// 联盟基本信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "AllianceBaseInfo")]
	public class AllianceBaseInfo : global::ProtoBuf.IExtensible
	{
		public AllianceBaseInfo() {}
		
			/// <summary>
			/// 联盟ID
			/// </summary>
			private long _allianceId;
		/// <summary>
		/// A 64-bit id sent as a plain varint. Any positive long up to 2^63-1 fits in at most nine
		/// bytes, and a negative one takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long allianceId
			{
					get { return _allianceId; }
					set { _allianceId = value; }
			}
			/// <summary>
			/// 联盟头像
			/// </summary>
			private int _Icon;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Icon
			{
					get { return _Icon; }
					set { _Icon = value; }
			}
			/// <summary>
			/// 联盟名
			/// </summary>
			private string _Name;
		/// <summary>
		/// Name and Code have no initializer, so a new instance holds null in both until they are
		/// assigned, unlike leardIcon, which starts as the empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Name
			{
					get { return _Name; }
					set { _Name = value; }
			}
			private string _Code;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Code
			{
					get { return _Code; }
					set { _Code = value; }
			}
			private string _leardIcon = "";
		/// <summary>
		/// Declared between tags 4 and 5 but numbered 10. protobuf-net orders and matches fields by
		/// tag, so moving this declaration changes nothing on the wire, while changing 10 would. It
		/// is optional with default "": an empty string is not written, and a missing field reads
		/// back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"leardIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string leardIcon
			{
					get { return _leardIcon; }
					set { _leardIcon = value; }
			}
			/// <summary>
			/// 联盟战力
			/// </summary>
			private long _Power;
		/// <summary>
		/// A long varint like allianceId; required, so a Power of 0 is still sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long Power
			{
					get { return _Power; }
					set { _Power = value; }
			}
			/// <summary>
			/// 联盟人数
			/// </summary>
			private int _Count;
		/// <summary>
		/// Count, Language, Status and level are required ints under tags 6 to 9 and are always
		/// written, zeros included.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Count
			{
					get { return _Count; }
					set { _Count = value; }
			}
			/// <summary>
			/// 联盟语言
			/// </summary>
			private int _Language;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Language
			{
					get { return _Language; }
					set { _Language = value; }
			}
			private int _Status;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Status
			{
					get { return _Status; }
					set { _Status = value; }
			}
			private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level
			{
					get { return _level; }
					set { _level = value; }
			}
			private long _worldOpenTime = default(long);
		/// <summary>
		/// Optional long with default 0. Zero is omitted on the wire, so a reader cannot tell a
		/// zero value from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"worldOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
			public long worldOpenTime
			{
					get { return _worldOpenTime; }
					set { _worldOpenTime = value; }
			}
			private readonly System.Collections.Generic.List<AllianceJoinCondition> _conditions = new System.Collections.Generic.List<AllianceJoinCondition>();
		/// <summary>
		/// Tag 12 is a repeated AllianceJoinCondition list, getter-only and filled by appending. No
		/// conditions means no tag 12 bytes, and the list reads back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<AllianceJoinCondition> conditions
			{
					get { return _conditions; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 建盟
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CreateAllianceRequest")]
	public class CreateAllianceRequest : global::ProtoBuf.IExtensible
	{
		public CreateAllianceRequest() {}
		
		private string _Name;
		/// <summary>
		/// Tag numbers here differ from the same-named members of AllianceBaseInfo: Name is tag 1
		/// here but tag 3 there, and Icon is tag 3 here but tag 2 there. The two classes therefore
		/// cannot be read as each other even though the property names match.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Name
			{
					get { return _Name; }
					set { _Name = value; }
			}
			private string _Code;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Code
			{
					get { return _Code; }
					set { _Code = value; }
			}
			private int _Icon;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Icon
			{
					get { return _Icon; }
					set { _Icon = value; }
			}
			private int _Language;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Language
			{
					get { return _Language; }
					set { _Language = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 建盟返回
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CreateAllianceResponse")]
	public class CreateAllianceResponse : global::ProtoBuf.IExtensible
	{
		public CreateAllianceResponse() {}
		
			private int _Result;
		/// <summary>
		/// Result is a required int whose values are not interpreted in this class; it is always
		/// sent, 0 included.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
					get { return _Result; }
					set { _Result = value; }
			}
			private long _AllianceID = default(long);
		/// <summary>
		/// Optional and omitted when 0, so a response carrying only Result reads back with
		/// AllianceID 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
			public long AllianceID
			{
					get { return _AllianceID; }
					set { _AllianceID = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 盟主解盟
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DissolveAllianceRequest")]
	public class DissolveAllianceRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries no fields: the request body is empty and only the message type identifies it.
		/// </summary>
		public DissolveAllianceRequest() {}
		
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 解盟返回
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DissolveAllianceResponse")]
	public class DissolveAllianceResponse : global::ProtoBuf.IExtensible
	{
		public DissolveAllianceResponse() {}
		
			private int _Result;
		/// <summary>
		/// The same required Result layout under tag 1 as CreateAllianceResponse and
		/// ApplyAllianceResponse.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
					get { return _Result; }
					set { _Result = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 推荐联盟
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "RecommendAllianceRequest")]
	public class RecommendAllianceRequest : global::ProtoBuf.IExtensible
	{
		public RecommendAllianceRequest() {}
		
			private int _startIndex = default(int);
		/// <summary>
		/// Optional with default 0: a request with startIndex 0 sends an empty body, and the
		/// receiver reads 0. startIndex 20 sends two bytes, tag and value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int startIndex
			{
					get { return _startIndex; }
					set { _startIndex = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 推荐联盟返回
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "RecommendAllianceResponse")]
	public class RecommendAllianceResponse : global::ProtoBuf.IExtensible
	{
		public RecommendAllianceResponse() {}
		
			private readonly System.Collections.Generic.List<AllianceBaseInfo> _AllianceInfos = new System.Collections.Generic.List<AllianceBaseInfo>();
		/// <summary>
		/// Each AllianceBaseInfo is a length-prefixed tag-1 entry appended to this getter-only list
		/// during reading.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"AllianceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<AllianceBaseInfo> AllianceInfos
			{
					get { return _AllianceInfos; }
			}
			private bool _hasRemains = default(bool);
		/// <summary>
		/// Defaults to false and is written only when true. A response without tag 2 reads as
		/// hasRemains false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hasRemains", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool hasRemains
			{
					get { return _hasRemains; }
					set { _hasRemains = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 搜索联盟
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SearchAllianceRequest")]
	public class SearchAllianceRequest : global::ProtoBuf.IExtensible
	{
		public SearchAllianceRequest() {}
		
			private string _searchtext;
		/// <summary>
		/// The search text is a required string with no initializer. It holds null until it is
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"searchtext", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string searchtext
			{
					get { return _searchtext; }
					set { _searchtext = value; }
			}
			private int _language;
		/// <summary>
		/// Lowercase language here is tag 2, while AllianceBaseInfo's Language is tag 7 and
		/// CreateAllianceRequest's is tag 4. The values share the int type, but the tags do not
		/// line up.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int language
			{
					get { return _language; }
					set { _language = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 搜索联盟返回
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SearchAllianceResponse")]
	public class SearchAllianceResponse : global::ProtoBuf.IExtensible
	{
		public SearchAllianceResponse() {}
		
			private readonly System.Collections.Generic.List<AllianceBaseInfo> _AllianceInfos = new System.Collections.Generic.List<AllianceBaseInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"AllianceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<AllianceBaseInfo> AllianceInfos
			{
					get { return _AllianceInfos; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 申请加入联盟
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ApplyAllianceRequest")]
	public class ApplyAllianceRequest : global::ProtoBuf.IExtensible
	{
		public ApplyAllianceRequest() {}
		
			private long _allianceId;
		/// <summary>
		/// Same long type and tag 1 as AllianceBaseInfo.allianceId, so an id taken from a
		/// RecommendAllianceResponse or SearchAllianceResponse entry can be copied here directly.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long allianceId
			{
					get { return _allianceId; }
					set { _allianceId = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 申请加入联盟返回
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ApplyAllianceResponse")]
	public class ApplyAllianceResponse : global::ProtoBuf.IExtensible
	{
		public ApplyAllianceResponse() {}
		
			private int _Result;
		/// <summary>
		/// A required Result under tag 1, always written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Result
			{
					get { return _Result; }
					set { _Result = value; }
			}
			private pb::IExtension extensionObject;
			global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
				{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
#endregion
