/*
 * Describes one building record with int and uint scalars, an image string and two uint lists,
 * plus a list wrapper for a table of such records. The two lists, tags 10 and 11, are unpacked
 * repeated varints: each element is written with its own tag, and on read elements are appended to
 * the existing list. They are independent lists, and nothing here keeps their lengths equal.
 * Scalar defaults of 0 and empty string are not written and are restored on read.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_building")]
  public partial class Union_building : global::ProtoBuf.IExtensible {
    private int _id = default(int);
    /// <summary>
    /// Defaults to "" so readers get an empty string, not null, when tag 2 is absent.
    /// </summary>
    private string _building_image = "";
    /// <summary>
    /// building_model and building_scale are uints, so they cannot hold negatives. Values over 127
    /// take two or more varint bytes.
    /// </summary>
    private uint _building_model = default(uint);
    private uint _building_scale = default(uint);
    private int _name = default(int);
    private int _des = default(int);
    /// <summary>
    /// building_expend, building_keep_time and building_cooldown are signed. A negative value is
    /// accepted and encoded as ten bytes, while 0 is omitted.
    /// </summary>
    private int _building_expend = default(int);
    private int _building_keep_time = default(int);
    private int _building_cooldown = default(int);
    private readonly global::System.Collections.Generic.List<uint> _building_unlock = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _building_unlock_id = new global::System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string building_image {
      get { return _building_image; }
      set { _building_image = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"building_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_model {
      get { return _building_model; }
      set { _building_model = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_scale {
      get { return _building_scale; }
      set { _building_scale = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des {
      get { return _des; }
      set { _des = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"building_expend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_expend {
      get { return _building_expend; }
      set { _building_expend = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"building_keep_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_keep_time {
      get { return _building_keep_time; }
      set { _building_keep_time = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"building_cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_cooldown {
      get { return _building_cooldown; }
      set { _building_cooldown = value; }
    }

    /// <summary>
    /// Unpacked repeated field: the list [3, 5] is written as key byte 80, computed as (10 &lt;&lt;
    /// 3) | 0, then 3, then 80 again, then 5, for four bytes in total. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"building_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> building_unlock {
      get { return _building_unlock; }
    }

    /// <summary>
    /// Same unpacked layout under tag 11. Its key byte is (11 &lt;&lt; 3) | 0 = 88, written once
    /// per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"building_unlock_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> building_unlock_id {
      get { return _building_unlock_id; }
    }

    /// <summary>
    /// Returns the extension store from Extensible.GetExtensionObject, creating it only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_building_LIST_TOOL_RESERVED")]
  public partial class Union_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A table of Union_building records arrives as repeated tag-1 submessages and is appended here
    /// in stream order. Duplicate ids are not filtered.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Union_building> _items = new global::System.Collections.Generic.List<Union_building>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Union_building> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
