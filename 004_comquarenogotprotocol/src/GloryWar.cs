/*
 * Defines the wire messages for a glory war feature as protobuf-net contracts: plain data holders
 * whose properties carry field numbers, so the ProtoBuf serializer can turn them into protocol
 * buffer bytes and back. Request types pair by name with response types (base info, progress list,
 * reward claim, map, single building). Several one-field wrappers carry a single nested payload
 * such as GloryWarBaseInfo, GloryWarCampBaseInfo, GloryWarPlayerInfo or GloryWarPlayerParam.
 * Larger messages nest smaller ones: GloryWarMapResponse gathers buildings, camp info and player
 * data, and GloryWarMapBuilding nests occupy speed entries. No member does more than get or set a
 * field; all encoding behaviour comes from the serializer reading the attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Final outcome of a war: winning camp and its power, best world, alliance and player, and a
    /// list of GloryWarContribution entries, each carrying a worldId. In binary data, tags 1 to 6
    /// identify the fields. Renaming a property does not change the bytes, but renumbering a tag
    /// breaks decoding of messages from the other side.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarResult")]
    public class GloryWarResult : IExtensible
    {
        /// <summary>
        /// An int like the campId fields elsewhere in this file, so winnerCampId can be compared
        /// with GloryWarCampBaseInfo.campId or GloryWarBaseInfo.campId without conversion.
        /// </summary>
        private int _winnerCampId;
        private long _winnerPower;
        private long _bestWorldId;
        /// <summary>
        /// Starts as the empty string, and [DefaultValue("")] on the property makes the serializer
        /// skip writing it while it equals "". A reader that never sees tag 4 therefore keeps ""
        /// rather than null.
        /// </summary>
        private string _bestAllianceAbb = "";
        /// <summary>
        /// Has no initializer and no DefaultValue, unlike _bestAllianceAbb. A message without tag 5
        /// leaves this null, so code reading bestPlayerName must handle null.
        /// </summary>
        private string _bestPlayerName;
        /// <summary>
        /// Readonly and created here, so contributions is never null. The deserializer appends each
        /// tag 6 entry to this same list instead of assigning a new one.
        /// </summary>
        private readonly List<GloryWarContribution> _contributions = new List<GloryWarContribution>();
        /// <summary>
        /// Holds any fields whose tag numbers this class does not declare. It is filled on demand
        /// through GetExtensionObject, so such fields are kept when the message is written back
        /// out.
        /// </summary>
        private IExtension extensionObject;
        public GloryWarResult() {}
        
        /// <summary>
        /// TwosComplement writes the value as a plain varint. Small non-negative values take one or
        /// two bytes, while a negative value is sign-extended and always takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"winnerCampId", DataFormat = DataFormat.TwosComplement)]
        public int winnerCampId
        {
            get { return _winnerCampId; }
            set { _winnerCampId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"winnerPower", DataFormat = DataFormat.TwosComplement)]
        public long winnerPower
        {
            get { return _winnerPower; }
            set { _winnerPower = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"bestWorldId", DataFormat = DataFormat.TwosComplement)]
        public long bestWorldId
        {
            get { return _bestWorldId; }
            set { _bestWorldId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"bestAllianceAbb", DataFormat = DataFormat.Default)]
        public string bestAllianceAbb
        {
            get { return _bestAllianceAbb; }
            set { _bestAllianceAbb = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"bestPlayerName", DataFormat = DataFormat.Default)]
        public string bestPlayerName
        {
            get { return _bestPlayerName; }
            set { _bestPlayerName = value; }
        }

        /// <summary>
        /// Repeated field with no IsPacked: each element is written as its own length-delimited tag
        /// 6 entry, and an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(6, Name=@"contributions", DataFormat = DataFormat.Default)]
        public List<GloryWarContribution> contributions
        {
            get { return _contributions; }
        }

        /// <summary>
        /// Explicit IExtensible implementation used by the serializer. With createIfMissing false
        /// it returns the stored extension object, possibly null; with true, Extensible creates one
        /// on first use and stores it back through the ref parameter.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One world's entry in a GloryWarResult: worldId, kingName, bestPlayerName, bestAllianceCode
    /// and a selfWorld flag. All three strings start as "" and carry DefaultValue(""), so they stay
    /// "" when their tags are absent.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarContribution")]
    public class GloryWarContribution : IExtensible
    {
        private long _worldId;
        private string _kingName = "";
        private string _bestPlayerName = "";
        private string _bestAllianceCode = "";
        /// <summary>
        /// false is both the initial value and the declared default of selfWorld. A false flag is
        /// therefore not written, and an absent tag 5 reads back as false.
        /// </summary>
        private bool _selfWorld;
        private IExtension extensionObject;
        public GloryWarContribution() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"kingName", DataFormat = DataFormat.Default)]
        public string kingName
        {
            get { return _kingName; }
            set { _kingName = value; }
        }

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"bestPlayerName", DataFormat = DataFormat.Default)]
        public string bestPlayerName
        {
            get { return _bestPlayerName; }
            set { _bestPlayerName = value; }
        }

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"bestAllianceCode", DataFormat = DataFormat.Default)]
        public string bestAllianceCode
        {
            get { return _bestAllianceCode; }
            set { _bestAllianceCode = value; }
        }

        [DefaultValue(default(bool))]
        [ProtoMember(5, IsRequired = false, Name=@"selfWorld", DataFormat = DataFormat.Default)]
        public bool selfWorld
        {
            get { return _selfWorld; }
            set { _selfWorld = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Camp summary: campId, the worldIds list, the attackNum, defNum and rearNum values, power,
    /// food, battleCoin and castleNum. power is an int here, while winnerPower in GloryWarResult is
    /// a long, so a value above int.MaxValue cannot be held in this field.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarCampBaseInfo")]
    public class GloryWarCampBaseInfo : IExtensible
    {
        private int _campId;
        /// <summary>
        /// Repeated int64 list written unpacked as one varint per element under tag 2. The list
        /// object is never replaced, so callers add or clear items instead of assigning a new list.
        /// </summary>
        private readonly List<long> _worldIds = new List<long>();
        private int _attackNum;
        private int _defNum;
        private int _rearNum;
        private int _power;
        private long _food;
        private int _battleCoin;
        private int _castleNum;
        private IExtension extensionObject;
        public GloryWarCampBaseInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }

        [ProtoMember(2, Name=@"worldIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> worldIds
        {
            get { return _worldIds; }
        }

        /// <summary>
        /// Each DefaultValue(default(int)) here marks zero as the value left off the wire. For
        /// example, a camp with attackNum 0 and defNum 5 sends only tag 4, and the reader keeps
        /// attackNum at 0 from the field's initial value.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"attackNum", DataFormat = DataFormat.TwosComplement)]
        public int attackNum
        {
            get { return _attackNum; }
            set { _attackNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"defNum", DataFormat = DataFormat.TwosComplement)]
        public int defNum
        {
            get { return _defNum; }
            set { _defNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"rearNum", DataFormat = DataFormat.TwosComplement)]
        public int rearNum
        {
            get { return _rearNum; }
            set { _rearNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement)]
        public long food
        {
            get { return _food; }
            set { _food = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"battleCoin", DataFormat = DataFormat.TwosComplement)]
        public int battleCoin
        {
            get { return _battleCoin; }
            set { _battleCoin = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"castleNum", DataFormat = DataFormat.TwosComplement)]
        public int castleNum
        {
            get { return _castleNum; }
            set { _castleNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// State of a war round: season, phase, startTime, endTime, phaseEndTime, warType, gloryWarId,
    /// campId and an isParticipated flag. The times are longs whose unit is not stated here, so
    /// code comparing them must use the same clock and unit as the sender.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarBaseInfo")]
    public class GloryWarBaseInfo : IExtensible
    {
        private int _season;
        /// <summary>
        /// Both enum fields in this class go over the wire as their underlying integer values in
        /// varint form, not as names, so reordering enum members changes what the numbers mean.
        /// </summary>
        private GloryWarPhase _phase;
        private long _startTime;
        private long _endTime;
        private long _phaseEndTime;
        private GloryWarType _warType;
        private long _gloryWarId;
        private int _campId;
        private bool _isParticipated;
        private IExtension extensionObject;
        public GloryWarBaseInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
        public GloryWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// With startTime, endTime and phaseEndTime all at 0, none of tags 3, 4 or 5 appears in the
        /// encoded bytes.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(5, IsRequired = false, Name=@"phaseEndTime", DataFormat = DataFormat.TwosComplement)]
        public long phaseEndTime
        {
            get { return _phaseEndTime; }
            set { _phaseEndTime = value; }
        }

        /// <summary>
        /// Writing is skipped while warType equals GLORY_NONE_WAR. When tag 6 is absent, the
        /// property keeps what field initialisation left in _warType, which is the enum's zero
        /// value.
        /// </summary>
        [DefaultValue(GloryWarType.GLORY_NONE_WAR)]
        [ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
        public GloryWarType warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name=@"gloryWarId", DataFormat = DataFormat.TwosComplement)]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }

        [DefaultValue(default(bool))]
        [ProtoMember(9, IsRequired = false, Name=@"isParticipated", DataFormat = DataFormat.Default)]
        public bool isParticipated
        {
            get { return _isParticipated; }
            set { _isParticipated = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no declared fields, so it encodes to zero bytes unless extension data was
    /// attached. Its counterpart by name is GetGloryWarBaseInfoResponse.
    /// </summary>
    [Serializable, ProtoContract(Name="GetGloryWarBaseInfoRequest")]
    public class GetGloryWarBaseInfoRequest : IExtensible
    {

        private IExtension extensionObject;
        public GetGloryWarBaseInfoRequest() {}
        

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single GloryWarBaseInfo under tag 1 as a length-delimited sub-message. baseInfo is
    /// null when the tag is absent, so callers check it before reading season or phase.
    /// </summary>
    [Serializable, ProtoContract(Name="GetGloryWarBaseInfoResponse")]
    public class GetGloryWarBaseInfoResponse : IExtensible
    {
        private GloryWarBaseInfo _baseInfo;
        private IExtension extensionObject;
        public GetGloryWarBaseInfoResponse() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = DataFormat.Default)]
        public GloryWarBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single-field shape as GetGloryWarBaseInfoResponse but under a different message name.
    /// Handlers can tell the two apart by type while sharing the GloryWarBaseInfo handling.
    /// </summary>
    [Serializable, ProtoContract(Name="SCGloryWarBaseInfo")]
    public class SCGloryWarBaseInfo : IExtensible
    {
        private GloryWarBaseInfo _baseInfo;
        private IExtension extensionObject;
        public SCGloryWarBaseInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = DataFormat.Default)]
        public GloryWarBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one GloryWarCampBaseInfo under tag 1; a null campBaseInfo means the sender left it
    /// out.
    /// </summary>
    [Serializable, ProtoContract(Name="SCGloryWarCampBaseInfo")]
    public class SCGloryWarCampBaseInfo : IExtensible
    {
        private GloryWarCampBaseInfo _campBaseInfo;
        private IExtension extensionObject;
        public SCGloryWarCampBaseInfo() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"campBaseInfo", DataFormat = DataFormat.Default)]
        public GloryWarCampBaseInfo campBaseInfo
        {
            get { return _campBaseInfo; }
            set { _campBaseInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for the progress entries of one war, identified by gloryWarId, for a playerId. Only
    /// playerId carries IsRequired.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarProgressRequest")]
    public class GloryWarProgressRequest : IExtensible
    {
        private long _gloryWarId;
        private long _playerId;
        private IExtension extensionObject;
        public GloryWarProgressRequest() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"gloryWarId", DataFormat = DataFormat.TwosComplement)]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }

        /// <summary>
        /// Required member: protobuf-net emits tag 2 even when the value is zero, so a
        /// default-constructed request still carries playerId 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Counterpart by name of GloryWarProgressRequest: a list of GloryWarProgress entries in
    /// processes plus a progressGroupId.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarProgressResponse")]
    public class GloryWarProgressResponse : IExtensible
    {
        /// <summary>
        /// Readonly list filled by the deserializer. A missing tag 1 gives an empty, non-null list,
        /// so callers can iterate without a null check.
        /// </summary>
        private readonly List<GloryWarProgress> _processes = new List<GloryWarProgress>();
        private int _progressGroupId;
        private IExtension extensionObject;
        public GloryWarProgressResponse() {}
        
        [ProtoMember(1, Name=@"processes", DataFormat = DataFormat.Default)]
        public List<GloryWarProgress> processes
        {
            get { return _processes; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"progressGroupId", DataFormat = DataFormat.TwosComplement)]
        public int progressGroupId
        {
            get { return _progressGroupId; }
            set { _progressGroupId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One progress stage: progressId, a start and end time, a taskProgress counter, a status enum
    /// and an isReward flag. Every scalar except progressId declares a default, so a fresh entry
    /// writes little more than its id.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarProgress")]
    public class GloryWarProgress : IExtensible
    {
        private int _progressId;
        private long _startTime;
        private long _endTime;
        private long _taskProgress;
        private GloryWarProgressStatus _status;
        private bool _isReward;
        private IExtension extensionObject;
        public GloryWarProgress() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"progressId", DataFormat = DataFormat.TwosComplement)]
        public int progressId
        {
            get { return _progressId; }
            set { _progressId = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"taskProgress", DataFormat = DataFormat.TwosComplement)]
        public long taskProgress
        {
            get { return _taskProgress; }
            set { _taskProgress = value; }
        }

        /// <summary>
        /// Omitted on write while status equals GLORY_WAR_PROGRESS_INIT. An absent tag 5 leaves the
        /// enum's zero value from field initialisation.
        /// </summary>
        [DefaultValue(GloryWarProgressStatus.GLORY_WAR_PROGRESS_INIT)]
        [ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public GloryWarProgressStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        [DefaultValue(default(bool))]
        [ProtoMember(6, IsRequired = false, Name=@"isReward", DataFormat = DataFormat.Default)]
        public bool isReward
        {
            get { return _isReward; }
            set { _isReward = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names one progress entry by progressId, the same int type as GloryWarProgress.progressId in
    /// GloryWarProgressResponse.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarProgressRewardReceiveRequest")]
    public class GloryWarProgressRewardReceiveRequest : IExtensible
    {
        private int _progressId;
        private IExtension extensionObject;
        public GloryWarProgressRewardReceiveRequest() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"progressId", DataFormat = DataFormat.TwosComplement)]
        public int progressId
        {
            get { return _progressId; }
            set { _progressId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The response carries a progressId under the same tag 1 as the request. The receiver can use
    /// it to match this answer to the claim it belongs to when more than one is pending.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarProgressRewardReceiveResponse")]
    public class GloryWarProgressRewardReceiveResponse : IExtensible
    {
        private int _progressId;
        private IExtension extensionObject;
        public GloryWarProgressRewardReceiveResponse() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"progressId", DataFormat = DataFormat.TwosComplement)]
        public int progressId
        {
            get { return _progressId; }
            set { _progressId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no declared fields; its counterpart by name, GloryWarMapResponse, carries the
    /// map data.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarMapRequest")]
    public class GloryWarMapRequest : IExtensible
    {

        private IExtension extensionObject;
        public GloryWarMapRequest() {}
        

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest message here: lists of buildings, marchInfo, queue, cmds and cmders, optional
    /// playerInfo, params and campInfo, plus useHeroId. Every list is readonly and never null. The
    /// three single objects are null when their tags are absent, and DefaultValue(null) makes null
    /// the value that is not written.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarMapResponse")]
    public class GloryWarMapResponse : IExtensible
    {
        private readonly List<GloryWarMapBuilding> _buildings = new List<GloryWarMapBuilding>();
        private readonly List<GloryWarMarchInfo> _marchInfo = new List<GloryWarMarchInfo>();
        private readonly List<GloryWarQueueDisplay> _queue = new List<GloryWarQueueDisplay>();
        private GloryWarPlayerInfo _playerInfo;
        private readonly List<GloryWarCmd> _cmds = new List<GloryWarCmd>();
        private readonly List<GloryWarCmder> _cmders = new List<GloryWarCmder>();
        private GloryWarPlayerParam _params;
        private GloryWarCampBaseInfo _campInfo;
        /// <summary>
        /// Int list written unpacked under tag 9, one varint per id. Duplicates are kept as sent,
        /// because List does no de-duplication.
        /// </summary>
        private readonly List<int> _useHeroId = new List<int>();
        private IExtension extensionObject;
        public GloryWarMapResponse() {}
        
        [ProtoMember(1, Name=@"buildings", DataFormat = DataFormat.Default)]
        public List<GloryWarMapBuilding> buildings
        {
            get { return _buildings; }
        }

        [ProtoMember(2, Name=@"marchInfo", DataFormat = DataFormat.Default)]
        public List<GloryWarMarchInfo> marchInfo
        {
            get { return _marchInfo; }
        }

        [ProtoMember(3, Name=@"queue", DataFormat = DataFormat.Default)]
        public List<GloryWarQueueDisplay> queue
        {
            get { return _queue; }
        }

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
        public GloryWarPlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        [ProtoMember(5, Name=@"cmds", DataFormat = DataFormat.Default)]
        public List<GloryWarCmd> cmds
        {
            get { return _cmds; }
        }

        [ProtoMember(6, Name=@"cmders", DataFormat = DataFormat.Default)]
        public List<GloryWarCmder> cmders
        {
            get { return _cmders; }
        }

        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name=@"params", DataFormat = DataFormat.Default)]
        public GloryWarPlayerParam @params
        {
            get { return _params; }
            set { _params = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name=@"campInfo", DataFormat = DataFormat.Default)]
        public GloryWarCampBaseInfo campInfo
        {
            get { return _campInfo; }
            set { _campInfo = value; }
        }

        [ProtoMember(9, Name=@"useHeroId", DataFormat = DataFormat.TwosComplement)]
        public List<int> useHeroId
        {
            get { return _useHeroId; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Player-level counters totalQueueNum, totalScore, curMerit and todayMerit, each with a zero
    /// default. An all-zero instance encodes to an empty body, but when nested it still appears as
    /// a present, zero-length sub-message rather than as null.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarPlayerInfo")]
    public class GloryWarPlayerInfo : IExtensible
    {
        private int _totalQueueNum;
        private long _totalScore;
        private long _curMerit;
        private long _todayMerit;
        private IExtension extensionObject;
        public GloryWarPlayerInfo() {}
        
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"totalQueueNum", DataFormat = DataFormat.TwosComplement)]
        public int totalQueueNum
        {
            get { return _totalQueueNum; }
            set { _totalQueueNum = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"totalScore", DataFormat = DataFormat.TwosComplement)]
        public long totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name=@"curMerit", DataFormat = DataFormat.TwosComplement)]
        public long curMerit
        {
            get { return _curMerit; }
            set { _curMerit = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"todayMerit", DataFormat = DataFormat.TwosComplement)]
        public long todayMerit
        {
            get { return _todayMerit; }
            set { _todayMerit = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one GloryWarPlayerInfo under tag 1. It is the same type as
    /// GloryWarMapResponse.playerInfo, so code handling one can reuse the handling of the other.
    /// </summary>
    [Serializable, ProtoContract(Name="SCGloryWarPlayerInfo")]
    public class SCGloryWarPlayerInfo : IExtensible
    {
        private GloryWarPlayerInfo _info;
        private IExtension extensionObject;
        public SCGloryWarPlayerInfo() {}
        
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
        public GloryWarPlayerInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A list of ParamOrigin entries plus a corps value. It is nested both in GloryWarMapResponse
    /// and in SCGloryWarPlayerParam.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarPlayerParam")]
    public class GloryWarPlayerParam : IExtensible
    {
        /// <summary>
        /// Readonly like the other repeated fields, so a deserialized GloryWarPlayerParam always
        /// has a non-null params list, even when no tag 1 entry arrived.
        /// </summary>
        private readonly List<ParamOrigin> _params = new List<ParamOrigin>();
        private long _corps;
        private IExtension extensionObject;
        public GloryWarPlayerParam() {}
        
        [ProtoMember(1, Name=@"params", DataFormat = DataFormat.Default)]
        public List<ParamOrigin> @params
        {
            get { return _params; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"corps", DataFormat = DataFormat.TwosComplement)]
        public long corps
        {
            get { return _corps; }
            set { _corps = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One-field wrapper around GloryWarPlayerParam under tag 1, mirroring SCGloryWarPlayerInfo;
    /// params is null when the tag is absent.
    /// </summary>
    [Serializable, ProtoContract(Name="SCGloryWarPlayerParam")]
    public class SCGloryWarPlayerParam : IExtensible
    {
        private GloryWarPlayerParam _params;
        private IExtension extensionObject;
        public SCGloryWarPlayerParam() {}
        
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"params", DataFormat = DataFormat.Default)]
        public GloryWarPlayerParam @params
        {
            get { return _params; }
            set { _params = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// State of one map building. id is required and always written, while the other scalars are
    /// left out when they equal their declared defaults. occupyChangeSpeedInfo (tag 14) and tasks
    /// (tag 22) are readonly lists and never null.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryWarMapBuilding")]
    public class GloryWarMapBuilding : IExtensible
    {
        private int _id;
        private int _campId;
        private GloryWarBuildingStatus _status;
        private int _defense;
        private int _addDefense;
        private long _food;
        private int _soldierQueueNum;
        private int _addSoldierQueueNum;
        private int _tradeQueueNum;
        private int _totalTradeQueueNum;
        private int _attackCampId;
        private long _declareEndTime;
        private long _battleEndTime;
        private readonly List<GloryOccupyChangeSpeedInfo> _occupyChangeSpeedInfo = new List<GloryOccupyChangeSpeedInfo>();
        private int _soldierBuffEffect;
        private int _tradeBuffEffect;
        private int _giftBuyNum;
        private long _giftEndTime;
        /// <summary>
        /// Only tag 19 identifies this field in binary data. The Name string, spelled like the
        /// property, matters for schema output but not for decoding.
        /// </summary>
        private int _historyOccupyCameId;
        private long _nextGetHorn;
        private long _nextGetBattleCoin;
        private readonly List<GloryBuildTask> _tasks = new List<GloryBuildTask>();
        private IExtension extensionObject;
        public GloryWarMapBuilding() {}
        
        /// <summary>
        /// Required, so tag 1 is written even for id 0. This is the one field of a building that is
        /// always present in the encoded bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }

        /// <summary>
        /// Left off the wire while status equals GLORY_WAR_BUILDING_UNLOCK. A missing tag 3 leaves
        /// the enum's zero value in _status.
        /// </summary>
        [DefaultValue(GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK)]
        [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public GloryWarBuildingStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"defense", DataFormat = DataFormat.TwosComplement)]
        public int defense
        {
            get { return _defense; }
            set { _defense = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"addDefense", DataFormat = DataFormat.TwosComplement)]
        public int addDefense
        {
            get { return _addDefense; }
            set { _addDefense = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement)]
        public long food
        {
            get { return _food; }
            set { _food = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"soldierQueueNum", DataFormat = DataFormat.TwosComplement)]
        public int soldierQueueNum
        {
            get { return _soldierQueueNum; }
            set { _soldierQueueNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"addSoldierQueueNum", DataFormat = DataFormat.TwosComplement)]
        public int addSoldierQueueNum
        {
            get { return _addSoldierQueueNum; }
            set { _addSoldierQueueNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"tradeQueueNum", DataFormat = DataFormat.TwosComplement)]
        public int tradeQueueNum
        {
            get { return _tradeQueueNum; }
            set { _tradeQueueNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"totalTradeQueueNum", DataFormat = DataFormat.TwosComplement)]
        public int totalTradeQueueNum
        {
            get { return _totalTradeQueueNum; }
            set { _totalTradeQueueNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"attackCampId", DataFormat = DataFormat.TwosComplement)]
        public int attackCampId
        {
            get { return _attackCampId; }
            set { _attackCampId = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(12, IsRequired = false, Name=@"declareEndTime", DataFormat = DataFormat.TwosComplement)]
        public long declareEndTime
        {
            get { return _declareEndTime; }
            set { _declareEndTime = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(13, IsRequired = false, Name=@"battleEndTime", DataFormat = DataFormat.TwosComplement)]
        public long battleEndTime
        {
            get { return _battleEndTime; }
            set { _battleEndTime = value; }
        }

        [ProtoMember(14, Name=@"occupyChangeSpeedInfo", DataFormat = DataFormat.Default)]
        public List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo
        {
            get { return _occupyChangeSpeedInfo; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name=@"soldierBuffEffect", DataFormat = DataFormat.TwosComplement)]
        public int soldierBuffEffect
        {
            get { return _soldierBuffEffect; }
            set { _soldierBuffEffect = value; }
        }

        /// <summary>
        /// Tags 16 to 22 need a two-byte key on the wire, while tags 1 to 15 fit in one byte. Any
        /// new field added here would also take a two-byte key.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name=@"tradeBuffEffect", DataFormat = DataFormat.TwosComplement)]
        public int tradeBuffEffect
        {
            get { return _tradeBuffEffect; }
            set { _tradeBuffEffect = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(17, IsRequired = false, Name=@"giftBuyNum", DataFormat = DataFormat.TwosComplement)]
        public int giftBuyNum
        {
            get { return _giftBuyNum; }
            set { _giftBuyNum = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(18, IsRequired = false, Name=@"giftEndTime", DataFormat = DataFormat.TwosComplement)]
        public long giftEndTime
        {
            get { return _giftEndTime; }
            set { _giftEndTime = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(19, IsRequired = false, Name=@"historyOccupyCameId", DataFormat = DataFormat.TwosComplement)]
        public int historyOccupyCameId
        {
            get { return _historyOccupyCameId; }
            set { _historyOccupyCameId = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(20, IsRequired = false, Name=@"nextGetHorn", DataFormat = DataFormat.TwosComplement)]
        public long nextGetHorn
        {
            get { return _nextGetHorn; }
            set { _nextGetHorn = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(21, IsRequired = false, Name=@"nextGetBattleCoin", DataFormat = DataFormat.TwosComplement)]
        public long nextGetBattleCoin
        {
            get { return _nextGetBattleCoin; }
            set { _nextGetBattleCoin = value; }
        }

        /// <summary>
        /// Repeated GloryBuildTask entries under tag 22, each written as its own sub-message; the
        /// deserializer appends to this list.
        /// </summary>
        [ProtoMember(22, Name=@"tasks", DataFormat = DataFormat.Default)]
        public List<GloryBuildTask> tasks
        {
            get { return _tasks; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for one building by buildingId. The matching response returns one GloryWarMapBuilding
    /// in info, or null if the tag is absent.
    /// </summary>
    [Serializable, ProtoContract(Name="GetGloryWarMapBuildingInfoRequest")]
    public class GetGloryWarMapBuildingInfoRequest : IExtensible
    {
        private int _buildingId;
        private IExtension extensionObject;
        public GetGloryWarMapBuildingInfoRequest() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its info uses DefaultValue(null) with no initializer, so a default-constructed response
    /// writes nothing, and a reader without tag 1 gets null.
    /// </summary>
    [Serializable, ProtoContract(Name="GetGloryWarMapBuildingInfoResponse")]
    public class GetGloryWarMapBuildingInfoResponse : IExtensible
    {
        private GloryWarMapBuilding _info;
        private IExtension extensionObject;
        public GetGloryWarMapBuildingInfoResponse() {}
        
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
        public GloryWarMapBuilding info
        {
            get { return _info; }
            set { _info = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a buildId together with a list of GloryOccupyChangeSpeedInfo. The list uses the same
    /// element type as GloryWarMapBuilding.occupyChangeSpeedInfo, and buildId has the same int type
    /// as GloryWarMapBuilding.id.
    /// </summary>
    [Serializable, ProtoContract(Name="SCGloryOccupyChangeSpeedInfo")]
    public class SCGloryOccupyChangeSpeedInfo : IExtensible
    {
        private int _buildId;
        private readonly List<GloryOccupyChangeSpeedInfo> _occupyChangeSpeedInfo = new List<GloryOccupyChangeSpeedInfo>();
        private IExtension extensionObject;
        public SCGloryOccupyChangeSpeedInfo() {}
        
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"buildId", DataFormat = DataFormat.TwosComplement)]
        public int buildId
        {
            get { return _buildId; }
            set { _buildId = value; }
        }

        [ProtoMember(2, Name=@"occupyChangeSpeedInfo", DataFormat = DataFormat.Default)]
        public List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo
        {
            get { return _occupyChangeSpeedInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-camp entry with campId, current and speed, all ints with zero defaults. An entry whose
    /// three values are 0 is written as an empty sub-message, yet still counts as one list element
    /// on read.
    /// </summary>
    [Serializable, ProtoContract(Name="GloryOccupyChangeSpeedInfo")]
    public class GloryOccupyChangeSpeedInfo : IExtensible
    {
        private int _campId;
        private int _current;
        private int _speed;
        private IExtension extensionObject;
        public GloryOccupyChangeSpeedInfo() {}
        
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }

        /// <summary>
        /// current and speed are signed varints. A negative speed is legal on the wire and costs
        /// ten bytes, as explained for TwosComplement above.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"current", DataFormat = DataFormat.TwosComplement)]
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"speed", DataFormat = DataFormat.TwosComplement)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
