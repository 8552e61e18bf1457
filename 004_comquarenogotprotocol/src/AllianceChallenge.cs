/*
 * Defines the protobuf-net messages for an alliance challenge mode: a ranking response that holds
 * a list of per-alliance rank rows, an end-of-challenge info exchange, a PvE buff query, a buff
 * pick exchange and a boss battle exchange. Each class only holds data, and its ProtoMember tags
 * fix the wire layout, so a tag number must never be changed, while a property name can be.
 * Requests mark most fields IsRequired, so those fields are always written. Responses mostly pair
 * DefaultValue attributes with matching field initializers, so a value equal to its default is
 * left off the wire and still reads back the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// One alliance's row in the ranking list. Tags jump from 5 to 10, so numbers 6 to 9 are unused
	/// here. A field arriving with one of those tags does not reach any property and is kept in the
	/// extension object.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AllianceChallengeAllianceRankInfo")]
	public class AllianceChallengeAllianceRankInfo : IExtensible
	{
		/// <summary>
		/// Required at tag 1 but has no initializer, so it stays null until a caller assigns it or
		/// a message carrying tag 1 is read into this instance.
		/// </summary>
		private AllianceChallengeRankCommon _rankCommon;
		private string _code = "";
		private long _allianceId = default(long);
		private int _rankChange = default(int);
		private int _leagueIcon = default(int);
		private int _pveId = default(int);
		private int _hp = default(int);
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"rankCommon", DataFormat = DataFormat.Default)]
		public AllianceChallengeRankCommon rankCommon
		{
			get { return _rankCommon; }
			set { _rankCommon = value; }
		}
		/// <summary>
		/// The DefaultValue matches the initializer of _code, so a code equal to it is not written,
		/// and a message without tag 2 reads back with that same value rather than null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		/// <summary>
		/// TwosComplement is a plain varint. A negative change such as -1 is sign-extended to 64
		/// bits and takes ten bytes on the wire, while +1 takes one byte.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"rankChange", DataFormat = DataFormat.TwosComplement)]
		public int rankChange
		{
			get { return _rankChange; }
			set { _rankChange = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"leagueIcon", DataFormat = DataFormat.TwosComplement)]
		public int leagueIcon
		{
			get { return _leagueIcon; }
			set { _leagueIcon = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		/// <summary>
		/// protobuf-net calls this to reach the store for unknown fields. With createIfMissing
		/// false it returns the current object, which may be null. With true it creates one, keeps
		/// it in extensionObject, and so lets unread tags be written out again on the next
		/// serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengeAllianceRankResponse")]
	public class AllianceChallengeAllianceRankResponse : IExtensible
	{
		/// <summary>
		/// Created once and exposed without a setter, so the list is never null. protobuf-net fills
		/// a repeated field by adding each decoded entry to the list the getter returns, so reading
		/// into an instance that already holds rows appends to them instead of replacing them.
		/// </summary>
		private readonly List<AllianceChallengeAllianceRankInfo> _rankInfo = new List<AllianceChallengeAllianceRankInfo>();
		private int _myAllianceRank = default(int);
		private int _activityType = default(int);
		private IExtension extensionObject;

		/// <summary>
		/// Required, so it is written even when 0. The other int members of this class are omitted
		/// whenever they equal their default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"myAllianceRank", DataFormat = DataFormat.TwosComplement)]
		public int myAllianceRank
		{
			get { return _myAllianceRank; }
			set { _myAllianceRank = value; }
		}
		[ProtoMember(2, Name=@"rankInfo", DataFormat = DataFormat.Default)]
		public List<AllianceChallengeAllianceRankInfo> rankInfo
		{
			get { return _rankInfo; }
		}

		/// <summary>
		/// activityType is tag 10 in this response. Across this file it is tag 10 in some messages
		/// but tag 1 in the buff info request and response, the buff pick request and the boss
		/// battle request. Take the number from the class being edited rather than copying it.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengeEndInfoRequest")]
	public class AllianceChallengeEndInfoRequest : IExtensible
	{
		private int _activityType = default(int);
		private IExtension extensionObject;

		/// <summary>
		/// Neither required nor given a DefaultValue. A request read without tag 10 keeps the
		/// initializer's 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengeEndInfoResponse")]
	public class AllianceChallengeEndInfoResponse : IExtensible
	{
		private int _oldLeagueId = default(int);
		private int _leagueChange = default(int);
		/// <summary>
		/// Initialized to CHALLENGE_UNKNOWN to match the DefaultValue below. A response carrying
		/// that status omits tag 3, and one read without tag 3 reports CHALLENGE_UNKNOWN.
		/// </summary>
		private AllianceChallengeRewardStatusEnum _rewardStatus = AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN;
		private int _activityType = default(int);
		private IExtension extensionObject;

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"oldLeagueId", DataFormat = DataFormat.TwosComplement)]
		public int oldLeagueId
		{
			get { return _oldLeagueId; }
			set { _oldLeagueId = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"leagueChange", DataFormat = DataFormat.TwosComplement)]
		public int leagueChange
		{
			get { return _leagueChange; }
			set { _leagueChange = value; }
		}
		[DefaultValue(AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN)]
		[ProtoMember(3, IsRequired = false, Name=@"rewardStatus", DataFormat = DataFormat.TwosComplement)]
		public AllianceChallengeRewardStatusEnum rewardStatus
		{
			get { return _rewardStatus; }
			set { _rewardStatus = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengePveBuffInfoRequest")]
	public class AllianceChallengePveBuffInfoRequest : IExtensible
	{
		private int _activityType = default(int);
		private int _pveId = default(int);
		private bool _isRefresh = default(bool);
		private IExtension extensionObject;

		/// <summary>
		/// activityType and pveId are both required, so they are sent even as 0 when the caller
		/// never sets them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}
		/// <summary>
		/// Optional with no DefaultValue. A request read without tag 3 leaves isRefresh false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"isRefresh", DataFormat = DataFormat.Default)]
		public bool isRefresh
		{
			get { return _isRefresh; }
			set { _isRefresh = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengePveBuffInfoResponse")]
	public class AllianceChallengePveBuffInfoResponse : IExtensible
	{
		private readonly List<int> _buffSubIds = new List<int>();
		private int _activityType = default(int);
		private int _refreshCount = default(int);
		private int _buffId = default(int);
		private IExtension extensionObject;

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"refreshCount", DataFormat = DataFormat.TwosComplement)]
		public int refreshCount
		{
			get { return _refreshCount; }
			set { _refreshCount = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = DataFormat.TwosComplement)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}
		/// <summary>
		/// A repeated varint field at tag 10 with no setter. Decoded ids are appended to the
		/// existing list, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(10, Name=@"buffSubIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> buffSubIds
		{
			get { return _buffSubIds; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengePveBuffPickRequest")]
	public class AllianceChallengePveBuffPickRequest : IExtensible
	{
		private int _activityType = default(int);
		private int _pveId = default(int);
		private int _buffId = default(int);
		private int _buffSubId = default(int);
		private IExtension extensionObject;

		/// <summary>
		/// Every member of the pick request is required, so all four tags are written on each send,
		/// including zeros left unset.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"buffId", DataFormat = DataFormat.TwosComplement)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"buffSubId", DataFormat = DataFormat.TwosComplement)]
		public int buffSubId
		{
			get { return _buffSubId; }
			set { _buffSubId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengePveBuffPickResponse")]
	public class AllianceChallengePveBuffPickResponse : IExtensible
	{
		private int _buffId = default(int);
		private int _pveId = default(int);
		private int _activityType = default(int);
		private int _buffSubId = default(int);
		private IExtension extensionObject;

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = DataFormat.TwosComplement)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		/// <summary>
		/// The response carries buffSubId at tag 11 and activityType at tag 10, where the request
		/// uses tags 4 and 1. The two pick messages therefore cannot be decoded as each other.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"buffSubId", DataFormat = DataFormat.TwosComplement)]
		public int buffSubId
		{
			get { return _buffSubId; }
			set { _buffSubId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengeBossBattleRequest")]
	public class AllianceChallengeBossBattleRequest : IExtensible
	{
		private int _activityType = default(int);
		private int _levelId = default(int);
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"levelId", DataFormat = DataFormat.TwosComplement)]
		public int levelId
		{
			get { return _levelId; }
			set { _levelId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable, ProtoContract(Name=@"AllianceChallengeBossBattleResponse")]
	public class AllianceChallengeBossBattleResponse : IExtensible
	{
		private int _levelId = default(int);
		private BattleUIResult _result = null;
		private long _timestamp = default(long);
		private int _activityType = default(int);
		private IExtension extensionObject;

		/// <summary>
		/// levelId is required in both the boss battle request and this response, so the response
		/// always carries a level, even 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"levelId", DataFormat = DataFormat.TwosComplement)]
		public int levelId
		{
			get { return _levelId; }
			set { _levelId = value; }
		}
		/// <summary>
		/// A nested message. DefaultValue(null) matches the initializer, a null result is not
		/// written, and a response read without tag 2 leaves result null, so readers must check it
		/// before use.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
		public BattleUIResult result
		{
			get { return _result; }
			set { _result = value; }
		}
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
