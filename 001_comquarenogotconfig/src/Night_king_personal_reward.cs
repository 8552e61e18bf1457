/*
 * Describes one personal reward row of a night king table as a protobuf-net contract, together
 * with a wrapper that holds all rows under tag 1. Five scalar members are optional varints with
 * zero defaults, so zero values are left out when writing. The reward member is a repeated list of
 * nested Vector3Int messages that exists from construction and is filled by appending. Unknown
 * tags go to the extension object and are written back on save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Night_king_personal_reward")]
  [global::System.Serializable]
  public class Night_king_personal_reward : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _sort_id;
    private uint _guide_id;
    /// <summary>
    /// content is the only signed scalar here; a negative value is written as a ten-byte varint.
    /// </summary>
    private int _content;
    private uint _param1;
    /// <summary>
    /// Never null. protobuf-net adds one element per tag 6 entry read, in order, and writes nothing
    /// when the list is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    private global::ProtoBuf.IExtension extensionObject;
    public Night_king_personal_reward() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort_id
    {
      get { return _sort_id; }
      set { _sort_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// param1 has no meaning attached inside this type. Its value 0 is indistinguishable from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }

    /// <summary>
    /// Getter only, so rewards are changed by editing the returned list. Each element is written as
    /// its own length-prefixed nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> reward
    {
      get { return _reward; }
    }
    /// <summary>
    /// Called through IExtensible only. With createIfMissing false it may return null when no
    /// unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Night_king_personal_reward_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Night_king_personal_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Table list under tag 1. Deserializing into a wrapper that already holds rows appends the new
    /// rows rather than replacing the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Night_king_personal_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Night_king_personal_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Night_king_personal_reward> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
