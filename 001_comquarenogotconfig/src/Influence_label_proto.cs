/*
 * Holds one label row of ten signed int fields, a picture string and a list of Vector2Int buff
 * entries, with a wrapper message for the full table. Every int is encoded as a plain varint, so
 * negatives are accepted but each takes ten bytes. Fields at 0 or an empty string are dropped on
 * write and come back as those same defaults on read. The buff list is appended to during
 * deserialization because its reference never changes, and the extension object keeps any tags the
 * contract does not declare.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Influence_label")]
  public partial class Influence_label : global::ProtoBuf.IExtensible {
    private int _id = default(int);
    private int _rare = default(int);
    private int _name = default(int);
    private int _desc = default(int);
    /// <summary>
    /// Defaults to "" rather than null, so a missing tag 5 gives an empty string. That empty value
    /// also matches DefaultValue and is not serialized.
    /// </summary>
    private string _pic = "";
    private int _unlock_influence = default(int);
    private int _unlock_level = default(int);
    private int _level = default(int);
    /// <summary>
    /// Tag 9 sits between level and cost on the wire. Each buff entry is written as a separate
    /// Vector2Int submessage, and an empty list contributes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _buff = new global::System.Collections.Generic.List<Vector2Int>();
    private int _cost = default(int);
    private int _strength = default(int);
    private int _power = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// rare is a signed int with default 0. A row with rare 0 writes no tag-2 bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rare {
      get { return _rare; }
      set { _rare = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic {
      get { return _pic; }
      set { _pic = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlock_influence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_influence {
      get { return _unlock_influence; }
      set { _unlock_influence = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_level {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Getter only: protobuf-net adds decoded buff entries to this existing list instead of
    /// assigning a new one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> buff {
      get { return _buff; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost {
      get { return _cost; }
      set { _cost = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength {
      get { return _strength; }
      set { _strength = value; }
    }

    /// <summary>
    /// power is the highest declared tag, 12. Data carrying higher tags is not mapped to
    /// properties; those fields land in extensionObject instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power {
      get { return _power; }
      set { _power = value; }
    }

    /// <summary>
    /// Returns the extension store through Extensible.GetExtensionObject. It is allocated on demand
    /// only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Influence_label_LIST_TOOL_RESERVED")]
  public partial class Influence_label_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Collects a table as repeated tag-1 Influence_label submessages in stream order. Entries
    /// sharing an id are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Influence_label> _items = new global::System.Collections.Generic.List<Influence_label>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Influence_label> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
