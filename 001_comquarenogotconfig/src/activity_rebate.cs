/*
 * Defines a protobuf-net message for one rebate activity row and a wrapper message that carries a
 * whole table of such rows as repeated field 1. Deserializing the wrapper builds one
 * Activity_rebate per entry and fills it field by field by tag number. Fields the contract does
 * not know go into each object's extension store, so they can be written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  [Serializable, ProtoContract(Name=@"Activity_rebate")]
  public class Activity_rebate : IExtensible {
    private uint _id;
    private int _id_name;
    private readonly List<Vector3Int> _segmentation = new List<Vector3Int>();
    private uint _item;
    private uint _parameters;
    private IExtension extensionObject;

    /// <summary>
    /// Fields are found on the wire by tag number, not by property name, so renumbering tags 1 to 5
    /// breaks reading existing data. With IsRequired false and a default of 0, an id of 0 is left
    /// out when written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"id_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int id_name {
      get { return _id_name; }
      set { _id_name = value; }
    }

    /// <summary>
    /// There is no setter, so protobuf-net adds decoded elements to this existing list. Reading
    /// into a reused object therefore appends to its old entries.
    /// </summary>
    [ProtoMember(3, Name=@"segmentation", DataFormat = DataFormat.Default)]
    public List<Vector3Int> segmentation {
      get { return _segmentation; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint item {
      get { return _item; }
      set { _item = value; }
    }

    [DefaultValue((uint)0), ProtoMember(5, IsRequired = false, Name=@"parameters", DataFormat = DataFormat.TwosComplement)]
    public uint parameters {
      get { return _parameters; }
      set { _parameters = value; }
    }

    /// <summary>
    /// Creates the extension store only when createIfMissing is true. Otherwise it returns the
    /// current store, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"Activity_rebate_LIST_TOOL_RESERVED")]
  public class Activity_rebate_LIST_TOOL_RESERVED : IExtensible {
    private readonly List<Activity_rebate> _items = new List<Activity_rebate>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_rebate> items {
      get { return _items; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
