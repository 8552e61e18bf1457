/*
 * Describes one message entry as a protobuf-net contract, mixing three string members with one
 * integer member, and a wrapper that holds the full entry list under tag 1. The strings start
 * empty and declare an empty default, so an empty string is not written, and an absent one reads
 * back as empty rather than null. Unknown tags are kept in the extension store for round-tripping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Global_msgs")]
  [global::System.Serializable]
  public class Global_msgs : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a length-prefixed UTF-8 string. A null assigned here is skipped when writing, so
    /// after a round trip the value comes back as the empty initial string.
    /// </summary>
    private string _config_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// Unlike the other members, this one is an int: written as a varint and omitted when 0.
    /// </summary>
    private int _msg_string_ch;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch
    {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    /// <summary>
    /// type is free text here; nothing in this class restricts it to a fixed set of values.
    /// </summary>
    private string _type = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs to record or write unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Global_msgs_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Global_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appended to by protobuf-net, in wire order. Reading into an instance that already holds
    /// entries keeps the old ones ahead of the new.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Global_msgs> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Global_msgs>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Global_msgs> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
