/*
 * Describes a reward record holding an id, a round number and three lists of Vector3Int entries,
 * plus a list wrapper for a whole table. The three lists use tags 3, 4 and 5, and none has a
 * setter, so deserialization appends into them. An empty list produces no bytes, so a record with
 * entries in only one list carries just that tag after any nonzero scalars.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_reward")]
  public partial class Gold_into_joy_reward : global::ProtoBuf.IExtensible {
    private int _id = default(int);
    private int _round_number = default(int);
    /// <summary>
    /// The readonly reference keeps one list for the object's lifetime. Callers change contents in
    /// place rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _ss_reward = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _s_reward = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _normal_reward = new global::System.Collections.Generic.List<Vector3Int>();
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// id and round_number both default to 0, and a 0 is never written. A reader therefore cannot
    /// tell a stored 0 from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round_number {
      get { return _round_number; }
      set { _round_number = value; }
    }

    /// <summary>
    /// Each Vector3Int in ss_reward goes out as its own tag-3 submessage. Order in the list is
    /// preserved on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"ss_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> ss_reward {
      get { return _ss_reward; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"s_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> s_reward {
      get { return _s_reward; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"normal_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> normal_reward {
      get { return _normal_reward; }
    }

    /// <summary>
    /// Extension hook shared by the pattern in these contracts: unknown tags read into this record
    /// are kept for re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_reward_LIST_TOOL_RESERVED")]
  public partial class Gold_into_joy_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries a table as repeated tag-1 Gold_into_joy_reward submessages appended in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Gold_into_joy_reward> _items = new global::System.Collections.Generic.List<Gold_into_joy_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gold_into_joy_reward> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
