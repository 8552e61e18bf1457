/*
 * Defines the protobuf-net messages for alliance war: an apply request and response carrying an
 * apply type plus a list of apply enums, the SCAllianceWarBaseInfo snapshot of season, phase,
 * round and match state, a nested match level record, winners and top-alliances queries that both
 * answer with lists of AllianceWarWinners, and a history point request. The classes only hold
 * data, and their ProtoMember tags define the wire layout. AllianceWarMatchLevelInfo is nested in
 * both the base info and each winners entry, and AllianceWarWinners is shared by both list
 * responses, so editing either type changes several messages at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name=@"AllianceWarApplyRequest")]
	public class AllianceWarApplyRequest : IExtensible
	{
		/// <summary>
		/// Repeated enum field at tag 11. With no setter, protobuf-net adds each decoded value to
		/// this list, so it is never null and an empty list writes no entries.
		/// </summary>
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		/// <summary>
		/// No initializer, so it starts at the enum's zero value. Because it is required at tag 1,
		/// that zero value is still written when the caller leaves it unset.
		/// </summary>
		private AllianceWarApplyEnum _type;
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Optional without a DefaultValue. A request read without tag 10 keeps the zero value of
		/// AllianceWarTypeEnum from the initializer.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		[ProtoMember(11, Name=@"timeList", DataFormat = DataFormat.TwosComplement)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}
		/// <summary>
		/// Holds tags this class does not declare, so they can be written back unchanged. The store
		/// is created only when the serializer asks for it with createIfMissing true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarApplyResponse")]
	public class AllianceWarApplyResponse : IExtensible
	{
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		private AllianceWarApplyEnum _type = AllianceWarApplyEnum.FIRST_TIME;
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
		private IExtension extensionObject;

		/// <summary>
		/// Unlike the request, the response makes type optional with FIRST_TIME as the default. A
		/// response whose type is FIRST_TIME omits tag 1 and still reads back as FIRST_TIME.
		/// </summary>
		[DefaultValue(AllianceWarApplyEnum.FIRST_TIME)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		[ProtoMember(11, Name=@"timeList", DataFormat = DataFormat.TwosComplement)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Flat snapshot of one alliance's war state. Tags run 1 to 18 and then 20 to 23, so tag 19 is
	/// unused here. A field arriving with tag 19 is kept only in the extension object and is not
	/// visible through any property.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCAllianceWarBaseInfo")]
	public class SCAllianceWarBaseInfo : IExtensible
	{
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		private int _season = default(int);
		private bool _isOpen = default(bool);
		private AllianceWarPhase _phase = default(AllianceWarPhase);
		private int _round = default(int);
		private bool _isApply = default(bool);
		private int _applyStart = default(int);
		private int _applyEnd = default(int);
		private int _seasonStart = default(int);
		private int _seasonEnd = default(int);
		private bool _isExit = default(bool);
		private AllianceWarApplyEnum _type = AllianceWarApplyEnum.FIRST_TIME;
		private long _warId = default(long);
		private bool _isBye = default(bool);
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
		private AllianceWarMatchLevelInfo _matchLevel = null;
		private long _playoffsStart = default(long);
		private bool _playoffsQualified = default(bool);
		private bool _isAllianceAlive = default(bool);
		private int _allianceRound = default(int);
		private int _personalMatchLevel = default(int);
		private bool _isNewbieDivision = default(bool);
		private IExtension extensionObject;

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(2, IsRequired = false, Name=@"isOpen", DataFormat = DataFormat.Default)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		/// <summary>
		/// DefaultValue uses the same default(AllianceWarPhase) expression as the initializer, so
		/// the omitted-on-write value and the read-back value stay the same zero member.
		/// </summary>
		[DefaultValue(default(AllianceWarPhase))]
		[ProtoMember(3, IsRequired = false, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(5, IsRequired = false, Name=@"isApply", DataFormat = DataFormat.Default)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}
		/// <summary>
		/// applyStart, applyEnd, seasonStart and seasonEnd are int and cannot exceed 2147483647,
		/// whereas playoffsStart at tag 17 is a long. Values must not be moved between them without
		/// checking that range.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"applyStart", DataFormat = DataFormat.TwosComplement)]
		public int applyStart
		{
			get { return _applyStart; }
			set { _applyStart = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"applyEnd", DataFormat = DataFormat.TwosComplement)]
		public int applyEnd
		{
			get { return _applyEnd; }
			set { _applyEnd = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"seasonStart", DataFormat = DataFormat.TwosComplement)]
		public int seasonStart
		{
			get { return _seasonStart; }
			set { _seasonStart = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"seasonEnd", DataFormat = DataFormat.TwosComplement)]
		public int seasonEnd
		{
			get { return _seasonEnd; }
			set { _seasonEnd = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(10, IsRequired = false, Name=@"isExit", DataFormat = DataFormat.Default)]
		public bool isExit
		{
			get { return _isExit; }
			set { _isExit = value; }
		}
		[DefaultValue(default(long))]
		[ProtoMember(11, IsRequired = false, Name=@"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}
		/// <summary>
		/// Tag 12 here, with the same FIRST_TIME default as the apply response. A snapshot whose
		/// type is FIRST_TIME omits this tag.
		/// </summary>
		[DefaultValue(AllianceWarApplyEnum.FIRST_TIME)]
		[ProtoMember(12, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(13, IsRequired = false, Name=@"isBye", DataFormat = DataFormat.Default)]
		public bool isBye
		{
			get { return _isBye; }
			set { _isBye = value; }
		}
		/// <summary>
		/// Optional without a DefaultValue. A snapshot read without tag 14 keeps the enum's zero
		/// value from the initializer.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		/// <summary>
		/// Nested record that is null unless set or read. A null value is not written, so consumers
		/// must test for null before reading its three enums.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(15, IsRequired = false, Name=@"matchLevel", DataFormat = DataFormat.Default)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}
		/// <summary>
		/// Same element type as the apply messages' timeList but at tag 16. As with those lists,
		/// decoded values are appended to the existing instance.
		/// </summary>
		[ProtoMember(16, Name=@"timeList", DataFormat = DataFormat.TwosComplement)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}
		[DefaultValue(default(long))]
		[ProtoMember(17, IsRequired = false, Name=@"playoffsStart", DataFormat = DataFormat.TwosComplement)]
		public long playoffsStart
		{
			get { return _playoffsStart; }
			set { _playoffsStart = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(18, IsRequired = false, Name=@"playoffsQualified", DataFormat = DataFormat.Default)]
		public bool playoffsQualified
		{
			get { return _playoffsQualified; }
			set { _playoffsQualified = value; }
		}
		/// <summary>
		/// Numbering resumes at 20 after the unused tag 19. New fields should take numbers not
		/// already present on the wire.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(20, IsRequired = false, Name=@"isAllianceAlive", DataFormat = DataFormat.Default)]
		public bool isAllianceAlive
		{
			get { return _isAllianceAlive; }
			set { _isAllianceAlive = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name=@"allianceRound", DataFormat = DataFormat.TwosComplement)]
		public int allianceRound
		{
			get { return _allianceRound; }
			set { _allianceRound = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(22, IsRequired = false, Name=@"personalMatchLevel", DataFormat = DataFormat.TwosComplement)]
		public int personalMatchLevel
		{
			get { return _personalMatchLevel; }
			set { _personalMatchLevel = value; }
		}
		[DefaultValue(default(bool))]
		[ProtoMember(23, IsRequired = false, Name=@"isNewbieDivision", DataFormat = DataFormat.Default)]
		public bool isNewbieDivision
		{
			get { return _isNewbieDivision; }
			set { _isNewbieDivision = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Each of the three enums starts at a named member equal to its DefaultValue. An instance left
	/// fully at defaults writes no fields at all. When nested in a parent, it is still sent as tag
	/// 15 or 8 with a zero-length body, so the reader gets a non-null object.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AllianceWarMatchLevelInfo")]
	public class AllianceWarMatchLevelInfo : IExtensible
	{
		private AllianceWarMatchLevelEnum _matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
		private AllianceWarStageEnum _aWarStage = AllianceWarStageEnum.A_WAR_STAGE_REGULAR;
		private AllianceWarPlayoffsWinOrLoseEnum _group = AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP;
		private IExtension extensionObject;

		[DefaultValue(AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)]
		[ProtoMember(1, IsRequired = false, Name=@"matchLevel", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}
		[DefaultValue(AllianceWarStageEnum.A_WAR_STAGE_REGULAR)]
		[ProtoMember(2, IsRequired = false, Name=@"aWarStage", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarStageEnum aWarStage
		{
			get { return _aWarStage; }
			set { _aWarStage = value; }
		}
		[DefaultValue(AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP)]
		[ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarPlayoffsWinOrLoseEnum group
		{
			get { return _group; }
			set { _group = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarWinnersRequest")]
	public class AllianceWarWinnersRequest : IExtensible
	{
		/// <summary>
		/// reqType is an int with no defined set of values in this code. The winners response
		/// carries it at tag 2, while this request uses tag 1.
		/// </summary>
		private int _reqType = default(int);
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		private IExtension extensionObject;

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"reqType", DataFormat = DataFormat.TwosComplement)]
		public int reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}
		/// <summary>
		/// NONE_WAR matches the initializer, so a request for NONE_WAR omits tag 2, and a request
		/// read without tag 2 reports NONE_WAR.
		/// </summary>
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarWinnersResponse")]
	public class AllianceWarWinnersResponse : IExtensible
	{
		private readonly List<AllianceWarWinners> _winners = new List<AllianceWarWinners>();
		private int _reqType = default(int);
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		private IExtension extensionObject;

		/// <summary>
		/// List of AllianceWarWinners entries at tag 1. It has no setter, so decoded entries are
		/// appended and the list is never null.
		/// </summary>
		[ProtoMember(1, Name=@"winners", DataFormat = DataFormat.TwosComplement)]
		public List<AllianceWarWinners> winners
		{
			get { return _winners; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"reqType", DataFormat = DataFormat.TwosComplement)]
		public int reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One alliance's entry, shared by the winners and top-alliances responses. Only id is
	/// required, so every entry carries at least tag 1, even when id is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AllianceWarWinners")]
	public class AllianceWarWinners : IExtensible
	{
		private long _id = default(long);
		private string _allianceCode = "";
		private string _allianceName = "";
		private long _worldId = default(long);
		private string _icon = "";
		private int _season = default(int);
		private int _time = default(int);
		private AllianceWarMatchLevelInfo _matchLevel = null;
		private int _rank = default(int);
		private long _alliancePower = default(long);
		private string _god = "";
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The string members default to "" to match their DefaultValue attributes. An entry read
		/// without tags 2, 3, 5 or 11 therefore yields empty strings rather than null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = DataFormat.Default)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"allianceName", DataFormat = DataFormat.Default)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// season and time are optional without a DefaultValue. When a tag is missing, they keep
		/// the initializer's 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Same nested record as SCAllianceWarBaseInfo.matchLevel, and null when tag 8 is absent,
		/// so each entry's matchLevel must be null-checked.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"matchLevel", DataFormat = DataFormat.Default)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// A long varint, so a negative power would take ten bytes. Nonnegative values take as many
		/// bytes as their 7-bit groups need.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"alliancePower", DataFormat = DataFormat.TwosComplement)]
		public long alliancePower
		{
			get { return _alliancePower; }
			set { _alliancePower = value; }
		}
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"god", DataFormat = DataFormat.Default)]
		public string god
		{
			get { return _god; }
			set { _god = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarTopAlliancesRequest")]
	public class AllianceWarTopAlliancesRequest : IExtensible
	{
		/// <summary>
		/// Both required fields lack initializers. A request sent without setting them still writes
		/// the enum's zero value for tag 1 and season 0 for tag 2.
		/// </summary>
		private AllianceWarMatchLevelEnum _matchLevel;
		private int _season;
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"matchLevel", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarTopAlliancesResponse")]
	public class AllianceWarTopAlliancesResponse : IExtensible
	{
		private readonly List<AllianceWarWinners> _winners = new List<AllianceWarWinners>();
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		private IExtension extensionObject;

		/// <summary>
		/// Same list shape and tag as in the winners response. Here warType moves to tag 2, whereas
		/// the winners response uses tag 3.
		/// </summary>
		[ProtoMember(1, Name=@"winners", DataFormat = DataFormat.TwosComplement)]
		public List<AllianceWarWinners> winners
		{
			get { return _winners; }
		}

		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceWarHistoryPointRequest")]
	public class AllianceWarHistoryPointRequest : IExtensible
	{
		/// <summary>
		/// The only member of this request. Left at NONE_WAR, it equals its DefaultValue, so the
		/// whole message serializes with no fields, a zero-length body.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		private IExtension extensionObject;

		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
