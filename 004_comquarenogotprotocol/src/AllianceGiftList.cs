/*
 * Declares protobuf-net message contracts for alliance gifts, alliance info lookup, diplomatic
 * messages and the alliance member list, each class mapping its properties to wire field numbers
 * through ProtoMember attributes. The classes hold no logic of their own: the serializer reads the
 * attributes, always writes required fields, and writes optional fields only when they differ from
 * their DefaultValue. Collection fields are filled by adding to the list that each property
 * already exposes. Most request classes have a response class with a matching name, and the
 * responses reuse smaller messages such as GiftReward and AllianceDiplomaticInfo as nested list or
 * single fields. Every class keeps a lazily created extension object, so unknown fields survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Carries a list of AllianceGift entries together with five required scalar fields and two
	/// optional ones. The required fields are always written, even when they are zero or false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceGiftListResponse")]
	public class AllianceGiftListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field is readonly and the property has only a getter, so the list is never replaced.
		/// On deserialization protobuf-net appends one element for each field-1 entry in the
		/// stream. Reusing an instance therefore accumulates items unless the list is cleared
		/// first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AllianceGift> _AllianceGifts = new global::System.Collections.Generic.List<AllianceGift>();
		[global::ProtoBuf.ProtoMember(1, Name=@"AllianceGifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AllianceGift> AllianceGifts
		{
			get { return _AllianceGifts; }
		}
  
		private int _SuperGiftKey;
		/// <summary>
		/// IsRequired makes the serializer always emit this field, so a SuperGiftKey of 0 still
		/// costs a tag byte and a zero byte on the wire. TwosComplement is plain varint encoding,
		/// which means a negative value such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SuperGiftKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperGiftKey
		{
			get { return _SuperGiftKey; }
			set { _SuperGiftKey = value; }
		}
		private int _SuperGiftMaxKey;
		/// <summary>
		/// Field numbers 1 through 15 fit in a one-byte tag. For this varint field the tag is 3
		/// &lt;&lt; 3 | 0 = 24.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SuperGiftMaxKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperGiftMaxKey
		{
			get { return _SuperGiftMaxKey; }
			set { _SuperGiftMaxKey = value; }
		}
		private int _SuperGiftExp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SuperGiftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperGiftExp
		{
			get { return _SuperGiftExp; }
			set { _SuperGiftExp = value; }
		}
		private int _SuperGift;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SuperGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperGift
		{
			get { return _SuperGift; }
			set { _SuperGift = value; }
		}
		/// <summary>
		/// A required bool is encoded as a varint 0 or 1, so false is still written here. That
		/// differs from the optional isDelete field further down, which is dropped when false.
		/// </summary>
		private bool _giftAnonymous;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"giftAnonymous", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool giftAnonymous
		{
			get { return _giftAnonymous; }
			set { _giftAnonymous = value; }
		}
		/// <summary>
		/// Optional with DefaultValue(0): when materials is 0 nothing is written, and a reader that
		/// finds no field 7 keeps the initializer value 0. Both sides therefore agree on 0 without
		/// any bytes being sent.
		/// </summary>
		private long _materials = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long materials
		{
			get { return _materials; }
			set { _materials = value; }
		}
		/// <summary>
		/// Follows the same omit-when-zero rule as materials. A sender cannot tell a reader
		/// "explicitly 0" apart from "not set".
		/// </summary>
		private int _maxNumLimit = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxNumLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxNumLimit
		{
			get { return _maxNumLimit; }
			set { _maxNumLimit = value; }
		}
		/// <summary>
		/// Backing store for fields the contract does not declare. protobuf-net keeps such unknown
		/// fields here during deserialization and writes them back out on serialization, instead of
		/// dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference. The
		/// helper receives the field by ref so it can create and store the extension object in
		/// place when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //获取公会礼物兑换物品请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllianceGiftRequest")]
	public class GetAllianceGiftRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only payload is a required 64-bit id, encoded as a varint under tag 1 &lt;&lt; 3 | 0
		/// = 8.
		/// </summary>
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// One Id and Count pair, both required ints. GetAllianceGiftResponse carries a list of these
    /// under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftReward")]
	public class GiftReward :  global::ProtoBuf.IExtensible
	{
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _Count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//获取公会礼物兑换物品响应
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"GetAllianceGiftResponse")]
	public class GetAllianceGiftResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each GiftReward is written as its own length-delimited entry with tag 1 &lt;&lt; 3 | 2 =
		/// 10, not as one packed block. A response with three rewards therefore repeats tag 10
		/// three times.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GiftReward> _giftReward = new global::System.Collections.Generic.List<GiftReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"giftReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GiftReward> giftReward
		{
			get { return _giftReward; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //清空公会礼物兑换物品请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClearAllianceGiftRequest")]
	public class ClearAllianceGiftRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same shape as GetAllianceGiftRequest: a single required long id under field 1.
		/// </summary>
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //清空公会礼物兑换物品响应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClearAllianceGiftResponse")]
	public class ClearAllianceGiftResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no fields. With no extension data stored, the serialized message is zero bytes
		/// long.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //查看公会信息请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LookAllianceInfoRequest")]
	public class LookAllianceInfoRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so allianceId 0 is still sent explicitly.
		/// </summary>
		private long _allianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //查看公会信息响应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LookAllianceInfoResponse")]
	public class LookAllianceInfoResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only icon is required in this response. Every other scalar and string is optional with a
		/// default, so a sparse reply leaves those properties at their initial values.
		/// </summary>
		private int _icon;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Starts as "" rather than null, so an absent field 2 reads back as an empty string.
		/// DefaultValue("") also means an empty name is not written.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _code = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		private string _lordName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lordName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lordName
		{
			get { return _lordName; }
			set { _lordName = value; }
		}
		private long _power = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}
		private int _memberNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int memberNum
		{
			get { return _memberNum; }
			set { _memberNum = value; }
		}
		private int _diplomaticNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"diplomaticNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diplomaticNum
		{
			get { return _diplomaticNum; }
			set { _diplomaticNum = value; }
		}
		private int _applyNum = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"applyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int applyNum
		{
			get { return _applyNum; }
			set { _applyNum = value; }
		}
		private int _giftNum = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}
		private string _announcement = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string announcement
		{
			get { return _announcement; }
			set { _announcement = value; }
		}
		private int _language = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int language
		{
			get { return _language; }
			set { _language = value; }
		}
		private int _recruitStatus = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"recruitStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recruitStatus
		{
			get { return _recruitStatus; }
			set { _recruitStatus = value; }
		}
		/// <summary>
		/// The default is MemberGrade.R5, not the enum's zero value. When field 13 is missing the
		/// reader reports R5, and a sender holding R5 writes nothing. Changing this default on only
		/// one side would shift what a missing field means.
		/// </summary>
		private MemberGrade _myGrade = MemberGrade.R5;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"myGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MemberGrade.R5)]
		public MemberGrade myGrade
		{
			get { return _myGrade; }
			set { _myGrade = value; }
		}
		private string _declaration = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}
		private int _logNum = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"logNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int logNum
		{
			get { return _logNum; }
			set { _logNum = value; }
		}
		private int _allianceLevel = default(int);
		/// <summary>
		/// From field 16 onward the tag no longer fits in one byte: 16 &lt;&lt; 3 | 0 = 128 is
		/// encoded as the two varint bytes 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"allianceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceLevel
		{
			get { return _allianceLevel; }
			set { _allianceLevel = value; }
		}
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		private string _slogan = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string slogan
		{
			get { return _slogan; }
			set { _slogan = value; }
		}
		private int _pvpLogNum = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pvpLogNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvpLogNum
		{
			get { return _pvpLogNum; }
			set { _pvpLogNum = value; }
		}
		private int _giftLv = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"giftLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int giftLv
		{
			get { return _giftLv; }
			set { _giftLv = value; }
		}
		private int _giftExp = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"giftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int giftExp
		{
			get { return _giftExp; }
			set { _giftExp = value; }
		}
		private long _allianceId = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private int _miracleNum = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"miracleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int miracleNum
		{
			get { return _miracleNum; }
			set { _miracleNum = value; }
		}
		private int _helpNum = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"helpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int helpNum
		{
			get { return _helpNum; }
			set { _helpNum = value; }
		}
		private int _spreadTimes = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"spreadTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spreadTimes
		{
			get { return _spreadTimes; }
			set { _spreadTimes = value; }
		}
		/// <summary>
		/// Optional with an empty-string default, like the other strings in this class.
		/// </summary>
		private string _discord = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"discord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string discord
		{
			get { return _discord; }
			set { _discord = value; }
		}
		/// <summary>
		/// No IsPacked is set, so each int is written with its own tag. Field 27 gives 27 &lt;&lt;
		/// 3 | 0 = 216, a two-byte varint, so three flags cost six tag bytes plus their values. The
		/// getter-only list accumulates on repeated reads into the same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _unreadFlags = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(27, Name=@"unreadFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> unreadFlags
		{
			get { return _unreadFlags; }
		}

		private int _selfMakeIcon = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"selfMakeIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int selfMakeIcon
		{
			get { return _selfMakeIcon; }
			set { _selfMakeIcon = value; }
		}
		/// <summary>
		/// Filled by appending one AllianceJoinCondition per field-29 entry. As with the other
		/// getter-only lists, the instance is never replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AllianceJoinCondition> _conditions = new global::System.Collections.Generic.List<AllianceJoinCondition>();
		[global::ProtoBuf.ProtoMember(29, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AllianceJoinCondition> conditions
		{
			get { return _conditions; }
		}

		/// <summary>
		/// Field 30 is the highest number in this class. Its tag 30 &lt;&lt; 3 | 0 = 240 also takes
		/// two bytes.
		/// </summary>
		private long _moreAllianceId = default(long);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //外交列表页数据
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllianceDiplomaticRequest")]
	public class GetAllianceDiplomaticRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Takes one required allianceId and has the same shape as LookAllianceInfoRequest and
		/// GetAllianceMemberRequest.
		/// </summary>
		private long _allianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllianceDiplomaticResponse")]
	public class GetAllianceDiplomaticResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each AllianceDiplomaticInfo is a separate length-delimited entry under field 1, appended
		/// to this list in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AllianceDiplomaticInfo> _allianceDiplomaticInfos = new global::System.Collections.Generic.List<AllianceDiplomaticInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"allianceDiplomaticInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AllianceDiplomaticInfo> allianceDiplomaticInfos
		{
			get { return _allianceDiplomaticInfos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //外交列表消息体
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceDiplomaticInfo")]
	public class AllianceDiplomaticInfo :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Exactly three fields are required: allianceId, uid and isIntelligence. The rest are
		/// optional, with "" or zero defaults that are omitted when unset.
		/// </summary>
		private long _allianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private long _playerId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private string _playerIcon = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}
		private int _allianceIcon = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}
		private string _allianceName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}
		private string _allianceCode = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}
		private long _msgTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"msgTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long msgTime
		{
			get { return _msgTime; }
			set { _msgTime = value; }
		}
		private string _msgContent = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"msgContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string msgContent
		{
			get { return _msgContent; }
			set { _msgContent = value; }
		}
		/// <summary>
		/// Required, and placed as field 10 after a run of optional fields. The field number, not
		/// the declaration order, fixes its identity on the wire. DeleteDiplomaticRequest declares
		/// a property with the same uid name.
		/// </summary>
		private long _uid;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Optional long: a replyId of 0 is not written and reads back as 0.
		/// </summary>
		private long _replyId = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long replyId
		{
			get { return _replyId; }
			set { _replyId = value; }
		}
		/// <summary>
		/// Required, so false is always written as a varint 0.
		/// </summary>
		private bool _isIntelligence;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"isIntelligence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isIntelligence
		{
			get { return _isIntelligence; }
			set { _isIntelligence = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Optional with default false, so only true values appear on the wire. Readers cannot
		/// distinguish false from absent.
		/// </summary>
		private bool _isDelete = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isDelete
		{
			get { return _isDelete; }
			set { _isDelete = value; }
		}
		/// <summary>
		/// Optional int, omitted when zero, like level above.
		/// </summary>
		private int _iconBox = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //发送外交消息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SendDiplomaticRequest")]
	public class SendDiplomaticRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The two required fields are allianceId and content. The optional replyId is sent only
		/// when non-zero.
		/// </summary>
		private long _allianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		/// <summary>
		/// The only string field in this file without an initializer, so it starts as null instead
		/// of "".
		/// </summary>
		private string _content;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private long _replyId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long replyId
		{
			get { return _replyId; }
			set { _replyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //发送外交消息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SendDiplomaticResponse")]
	public class SendDiplomaticResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required int, always written even when 0. No values are defined for it here.
		/// </summary>
		private int _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// An optional nested message that starts as null. When info is null nothing is written for
		/// field 2, and a reply without field 2 leaves the property null. Code reading info must
		/// allow for that.
		/// </summary>
		private AllianceDiplomaticInfo _info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceDiplomaticInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //删除外交列表内容 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeleteDiplomaticRequest")]
	public class DeleteDiplomaticRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required uid plus an optional replyId. This is the same pair of names that
		/// AllianceDiplomaticInfo exposes as fields 10 and 11.
		/// </summary>
		private long _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private long _replyId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long replyId
		{
			get { return _replyId; }
			set { _replyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //删除外交列表内容 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeleteDiplomaticResponse")]
	public class DeleteDiplomaticResponse :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like SendDiplomaticResponse, this carries a required status. It has no nested info.
		/// </summary>
		private int _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //获取公会成员列表请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllianceMemberRequest")]
	public class GetAllianceMemberRequest :  global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single required allianceId under field 1, encoded as a varint.
		/// </summary>
		private long _allianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		/// <summary>
		/// The extension object stays null until a serializer or caller asks for it with
		/// createIfMissing true, so messages without unknown fields carry no extra allocation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
