/*
 * Defines protobuf-net message contracts for assemblies, army formations and garrison members:
 * request and response pairs, a few other messages, and nested records such as AssemblyTargetInfo,
 * AssemblyMarchBrief and ArmyFormationInfo. Each class only holds data; there is no logic beyond
 * property access. The serializer builds an instance with the parameterless constructor, then
 * fills members by their ProtoMember tag numbers, and only those numbers appear on the wire. Many
 * messages carry a warType member, and nearly every member whose value equals its declared default
 * is left out of the encoded bytes. Each instance keeps unrecognised tags in its own extension
 * object, and nothing is shared between instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAssemblyConditionChanged")]
	public partial class SCAssemblyConditionChanged : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries one assembly's id and its condition info, plus an optional warType. protobuf-net
		/// calls this empty constructor and then assigns the members it reads from the wire.
		/// </summary>
		public SCAssemblyConditionChanged() {}
		
		private long _assemblyId;
		/// <summary>
		/// IsRequired means the id is always written, even when it is 0. With TwosComplement it is
		/// a plain varint, so 300 takes two bytes after its key and any negative id takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}
		/// <summary>
		/// Written as a length-delimited nested message under tag 2. The field starts null and
		/// nothing in this class creates it, so a sender assigns it before serializing.
		/// </summary>
		private AssemblySoldierConditionInfo _condition;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AssemblySoldierConditionInfo condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Unlike the warType members of the other messages here, it has no DefaultValue attribute,
		/// so NONE_WAR gets no special omission rule from an attribute on this member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		/// <summary>
		/// Holds any fields read from the wire whose tags this class does not declare. They are
		/// kept so that a read-then-write round trip does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the backing
		/// object only when createIfMissing is true; otherwise it may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyMemberInfoRequest")]
	public partial class AssemblyMemberInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Asks about the members of one assembly. Only tag numbers go on the wire, so spelling the
		/// property assemblyID here and assemblyId elsewhere does not affect decoding. Changing tag
		/// 1 would, though.
		/// </summary>
		public AssemblyMemberInfoRequest() {}
		
		private long _assemblyID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long assemblyID
		{
			get { return _assemblyID; }
			set { _assemblyID = value; }
		}
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyMemberInfoResponse")]
	public partial class AssemblyMemberInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Answers AssemblyMemberInfoRequest with a single optional AssemblyInfo and echoes a
		/// warType.
		/// </summary>
		public AssemblyMemberInfoResponse() {}
		
		/// <summary>
		/// Optional and with no initializer, so a null value is not written and a reply without tag
		/// 1 decodes with assemblyInfo still null. Readers need a null check before using it.
		/// </summary>
		private AssemblyInfo _assemblyInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assemblyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AssemblyInfo assemblyInfo
		{
			get { return _assemblyInfo; }
			set { _assemblyInfo = value; }
		}
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyInfoRequest")]
	public partial class AssemblyInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has only warType, so a request whose warType is NONE_WAR encodes to zero bytes, unless
		/// extension data was captured.
		/// </summary>
		public AssemblyInfoRequest() {}
		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyInfoResponse")]
	public partial class AssemblyInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Returns three AssemblyInfo lists under tags 1, 2 and 4, with warType at tag 3 between
		/// them. Tag order and declaration order do not have to match.
		/// </summary>
		public AssemblyInfoResponse() {}
		
		/// <summary>
		/// The list is readonly and the property has no setter, so it is never null. Callers fill
		/// it with Add. On decoding, protobuf-net appends to this existing list, so reading into an
		/// instance that already holds two entries leaves those two first, followed by the decoded
		/// ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AssemblyInfo> _attackInfo = new global::System.Collections.Generic.List<AssemblyInfo>();
		/// <summary>
		/// Each element is written as its own tag-1 length-delimited record, so three entries give
		/// three records. An empty list writes nothing, so an empty list and an absent field look
		/// the same to the reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyInfo> attackInfo
		{
			get { return _attackInfo; }
		}
  		
		/// <summary>
		/// Follows the same list rules as attackInfo under tag 2. Entries of both lists share the
		/// AssemblyInfo shape, so only the tag tells a reader which list an entry belongs to.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AssemblyInfo> _defenseInfo = new global::System.Collections.Generic.List<AssemblyInfo>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyInfo> defenseInfo
		{
			get { return _defenseInfo; }
		}
  		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		/// <summary>
		/// Tag 4 follows warType's tag 3, so a new member added to this message needs a number not
		/// already used here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AssemblyInfo> _moreAllianceAssemblyInfo = new global::System.Collections.Generic.List<AssemblyInfo>();
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moreAllianceAssemblyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyInfo> moreAllianceAssemblyInfo
		{
			get { return _moreAllianceAssemblyInfo; }
		}
  		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiracleDefenseAssemblyRequest")]
	public partial class MiracleDefenseAssemblyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no members, so an instance encodes to zero bytes and the message type alone
		/// carries the request.
		/// </summary>
		public MiracleDefenseAssemblyRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiracleDefenseAssemblyResponse")]
	public partial class MiracleDefenseAssemblyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Returns defenseInfo under tag 1. This tag is separate from
		/// AssemblyInfoResponse.defenseInfo, which uses tag 2, because tags are scoped to each
		/// message.
		/// </summary>
		public MiracleDefenseAssemblyResponse() {}
		
		/// <summary>
		/// Uses the same readonly, append-on-read list pattern as the lists in
		/// AssemblyInfoResponse.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AssemblyInfo> _defenseInfo = new global::System.Collections.Generic.List<AssemblyInfo>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"defenseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyInfo> defenseInfo
		{
			get { return _defenseInfo; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAssemblyRequest")]
	public partial class CreateAssemblyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Collects everything for creating an assembly in one message: leaders, soilders and
		/// dragons lists, target grid, runTime, an optional condition, warType and param1. The
		/// three lists have no setters, so they are filled with Add before serializing.
		/// </summary>
		public CreateAssemblyRequest() {}
		
		/// <summary>
		/// Despite the name, it holds WorldMarchLeader objects, not ids. Each Add becomes one tag-1
		/// nested record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldMarchLeader> _LeaderIds = new global::System.Collections.Generic.List<WorldMarchLeader>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LeaderIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchLeader> LeaderIds
		{
			get { return _LeaderIds; }
		}
  		
		private int _targetGrid;
		/// <summary>
		/// No DefaultValue attribute is declared, so whether a 0 grid is written depends on
		/// protobuf-net's own zero-default setting, not on this member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}
		private int _runTime;
		/// <summary>
		/// Encoded as a TwosComplement varint like targetGrid, under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"runTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int runTime
		{
			get { return _runTime; }
			set { _runTime = value; }
		}
		private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soilders = new global::System.Collections.Generic.List<WorldMarchSoilder>();
		/// <summary>
		/// Each WorldMarchSoilder is written as its own tag-4 record, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soilders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchSoilder> soilders
		{
			get { return _soilders; }
		}
  		
		private readonly global::System.Collections.Generic.List<WorldMarchDragons> _Dragons = new global::System.Collections.Generic.List<WorldMarchDragons>();
		/// <summary>
		/// Each WorldMarchDragons entry becomes one tag-5 record, and an empty list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchDragons> Dragons
		{
			get { return _Dragons; }
		}
  		
		/// <summary>
		/// The initializer and DefaultValue(null) agree. A null condition is not written, and a
		/// reader that sees no tag 6 keeps null, so null means "no condition" on both sides.
		/// </summary>
		private AssemblySoldierConditionInfo _condition = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AssemblySoldierConditionInfo condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Tag 7 here is independent of the tag chosen for warType in CreateAssemblyResponse,
		/// because each message numbers its own members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private int _param1;
		/// <summary>
		/// A value of 0 matches DefaultValue and is skipped, and the reader gets 0 back from the
		/// field's default. For example, param1 = 5 is written as key byte 0x40 (tag 8, varint
		/// type) followed by 0x05, so two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateAssemblyResponse")]
	public partial class CreateAssemblyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only warType, and at tag 6 rather than tag 1. Whatever decodes this message must
		/// use the same number, since a value under any other tag would land in the extension
		/// object.
		/// </summary>
		public CreateAssemblyResponse() {}
		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelAssemblyRequest")]
	public partial class CancelAssemblyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Names the assembly to cancel. assemblyId is required and is written even when it is 0,
		/// while warType is left out when it equals NONE_WAR.
		/// </summary>
		public CancelAssemblyRequest() {}
		
		private long _assemblyId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelAssemblyResponse")]
	public partial class CancelAssemblyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Echoes warType under tag 2. A reply with warType NONE_WAR and no extension data encodes
		/// to zero bytes.
		/// </summary>
		public CancelAssemblyResponse() {}
		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepatriationAssemblyRequest")]
	public partial class RepatriationAssemblyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Identifies an assembly and a march within it.
		/// </summary>
		public RepatriationAssemblyRequest() {}
		
		private long _assemblyId;
		/// <summary>
		/// Both ids are required, so even assemblyId 0 and marchId 0 are sent as 0x08 0x00 0x10
		/// 0x00, which is four bytes. warType is added only when it is not NONE_WAR.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}
		private long _marchId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepatriationAssemblyResponse")]
	public partial class RepatriationAssemblyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Echoes warType under tag 3, matching the request's warType tag number.
		/// </summary>
		public RepatriationAssemblyResponse() {}
		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceAssemblyNum")]
	public partial class SCAllianceAssemblyNum : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Groups, for one allianceId, the att and def target lists (tags 2 and 3), the att and def
		/// march brief lists (tags 4 and 5), the ignore list (tag 8), an optional cancelAssemblyId
		/// and warType (tag 9). All lists follow the readonly, append-on-read pattern.
		/// </summary>
		public SCAllianceAssemblyNum() {}
		
		private long _allianceId;
		/// <summary>
		/// Required, so it is written even when 0. Every other member of this message can be absent
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _attTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
		/// <summary>
		/// Each AssemblyTargetInfo is a nested record with its own required targetId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attTargetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyTargetInfo> attTargetInfo
		{
			get { return _attTargetInfo; }
		}
  		
		private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _defTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defTargetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyTargetInfo> defTargetInfo
		{
			get { return _defTargetInfo; }
		}
  		
		private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _attMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
		/// <summary>
		/// Holds AssemblyMarchBrief entries, each a playerId and num pair. An empty list sends
		/// nothing under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attMarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyMarchBrief> attMarchs
		{
			get { return _attMarchs; }
		}
  		
		private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _defMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defMarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyMarchBrief> defMarchs
		{
			get { return _defMarchs; }
		}
  		
		private long _cancelAssemblyId;
		/// <summary>
		/// 0 matches DefaultValue and is never written, so a receiver cannot tell "0" from "not
		/// sent". Both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cancelAssemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cancelAssemblyId
		{
			get { return _cancelAssemblyId; }
			set { _cancelAssemblyId = value; }
		}
		private readonly global::System.Collections.Generic.List<AssemblyIgnore> _ignore = new global::System.Collections.Generic.List<AssemblyIgnore>();
		/// <summary>
		/// Each AssemblyIgnore entry carries playerId, attNum and defNum, and each of those is
		/// omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ignore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyIgnore> ignore
		{
			get { return _ignore; }
		}
  		
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Uses tag 9, the highest in this message. A new member needs a number that is not already
		/// taken.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMoreAllianceAssemblyNum")]
	public partial class SCMoreAllianceAssemblyNum : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same idea as SCAllianceAssemblyNum, but keyed by a required moreAllianceId and carrying
		/// only the target and march lists under tags 3 and 4. warType is declared at tag 2, before
		/// the lists.
		/// </summary>
		public SCMoreAllianceAssemblyNum() {}
		
		private long _moreAllianceId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _moreAllianceAttTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
		/// <summary>
		/// Holds AssemblyTargetInfo records, the same type used in SCAllianceAssemblyNum's target
		/// lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moreAllianceAttTargetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyTargetInfo> moreAllianceAttTargetInfo
		{
			get { return _moreAllianceAttTargetInfo; }
		}
  		
		private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _moreAllianceAttMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
		/// <summary>
		/// Appends AssemblyMarchBrief records on read, like the march lists in
		/// SCAllianceAssemblyNum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moreAllianceAttMarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AssemblyMarchBrief> moreAllianceAttMarchs
		{
			get { return _moreAllianceAttMarchs; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyTargetInfo")]
	public partial class AssemblyTargetInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pairs a target id with the player ids listed for it.
		/// </summary>
		public AssemblyTargetInfo() {}
		
		private long _targetId;
		/// <summary>
		/// IsRequired takes precedence over DefaultValue(0), so targetId is written even when it is
		/// 0. The attribute only documents the starting value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		private readonly global::System.Collections.Generic.List<long> _ignorePlayerId = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Not marked IsPacked, so each id is written as its own tag-2 varint entry. For example,
		/// ids [1, 2] become 0x10 0x01 0x10 0x02, which is four bytes. Duplicates are kept as
		/// separate entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ignorePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> ignorePlayerId
		{
			get { return _ignorePlayerId; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyIgnore")]
	public partial class AssemblyIgnore : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every member defaults to 0 and is skipped when 0, so an entry with all three values at 0
		/// encodes to zero bytes inside its parent record and reads back as all zeros.
		/// </summary>
		public AssemblyIgnore() {}
		
		private long _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _attNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attNum
		{
			get { return _attNum; }
			set { _attNum = value; }
		}
		private int _defNum;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int defNum
		{
			get { return _defNum; }
			set { _defNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblyMarchBrief")]
	public partial class AssemblyMarchBrief : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A compact playerId and num pair used by the march lists in SCAllianceAssemblyNum and
		/// SCMoreAllianceAssemblyNum. A zero value in either member is omitted and reads back as 0.
		/// </summary>
		public AssemblyMarchBrief() {}
		
		private long _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyFormationInfo")]
	public partial class ArmyFormationInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Describes one saved formation: a required slot pos and name, plus hero, soldier and
		/// dragon lists and a formationId. GetArmyFormationResponse sends a list of these, and
		/// SaveArmyFormationRequest sends a single one.
		/// </summary>
		public ArmyFormationInfo() {}
		
		private int _pos;
		/// <summary>
		/// Required, so slot 0 is still written explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private string _name;
		/// <summary>
		/// Required and with no initializer, so it starts null and the sender sets it. It is sent
		/// as UTF-8 with a length prefix: "ab" becomes key 0x12, length 0x02 and two bytes, which
		/// is four bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private readonly global::System.Collections.Generic.List<WorldMarchLeader> _heroInfo = new global::System.Collections.Generic.List<WorldMarchLeader>();
		/// <summary>
		/// Holds WorldMarchLeader records, the same type as CreateAssemblyRequest.LeaderIds, so
		/// both messages share one leader shape.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchLeader> heroInfo
		{
			get { return _heroInfo; }
		}
  		
		private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldierInfo = new global::System.Collections.Generic.List<WorldMarchSoilder>();
		/// <summary>
		/// Uses WorldMarchSoilder, the type in CreateAssemblyRequest.soilders, under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchSoilder> soldierInfo
		{
			get { return _soldierInfo; }
		}
  		
		private int _formationId;
		/// <summary>
		/// Optional with no DefaultValue attribute. It sits at tag 5 between the soldier and dragon
		/// lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}
		private readonly global::System.Collections.Generic.List<WorldMarchDragons> _dragonInfo = new global::System.Collections.Generic.List<WorldMarchDragons>();
		/// <summary>
		/// Tag 6 holds WorldMarchDragons records, the type CreateAssemblyRequest.Dragons uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dragonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarchDragons> dragonInfo
		{
			get { return _dragonInfo; }
		}
  		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetArmyFormationRequest")]
	public partial class GetArmyFormationRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no members, so the encoded request is empty and the message type alone asks for
		/// the saved formations.
		/// </summary>
		public GetArmyFormationRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetArmyFormationResponse")]
	public partial class GetArmyFormationResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Returns every formation as nested ArmyFormationInfo records under tag 1, in list order.
		/// </summary>
		public GetArmyFormationResponse() {}
		
		private readonly global::System.Collections.Generic.List<ArmyFormationInfo> _armyFormationInfos = new global::System.Collections.Generic.List<ArmyFormationInfo>();
		/// <summary>
		/// Each entry is a complete ArmyFormationInfo with its own nested lists, so a reply grows
		/// with the heroes, soldiers and dragons inside each formation.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"armyFormationInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArmyFormationInfo> armyFormationInfos
		{
			get { return _armyFormationInfos; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveArmyFormationRequest")]
	public partial class SaveArmyFormationRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sends one formation of the same ArmyFormationInfo type used in GetArmyFormationResponse,
		/// so both messages share one shape for a formation.
		/// </summary>
		public SaveArmyFormationRequest() {}
		
		private ArmyFormationInfo _armyFormationInfo;
		/// <summary>
		/// Required and with no initializer, so the field starts null and the caller assigns a
		/// formation before serializing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"armyFormationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ArmyFormationInfo armyFormationInfo
		{
			get { return _armyFormationInfo; }
			set { _armyFormationInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveArmyFormationResponse")]
	public partial class SaveArmyFormationResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no members, so the encoded response is empty unless extension data is present.
		/// </summary>
		public SaveArmyFormationResponse() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGarrisonMembersRequest")]
	public partial class GetGarrisonMembersRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Asks for garrison members for a warType. A NONE_WAR value makes the encoded request
		/// empty.
		/// </summary>
		public GetGarrisonMembersRequest() {}
		
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GarrisonMembersInfo")]
	public partial class GarrisonMembersInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Describes one garrison member. icon is required, and every other member is dropped from
		/// the wire when it holds its default.
		/// </summary>
		public GarrisonMembersInfo() {}
		
		private int _icon;
		/// <summary>
		/// Required, so an icon of 0 is still written under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private long _playerId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue("") agree. An empty name is not written, and a missing
		/// tag 3 reads back as "" rather than null.
		/// </summary>
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private long _power;
		/// <summary>
		/// A power of 0 is omitted and reads back as 0. Larger values grow the varint: 300 takes
		/// two bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}
		/// <summary>
		/// The initializer matches DefaultValue(MemberGrade.R5), so R5 is skipped on write and
		/// restored from the initializer on read. Changing one without the other would make an
		/// omitted R5 decode as a different grade.
		/// </summary>
		private MemberGrade _grade = MemberGrade.R5;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MemberGrade.R5)]
		public MemberGrade grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private bool _isGarrison;
		/// <summary>
		/// false is the default and is not written, and true takes two bytes: key 0x30 and value
		/// 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isGarrison", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGarrison
		{
			get { return _isGarrison; }
			set { _isGarrison = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
