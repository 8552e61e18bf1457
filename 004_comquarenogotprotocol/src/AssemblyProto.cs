/*
 * Declares protobuf-net message classes for garrisons, assemblies, march speed-up help and hosted
 * marches. Each class only holds data and has no logic. Requests and responses come in pairs, such
 * as MyGarrisonRequest and MyGarrisonResponse, and many of them carry an AllianceWarTypeEnum
 * warType. Repeated values are getter-only lists created along with the object, so callers fill
 * them with Add and protobuf-net appends into the same instances when reading. Every class
 * implements IExtensible, which keeps unrecognised fields in a lazily created extension object so
 * they are written back out on a later serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.quareno.got.protocol
{
  /// <summary>
  /// Holds garrison members split across five independent lists, membersR1 to membersR5, so which
  /// list holds an entry is the only grouping information. The tag numbers run opposite to the
  /// suffixes: membersR4 is tag 2 and membersR1 is tag 5. Renumbering by name would break
  /// compatibility with peers that use the current tags.
  /// </summary>
  [Serializable, ProtoContract(Name="GetGarrisonMembersResponse")]
  public class GetGarrisonMembersResponse : IExtensible
  {
    /// <summary>
    /// These lists are readonly and created here, so no list property in this class ever returns
    /// null. An empty list means that group has no entries, and reading a message adds to these
    /// same instances.
    /// </summary>
    private readonly List<GarrisonMembersInfo> _membersR5 = new List<GarrisonMembersInfo>();
    private readonly List<GarrisonMembersInfo> _membersR4 = new List<GarrisonMembersInfo>();
    private readonly List<GarrisonMembersInfo> _membersR3 = new List<GarrisonMembersInfo>();
    private readonly List<GarrisonMembersInfo> _membersR2 = new List<GarrisonMembersInfo>();
    private readonly List<GarrisonMembersInfo> _membersR1 = new List<GarrisonMembersInfo>();
    /// <summary>
    /// Holds default(AllianceWarTypeEnum), the enum's zero value, until it is assigned.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    /// <summary>
    /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true, which
    /// happens when protobuf-net meets fields it has no member for.
    /// </summary>
    private IExtension extensionObject;
    
    /// <summary>
    /// Because the property has no setter, the list cannot be swapped. Callers change contents only
    /// through Add, Clear and similar calls, and references they already hold stay valid.
    /// </summary>
    public List<GarrisonMembersInfo> membersR5
    {
      get {
        return this._membersR5;
      }
    }
    
    /// <summary>
    /// DataFormat.Default on a list of messages writes each GarrisonMembersInfo as its own
    /// length-delimited field 2, repeated once per element in list order.
    /// </summary>
    [ProtoMember(2, Name="membersR4", DataFormat=DataFormat.Default)]
    public List<GarrisonMembersInfo> membersR4
    {
      get {
        return this._membersR4;
      }
    }
    
    [ProtoMember(3, Name="membersR3", DataFormat=DataFormat.Default)]
    public List<GarrisonMembersInfo> membersR3
    {
      get {
        return this._membersR3;
      }
    }
    
    [ProtoMember(4, Name="membersR2", DataFormat=DataFormat.Default)]
    public List<GarrisonMembersInfo> membersR2
    {
      get {
        return this._membersR2;
      }
    }
    
    [ProtoMember(5, Name="membersR1", DataFormat=DataFormat.Default)]
    public List<GarrisonMembersInfo> membersR1
    {
      get {
        return this._membersR1;
      }
    }
    
    /// <summary>
    /// With IsRequired false and DefaultValue(NONE_WAR), protobuf-net skips writing field 6 when
    /// warType equals NONE_WAR. TwosComplement stores the enum's integer as a plain varint, so a
    /// negative value would take ten bytes.
    /// </summary>
    [ProtoMember(6, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    /// <summary>
    /// Returns the stored extension, or null when none exists and createIfMissing is false. With
    /// true, Extensible creates one, saves it through the ref into extensionObject, and returns it;
    /// later calls reuse that stored object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Carries only a warType besides any unknown fields, so two instances with the same warType are
  /// interchangeable.
  /// </summary>
  [Serializable, ProtoContract(Name="MyGarrisonRequest")]
  public class MyGarrisonRequest : IExtensible
  {
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    [DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Describes one player's garrison: icon, playerId and playerName; soldier, hero and dragon
  /// lists; a castleGrid; and warType.
  /// </summary>
  [Serializable, ProtoContract(Name="MyGarrisonResponse")]
  public class MyGarrisonResponse : IExtensible
  {
    /// <summary>
    /// The string fields start as empty strings rather than null, which matches their
    /// DefaultValue(""). Readers can use them without a null check unless a caller assigns null.
    /// </summary>
    private string _icon = "";
    private long _playerId;
    private string _playerName = "";
    /// <summary>
    /// Like _heros and _dragons, this list is created once and never replaced, so a new instance
    /// always has three empty lists to fill.
    /// </summary>
    private readonly List<WorldMarchSoilder> _Soilders = new List<WorldMarchSoilder>();
    private readonly List<HeroInfo> _heros = new List<HeroInfo>();
    private int _castleGrid;
    private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    [DefaultValue("")]
    public string icon
    {
      get {
        return this._icon;
      }
      set {
        this._icon = value;
      }
    }
    
    /// <summary>
    /// Skipped on write when 0 because of DefaultValue(0L). As a plain varint, 0 and small positive
    /// ids encode compactly, while any negative id costs ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="playerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public long playerId
    {
      get {
        return this._playerId;
      }
      set {
        this._playerId = value;
      }
    }
    
    /// <summary>
    /// Field 3; an empty string equals the declared default and is not written.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="playerName", DataFormat=DataFormat.Default), DefaultValue("")]
    public string playerName
    {
      get {
        return this._playerName;
      }
      set {
        this._playerName = value;
      }
    }
    
    public List<WorldMarchSoilder> Soilders
    {
      get {
        return this._Soilders;
      }
    }
    
    public List<HeroInfo> heros
    {
      get {
        return this._heros;
      }
    }
    
    [DefaultValue(0)]
    public int castleGrid
    {
      get {
        return this._castleGrid;
      }
      set {
        this._castleGrid = value;
      }
    }
    
    public List<DragonSimpleInfo> dragons
    {
      get {
        return this._dragons;
      }
    }
    
    [DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// RepatriateGarrisonRequest and RepatriateGarrisonResponse have identical members, a warType and
  /// an extension slot, so one can be built from the other by copying warType.
  /// </summary>
  [Serializable, ProtoContract(Name="RepatriateGarrisonRequest")]
  public class RepatriateGarrisonRequest : IExtensible
  {
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    [DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }

    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name="RepatriateGarrisonResponse")]
  public class RepatriateGarrisonResponse : IExtensible
  {
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    [DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Asks about the player named by playerId, filtered by warType.
  /// </summary>
  [Serializable, ProtoContract(Name="GetGarrisonInfoRequest")]
  public class GetGarrisonInfoRequest : IExtensible
  {
    private long _playerId;
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    /// <summary>
    /// IsRequired true exempts playerId from default skipping, so field 1 is written even when the
    /// id is 0.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="playerId", DataFormat=DataFormat.TwosComplement)]
    public long playerId
    {
      get {
        return this._playerId;
      }
      set {
        this._playerId = value;
      }
    }
    
    [ProtoMember(2, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Shares playerId and warType with GetGarrisonInfoRequest, so a reply can be matched to its
  /// request by comparing those two values, and adds the isGarrison and isArrival flags.
  /// </summary>
  [Serializable, ProtoContract(Name="GetGarrisonInfoResponse")]
  public class GetGarrisonInfoResponse : IExtensible
  {
    private long _playerId;
    private bool _isGarrison;
    private bool _isArrival;
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    /// <summary>
    /// Required like the request's playerId, so field 1 is written even for 0.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="playerId", DataFormat=DataFormat.TwosComplement)]
    public long playerId
    {
      get {
        return this._playerId;
      }
      set {
        this._playerId = value;
      }
    }
    
    public bool isGarrison
    {
      get {
        return this._isGarrison;
      }
      set {
        this._isGarrison = value;
      }
    }
    
    [DefaultValue(false)]
    public bool isArrival
    {
      get {
        return this._isArrival;
      }
      set {
        this._isArrival = value;
      }
    }
    
    /// <summary>
    /// Tag 4 here, unlike tag 2 in GetGarrisonInfoRequest. Each class keeps its own tag numbering,
    /// so code moving warType between them must go through the properties, not raw field numbers.
    /// </summary>
    [ProtoMember(4, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Pairs a raw int garrisonStatus, whose values are not defined in this code, with warType at tag
  /// 2.
  /// </summary>
  [Serializable, ProtoContract(Name="SCGarrisonArrive")]
  public class SCGarrisonArrive : IExtensible
  {
    private int _garrisonStatus;
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    public int garrisonStatus
    {
      get {
        return this._garrisonStatus;
      }
      set {
        this._garrisonStatus = value;
      }
    }
    
    [ProtoMember(2, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Names an assembly by its long assemblyId, with an isCancel flag that starts false and warType
  /// at tag 3.
  /// </summary>
  [Serializable, ProtoContract(Name="SCNotifyAssemblyUpdate")]
  public class SCNotifyAssemblyUpdate : IExtensible
  {
    private long _assemblyId;
    private bool _isCancel;
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    public long assemblyId
    {
      get {
        return this._assemblyId;
      }
      set {
        this._assemblyId = value;
      }
    }
    
    [DefaultValue(false)]
    public bool isCancel
    {
      get {
        return this._isCancel;
      }
      set {
        this._isCancel = value;
      }
    }
    
    [ProtoMember(3, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Identifies a queue by the required int queueId and a target player by tarPlayerId, and may
  /// carry a QueueItem.
  /// </summary>
  [Serializable, ProtoContract(Name="HelpMarchUpSpeedRequest")]
  public class HelpMarchUpSpeedRequest : IExtensible
  {
    private int _queueId;
    private long _tarPlayerId;
    /// <summary>
    /// Has no initializer, so item is null on a new instance until assigned; code reading it must
    /// handle null.
    /// </summary>
    private QueueItem _item;
    private IExtension extensionObject;
    
    /// <summary>
    /// Required, so field 1 is written even when queueId is 0.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="queueId", DataFormat=DataFormat.TwosComplement)]
    public int queueId
    {
      get {
        return this._queueId;
      }
      set {
        this._queueId = value;
      }
    }
    
    public long tarPlayerId
    {
      get {
        return this._tarPlayerId;
      }
      set {
        this._tarPlayerId = value;
      }
    }

    public QueueItem item
    {
      get {
        return this._item;
      }
      set {
        this._item = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Repeats the request's queueId and tarPlayerId but has no item, so a reply can be tied back to
  /// its request by those two values.
  /// </summary>
  [Serializable, ProtoContract(Name="HelpMarchUpSpeedResponse")]
  public class HelpMarchUpSpeedResponse : IExtensible
  {
    private int _queueId;
    private long _tarPlayerId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired=true, Name="queueId", DataFormat=DataFormat.TwosComplement)]
    public int queueId
    {
      get {
        return this._queueId;
      }
      set {
        this._queueId = value;
      }
    }
    
    public long tarPlayerId
    {
      get {
        return this._tarPlayerId;
      }
      set {
        this._tarPlayerId = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  /// <summary>
  /// Pairs an assemblyID with new declaration text.
  /// </summary>
  [Serializable, ProtoContract(Name="ChangeAssemblyDeclarationRequest")]
  public class ChangeAssemblyDeclarationRequest : IExtensible
  {
    private long _assemblyID;
    /// <summary>
    /// Unlike the string fields of MyGarrisonResponse, this one has no initializer, so declaration
    /// is null until assigned.
    /// </summary>
    private string _declaration;
    private IExtension extensionObject;
    
    public long assemblyID
    {
      get {
        return this._assemblyID;
      }
      set {
        this._assemblyID = value;
      }
    }
    
    public string declaration
    {
      get {
        return this._declaration;
      }
      set {
        this._declaration = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has no members of its own; anything received for it survives only through the extension
  /// object.
  /// </summary>
  [Serializable, ProtoContract(Name="ChangeAssemblyDeclarationResponse")]
  public class ChangeAssemblyDeclarationResponse : IExtensible
  {
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Asks about several assemblies at once through the assemblyId list; an empty list is still a
  /// well-formed message.
  /// </summary>
  [Serializable, ProtoContract(Name="GetAssemblyMarchTotalSoldierNumRequest")]
  public class GetAssemblyMarchTotalSoldierNumRequest : IExtensible
  {
    private readonly List<long> _assemblyId = new List<long>();
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    public List<long> assemblyId
    {
      get {
        return this._assemblyId;
      }
    }
    
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Each entry in info carries its own assemblyId, so replies can be matched to requested ids
  /// without relying on list order.
  /// </summary>
  [Serializable, ProtoContract(Name="GetAssemblyMarchTotalSoldierNumResponse")]
  public class GetAssemblyMarchTotalSoldierNumResponse : IExtensible
  {
    private readonly List<AssemblyMarchTotalSoldierNumInfo> _info = new List<AssemblyMarchTotalSoldierNumInfo>();
    private AllianceWarTypeEnum _warType;
    private IExtension extensionObject;
    
    public List<AssemblyMarchTotalSoldierNumInfo> info
    {
      get {
        return this._info;
      }
    }
    
    [ProtoMember(2, IsRequired=false, Name="warType", DataFormat=DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get {
        return this._warType;
      }
      set {
        this._warType = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Reports two counts for one assembly. Nothing here enforces soldierNum not exceeding
  /// maxSoldierNum: for example, 1200 and 2000 are stored as two independent ints.
  /// </summary>
  [Serializable, ProtoContract(Name="AssemblyMarchTotalSoldierNumInfo")]
  public class AssemblyMarchTotalSoldierNumInfo : IExtensible
  {
    private long _assemblyId;
    private int _soldierNum;
    private int _maxSoldierNum;
    private IExtension extensionObject;
    
    /// <summary>
    /// All three values default to zero, so a fresh instance reads as assembly 0 with 0 of 0
    /// soldiers.
    /// </summary>
    [DefaultValue(0L)]
    public long assemblyId
    {
      get {
        return this._assemblyId;
      }
      set {
        this._assemblyId = value;
      }
    }
    
    [DefaultValue(0)]
    public int soldierNum
    {
      get {
        return this._soldierNum;
      }
      set {
        this._soldierNum = value;
      }
    }
    
    [DefaultValue(0)]
    public int maxSoldierNum
    {
      get {
        return this._maxSoldierNum;
      }
      set {
        this._maxSoldierNum = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has no parameters; the message type alone expresses the query.
  /// </summary>
  [Serializable, ProtoContract(Name="AllHostingInfoRequest")]
  public class AllHostingInfoRequest : IExtensible
  {
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Returns hosting records in allInfo; the list is never null, and an empty list means no
  /// records.
  /// </summary>
  [Serializable, ProtoContract(Name="AllHostingInfoResponse")]
  public class AllHostingInfoResponse : IExtensible
  {
    private readonly List<HostingInfo> _allInfo = new List<HostingInfo>();
    private IExtension extensionObject;
    
    public List<HostingInfo> allInfo
    {
      get {
        return this._allInfo;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// One hosting record: required id and playerId, an optional nested marchInfo, a raw int status,
  /// two damage counters and an energyEnoughTime.
  /// </summary>
  [Serializable, ProtoContract(Name="HostingInfo")]
  public class HostingInfo : IExtensible
  {
    private int _id;
    private long _playerId;
    private HostingMarchInfo _marchInfo;
    private int _status;
    private int _cancelDamage;
    private int _currentDamage;
    private long _energyEnoughTime;
    private IExtension extensionObject;
    
    /// <summary>
    /// An int, like CancelAssemblyHostingRequest.id and
    /// HostingMarchCreateAssemblyRequest.hostingId, so values copied between them need no
    /// conversion.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
    {
      get {
        return this._id;
      }
      set {
        this._id = value;
      }
    }
    
    /// <summary>
    /// Required tag 2, written even when 0, like id at tag 1.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="playerId", DataFormat=DataFormat.TwosComplement)]
    public long playerId
    {
      get {
        return this._playerId;
      }
      set {
        this._playerId = value;
      }
    }
    
    /// <summary>
    /// A nested message reference with no initializer, so it is null until assigned and must be
    /// checked before its lists are read.
    /// </summary>
    public HostingMarchInfo marchInfo
    {
      get {
        return this._marchInfo;
      }
      set {
        this._marchInfo = value;
      }
    }
    
    public int status
    {
      get {
        return this._status;
      }
      set {
        this._status = value;
      }
    }
    
    /// <summary>
    /// cancelDamage and currentDamage both default to 0 and are separate ints; neither is derived
    /// from the other here.
    /// </summary>
    [DefaultValue(0)]
    public int cancelDamage
    {
      get {
        return this._cancelDamage;
      }
      set {
        this._cancelDamage = value;
      }
    }
    
    [DefaultValue(0)]
    public int currentDamage
    {
      get {
        return this._currentDamage;
      }
      set {
        this._currentDamage = value;
      }
    }
    
    /// <summary>
    /// A long defaulting to 0L; the message does not constrain it relative to any other field.
    /// </summary>
    [DefaultValue(0L)]
    public long energyEnoughTime
    {
      get {
        return this._energyEnoughTime;
      }
      set {
        this._energyEnoughTime = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Lists the heroes, soldiers and dragons of a hosted march, each as a never-null getter-only
  /// list.
  /// </summary>
  [Serializable, ProtoContract(Name="HostingMarchInfo")]
  public class HostingMarchInfo : IExtensible
  {
    private readonly List<HeroInfo> _heroes = new List<HeroInfo>();
    private readonly List<WorldMarchSoilder> _soilders = new List<WorldMarchSoilder>();
    private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
    private IExtension extensionObject;
    
    public List<HeroInfo> heroes
    {
      get {
        return this._heroes;
      }
    }
    
    public List<WorldMarchSoilder> soilders
    {
      get {
        return this._soilders;
      }
    }
    
    /// <summary>
    /// Tag 3 writes each DragonSimpleInfo as its own length-delimited field, one per list element.
    /// </summary>
    [ProtoMember(3, Name="dragons", DataFormat=DataFormat.Default)]
    public List<DragonSimpleInfo> dragons
    {
      get {
        return this._dragons;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Builds a hosting from leader, soldier and dragon lists plus maxLostSoldier. It uses
  /// WorldMarchLeader and WorldMarchDragons, while HostingMarchInfo reports HeroInfo and
  /// DragonSimpleInfo, so data sent here and data read back use different element types.
  /// </summary>
  [Serializable, ProtoContract(Name="CreateAssemblyHostingRequest")]
  public class CreateAssemblyHostingRequest : IExtensible
  {
    private readonly List<WorldMarchLeader> _LeaderIds = new List<WorldMarchLeader>();
    private readonly List<WorldMarchSoilder> _soilders = new List<WorldMarchSoilder>();
    private readonly List<WorldMarchDragons> _Dragons = new List<WorldMarchDragons>();
    /// <summary>
    /// Defaults to 0 and has no range check here; the message accepts negative values too.
    /// </summary>
    private int _maxLostSoldier;
    private IExtension extensionObject;
    
    public List<WorldMarchLeader> LeaderIds
    {
      get {
        return this._LeaderIds;
      }
    }
    
    public List<WorldMarchSoilder> soilders
    {
      get {
        return this._soilders;
      }
    }
    
    public List<WorldMarchDragons> Dragons
    {
      get {
        return this._Dragons;
      }
    }
    
    [DefaultValue(0)]
    public int maxLostSoldier
    {
      get {
        return this._maxLostSoldier;
      }
      set {
        this._maxLostSoldier = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has no fields; the reply holds nothing beyond its extension slot.
  /// </summary>
  [Serializable, ProtoContract(Name="CreateAssemblyHostingResponse")]
  public class CreateAssemblyHostingResponse : IExtensible
  {
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Names the hosting to cancel by its required int id, matching HostingInfo.id in type.
  /// </summary>
  [Serializable, ProtoContract(Name="CancelAssemblyHostingRequest")]
  public class CancelAssemblyHostingRequest : IExtensible
  {
    private int _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
    {
      get {
        return this._id;
      }
      set {
        this._id = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Carries the same required id as the request, which lets a reply be matched to its request.
  /// </summary>
  [Serializable, ProtoContract(Name="CancelAssemblyHostingResponse")]
  public class CancelAssemblyHostingResponse : IExtensible
  {
    private int _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
    {
      get {
        return this._id;
      }
      set {
        this._id = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Combines a hostingId with a targetGrid, a runTime and an optional condition.
  /// </summary>
  [Serializable, ProtoContract(Name="HostingMarchCreateAssemblyRequest")]
  public class HostingMarchCreateAssemblyRequest : IExtensible
  {
    private int _hostingId;
    private int _targetGrid;
    private int _runTime;
    private AssemblySoldierConditionInfo _condition;
    private IExtension extensionObject;
    
    public int hostingId
    {
      get {
        return this._hostingId;
      }
      set {
        this._hostingId = value;
      }
    }
    
    public int targetGrid
    {
      get {
        return this._targetGrid;
      }
      set {
        this._targetGrid = value;
      }
    }
    
    public int runTime
    {
      get {
        return this._runTime;
      }
      set {
        this._runTime = value;
      }
    }
    
    /// <summary>
    /// DefaultValue(null) matches the reference's initial value, so a request built without a
    /// condition simply leaves it null.
    /// </summary>
    [DefaultValue(null)]
    public AssemblySoldierConditionInfo condition
    {
      get {
        return this._condition;
      }
      set {
        this._condition = value;
      }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Like the other empty responses, holds only the extension slot.
  /// </summary>
  [Serializable, ProtoContract(Name="HostingMarchCreateAssemblyResponse")]
  public class HostingMarchCreateAssemblyResponse : IExtensible
  {
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
