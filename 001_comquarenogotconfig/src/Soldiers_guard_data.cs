/*
 * Defines a protobuf-net message with one numeric id, a repeated list of integers and forty-seven
 * further optional numeric stats, plus a wrapper message that carries a table of these records as
 * one repeated field. The scalar stats share one pattern: a backing field that starts at zero, a
 * property, and a ProtoMember tag from 1 to 49, each tag used once. protobuf-net writes only the
 * members that differ from zero, appends list elements as it reads them, and stores unrecognised
 * tags in the extension object so they survive a read-then-write round trip.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldiers_guard_data")]
  public partial class Soldiers_guard_data : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The constructor does nothing. Every member starts from its field initializer, so a new
    /// record and one decoded from zero bytes are identical: every scalar is zero and attackId is
    /// empty.
    /// </summary>
    public Soldiers_guard_data() {}
    
    private uint _id = default(uint);
    /// <summary>
    /// Worked encoding: a record with only id = 5 and hpMax = 1200 serializes to five bytes. Tag 1
    /// gives key 0x08 and value 0x05. Tag 3 gives key 0x18, then 1200 as the varint 0xB0 0x09.
    /// Every other member is zero and is skipped because it equals its DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// attackId is not marked packed, so each element goes out with its own key. For example, [3,
    /// 7] becomes 0x10 0x03 0x10 0x07. Order is kept, and duplicates are kept as separate entries.
    /// Decoded elements are appended to this readonly list, so reusing an instance keeps the old
    /// ids in front of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attackId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attackId {
      get { return _attackId; }
    }
  
    /// <summary>
    /// hpMax and attack are unsigned, so they cannot hold a negative value. Any value up to
    /// uint.MaxValue fits in a varint of at most five bytes.
    /// </summary>
    private uint _hpMax = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hpMax {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
  
    private uint _attack = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attack {
      get { return _attack; }
      set { _attack = value; }
    }
  
    /// <summary>
    /// armor is signed even though the stats around it are unsigned. A negative armor takes ten
    /// bytes on the wire, while a small positive one takes one or two.
    /// </summary>
    private int _armor = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armor {
      get { return _armor; }
      set { _armor = value; }
    }
  
    /// <summary>
    /// walkSpeed, runSpeed and attackSpeed are unsigned. For non-negative values, an int and a uint
    /// produce the same varint bytes. Switching a member between the two types therefore does not
    /// change how existing non-negative data decodes.
    /// </summary>
    private uint _walkSpeed = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"walkSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint walkSpeed {
      get { return _walkSpeed; }
      set { _walkSpeed = value; }
    }
  
    private uint _runSpeed = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"runSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runSpeed {
      get { return _runSpeed; }
      set { _runSpeed = value; }
    }
  
    private uint _attackSpeed = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackSpeed {
      get { return _attackSpeed; }
      set { _attackSpeed = value; }
    }
  
    /// <summary>
    /// range, shootRange and attackRange are signed. Each is a separate optional member, and a zero
    /// in any of them is left off the wire.
    /// </summary>
    private int _range = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int range {
      get { return _range; }
      set { _range = value; }
    }
  
    private int _shootRange = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shootRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shootRange {
      get { return _shootRange; }
      set { _shootRange = value; }
    }
  
    private int _attackRange = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackRange {
      get { return _attackRange; }
      set { _attackRange = value; }
    }
  
    /// <summary>
    /// The four attackto…Percent members (tags 12 to 15) are independent ints rather than one
    /// array. A record can set any subset of them, and the unset ones read back as zero.
    /// </summary>
    private int _attacktoInfantrymanPercent = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attacktoInfantrymanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacktoInfantrymanPercent {
      get { return _attacktoInfantrymanPercent; }
      set { _attacktoInfantrymanPercent = value; }
    }
  
    private int _attacktoCavalarymanPercent = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attacktoCavalarymanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacktoCavalarymanPercent {
      get { return _attacktoCavalarymanPercent; }
      set { _attacktoCavalarymanPercent = value; }
    }
  
    private int _attacktoPikemanPercent = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attacktoPikemanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacktoPikemanPercent {
      get { return _attacktoPikemanPercent; }
      set { _attacktoPikemanPercent = value; }
    }
  
    private int _attacktoArcherPercent = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attacktoArcherPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacktoArcherPercent {
      get { return _attacktoArcherPercent; }
      set { _attacktoArcherPercent = value; }
    }
  
    /// <summary>
    /// From tag 16 upward, each field key needs two bytes: 16 &lt;&lt; 3 is 128, encoded as 0x80
    /// 0x01. A non-zero positiveSkillId therefore costs at least three bytes, where a tag from 1 to
    /// 15 would cost two.
    /// </summary>
    private int _positiveSkillId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"positiveSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int positiveSkillId {
      get { return _positiveSkillId; }
      set { _positiveSkillId = value; }
    }
  
    /// <summary>
    /// passiveSkillId and showSkillId follow the same pattern as positiveSkillId. A zero id is
    /// indistinguishable from an absent one after a round trip, because zero is never written.
    /// </summary>
    private int _passiveSkillId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"passiveSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passiveSkillId {
      get { return _passiveSkillId; }
      set { _passiveSkillId = value; }
    }
  
    private int _showSkillId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"showSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showSkillId {
      get { return _showSkillId; }
      set { _showSkillId = value; }
    }
  
    /// <summary>
    /// The three …Growth members are unsigned like the base values hpMax, attack and armor, even
    /// though armor itself is signed.
    /// </summary>
    private uint _hpGrowth = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"hpGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hpGrowth {
      get { return _hpGrowth; }
      set { _hpGrowth = value; }
    }
  
    private uint _attackGrowth = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"attackGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackGrowth {
      get { return _attackGrowth; }
      set { _attackGrowth = value; }
    }
  
    private uint _armorGrowth = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"armorGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint armorGrowth {
      get { return _armorGrowth; }
      set { _armorGrowth = value; }
    }
  
    /// <summary>
    /// hit_chance through block_absorb (tags 22 to 27) are signed ints. Their scale is not fixed by
    /// this type; it stores whatever number the data provides.
    /// </summary>
    private int _hit_chance = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"hit_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hit_chance {
      get { return _hit_chance; }
      set { _hit_chance = value; }
    }
  
    private int _dodge_chance = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"dodge_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dodge_chance {
      get { return _dodge_chance; }
      set { _dodge_chance = value; }
    }
  
    private int _critical_chance = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"critical_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critical_chance {
      get { return _critical_chance; }
      set { _critical_chance = value; }
    }
  
    private int _critical_strike = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"critical_strike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critical_strike {
      get { return _critical_strike; }
      set { _critical_strike = value; }
    }
  
    private int _block_chance = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"block_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int block_chance {
      get { return _block_chance; }
      set { _block_chance = value; }
    }
  
    private int _block_absorb = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"block_absorb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int block_absorb {
      get { return _block_absorb; }
      set { _block_absorb = value; }
    }
  
    /// <summary>
    /// hPMaxPercent is the member name as it stands. The serialized name is the same string, but
    /// protobuf binary output uses only tag 28, so the casing matters only to C# callers.
    /// </summary>
    private int _hPMaxPercent = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"hPMaxPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hPMaxPercent {
      get { return _hPMaxPercent; }
      set { _hPMaxPercent = value; }
    }
  
    private int _attackPercent = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"attackPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackPercent {
      get { return _attackPercent; }
      set { _attackPercent = value; }
    }
  
    /// <summary>
    /// The defenceto…Percent group (tags 30 to 36) has seven target members, while the attackto…
    /// group has four. Each is a separate int, and none is derived from another.
    /// </summary>
    private int _defencetoInfantrymanPercent = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"defencetoInfantrymanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoInfantrymanPercent {
      get { return _defencetoInfantrymanPercent; }
      set { _defencetoInfantrymanPercent = value; }
    }
  
    private int _defencetoCavalarymanPercent = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"defencetoCavalarymanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoCavalarymanPercent {
      get { return _defencetoCavalarymanPercent; }
      set { _defencetoCavalarymanPercent = value; }
    }
  
    private int _defencetoPikemanPercent = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"defencetoPikemanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoPikemanPercent {
      get { return _defencetoPikemanPercent; }
      set { _defencetoPikemanPercent = value; }
    }
  
    private int _defencetoArcherPercent = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"defencetoArcherPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoArcherPercent {
      get { return _defencetoArcherPercent; }
      set { _defencetoArcherPercent = value; }
    }
  
    private int _defencetoCatapultPercent = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"defencetoCatapultPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoCatapultPercent {
      get { return _defencetoCatapultPercent; }
      set { _defencetoCatapultPercent = value; }
    }
  
    private int _defencetoBallistaPercent = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"defencetoBallistaPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoBallistaPercent {
      get { return _defencetoBallistaPercent; }
      set { _defencetoBallistaPercent = value; }
    }
  
    private int _defencetoBartizanPercent = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"defencetoBartizanPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defencetoBartizanPercent {
      get { return _defencetoBartizanPercent; }
      set { _defencetoBartizanPercent = value; }
    }
  
    /// <summary>
    /// infantrymanAttackPercent through archerAttackPercent (tags 37 to 40) are separate signed
    /// members. None of them is computed from attackPercent or from the attackto… group inside this
    /// type.
    /// </summary>
    private int _infantrymanAttackPercent = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"infantrymanAttackPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int infantrymanAttackPercent {
      get { return _infantrymanAttackPercent; }
      set { _infantrymanAttackPercent = value; }
    }
  
    private int _cavalarymanAttackPercent = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"cavalarymanAttackPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cavalarymanAttackPercent {
      get { return _cavalarymanAttackPercent; }
      set { _cavalarymanAttackPercent = value; }
    }
  
    private int _pikemanAttackPercent = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"pikemanAttackPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pikemanAttackPercent {
      get { return _pikemanAttackPercent; }
      set { _pikemanAttackPercent = value; }
    }
  
    private int _archerAttackPercent = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"archerAttackPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int archerAttackPercent {
      get { return _archerAttackPercent; }
      set { _archerAttackPercent = value; }
    }
  
    /// <summary>
    /// armorPercent (tag 41) sits alone between the per-type attack members and the per-type armor
    /// members (tags 42 to 45).
    /// </summary>
    private int _armorPercent = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"armorPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armorPercent {
      get { return _armorPercent; }
      set { _armorPercent = value; }
    }
  
    private int _infantrymanArmorPercent = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"infantrymanArmorPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int infantrymanArmorPercent {
      get { return _infantrymanArmorPercent; }
      set { _infantrymanArmorPercent = value; }
    }
  
    private int _cavalarymanArmorPercent = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"cavalarymanArmorPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cavalarymanArmorPercent {
      get { return _cavalarymanArmorPercent; }
      set { _cavalarymanArmorPercent = value; }
    }
  
    private int _pikemanArmorPercent = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"pikemanArmorPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pikemanArmorPercent {
      get { return _pikemanArmorPercent; }
      set { _pikemanArmorPercent = value; }
    }
  
    private int _archerArmorPercent = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"archerArmorPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int archerArmorPercent {
      get { return _archerArmorPercent; }
      set { _archerArmorPercent = value; }
    }
  
    /// <summary>
    /// The per-type HpMax members use tags 46 to 49; the last two keep their names as written. Tag
    /// 49 is the highest in use, so a new member needs a tag that is not already taken from 1 to
    /// 49.
    /// </summary>
    private int _infantrymanHpMaxPercent = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"infantrymanHpMaxPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int infantrymanHpMaxPercent {
      get { return _infantrymanHpMaxPercent; }
      set { _infantrymanHpMaxPercent = value; }
    }
  
    private int _cavalarymanHpMaxPercent = default(int);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"cavalarymanHpMaxPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cavalarymanHpMaxPercent {
      get { return _cavalarymanHpMaxPercent; }
      set { _cavalarymanHpMaxPercent = value; }
    }
  
    private int _pikemanAttackHpMaxPercent = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"pikemanAttackHpMaxPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pikemanAttackHpMaxPercent {
      get { return _pikemanAttackHpMaxPercent; }
      set { _pikemanAttackHpMaxPercent = value; }
    }
  
    private int _archerAttackHpMaxPercent = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"archerAttackHpMaxPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int archerAttackHpMaxPercent {
      get { return _archerAttackHpMaxPercent; }
      set { _archerAttackHpMaxPercent = value; }
    }
    /// <summary>
    /// Holds any fields with tags this class does not declare, for example ones written by a newer
    /// schema. It is created lazily when protobuf-net passes createIfMissing true, and is written
    /// back out when the record is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldiers_guard_data_LIST_TOOL_RESERVED")]
  public partial class Soldiers_guard_data_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Soldiers_guard_data_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Created once and never replaced, so items is never null. Rows decoded from tag 1 are
    /// appended in wire order, and each row is a length-prefixed sub-message holding one record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Soldiers_guard_data> _items = new global::System.Collections.Generic.List<Soldiers_guard_data>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Soldiers_guard_data> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
