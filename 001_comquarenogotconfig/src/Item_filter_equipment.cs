/*
 * Defines a two-field protobuf-net record pairing a filter id with a property value, and a wrapper
 * message that lists such records under tag 1. Both fields are unsigned varints that are omitted
 * when 0 and read back as 0 when absent. Unknown tags are preserved through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Item_filter_equipment")]
  [global::System.Serializable]
  public class Item_filter_equipment : global::ProtoBuf.IExtensible
  {
    private uint _filter_id;
    /// <summary>
    /// filter_porperty is spelled this way in both the property and its Name. The wire uses only
    /// tag 2, so stored data depends on the tag, not on the spelling.
    /// </summary>
    private uint _filter_porperty;
    /// <summary>
    /// Lazily created store for tags this contract does not declare; it stays null until needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public Item_filter_equipment() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"filter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint filter_id
    {
      get { return _filter_id; }
      set { _filter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"filter_porperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint filter_porperty
    {
      get { return _filter_porperty; }
      set { _filter_porperty = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Item_filter_equipment_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Item_filter_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended in wire order, and an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_filter_equipment> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_filter_equipment>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_filter_equipment> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
