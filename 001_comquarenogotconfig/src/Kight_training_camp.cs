/*
 * Declares the protobuf-net contract for a Kight_training_camp row and a wrapper that carries a
 * table of these rows under field 1. A row mixes uint and signed int scalars, one string and one
 * repeated Vector3Int list. Each member is bound to a fixed field number that must stay stable for
 * stored data to decode. Values equal to their DefaultValue are omitted on write and restored from
 * the field initializers on read, and undeclared fields survive a read-write cycle through the
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Kight_training_camp")]
  public partial class Kight_training_camp : global::ProtoBuf.IExtensible
  {
    public Kight_training_camp() {}

    private uint _boss_ID;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "boss_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_ID
    {
      get { return _boss_ID; }
      set { _boss_ID = value; }
    }
    /// <summary>
    /// troops_ID is signed while boss_ID is unsigned, so a negative value fits only here, at a cost
    /// of ten bytes on the wire.
    /// </summary>
    private int _troops_ID;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "troops_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int troops_ID
    {
      get { return _troops_ID; }
      set { _troops_ID = value; }
    }
    private int _name;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starting at "" matches DefaultValue(""), so an absent icon reads as empty rather than null.
    /// </summary>
    private string _icon = "";

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _lvl;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lvl
    {
      get { return _lvl; }
      set { _lvl = value; }
    }
    /// <summary>
    /// protobuf-net fills this get-only list in place. Stream entries are appended in order, and an
    /// empty list writes no field 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _master_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name = "master_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> master_reward
    {
      get { return _master_reward; }
    }

    private uint _disciple_reward;

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "disciple_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint disciple_reward
    {
      get { return _disciple_reward; }
      set { _disciple_reward = value; }
    }
    private uint _main_army;

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "main_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint main_army
    {
      get { return _main_army; }
      set { _main_army = value; }
    }
    /// <summary>
    /// The store for unread fields is created lazily and stays null until requested with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Kight_training_camp_LIST_TOOL_RESERVED")]
  public partial class Kight_training_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Kight_training_camp_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Each table row is a nested Kight_training_camp message written under field 1 in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Kight_training_camp> _items = new global::System.Collections.Generic.List<Kight_training_camp>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Kight_training_camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
