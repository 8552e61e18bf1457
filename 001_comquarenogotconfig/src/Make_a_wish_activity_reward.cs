/*
 * Represents one reward row of a make-a-wish activity as a protobuf-net contract with five
 * optional unsigned fields, plus a wrapper that holds every row under a repeated tag 1. A zero in
 * any field is not written and reads back as 0. A row whose fields are all zero therefore
 * serializes to an empty message, apart from any unknown fields that were kept. Each unsigned
 * value up to 127 fits in one varint byte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Make_a_wish_activity_reward")]
  [global::System.Serializable]
  public class Make_a_wish_activity_reward : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _pos;
    private uint _type;
    /// <summary>
    /// drop1 and drop2 are separate scalar tags rather than a list, so a third value would need a
    /// new tag number.
    /// </summary>
    private uint _drop1;
    private uint _drop2;
    private global::ProtoBuf.IExtension extensionObject;
    public Make_a_wish_activity_reward() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// pos is just a stored number; nothing here checks that it is unique across the rows in the
    /// wrapper list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// type is an unsigned number here, not a string as in some other tables.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"drop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop1
    {
      get { return _drop1; }
      set { _drop1 = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop2
    {
      get { return _drop2; }
      set { _drop2 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"Make_a_wish_activity_reward_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Make_a_wish_activity_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled by appending during deserialization. Reading into an already filled
    /// wrapper adds rows after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Make_a_wish_activity_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Make_a_wish_activity_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Make_a_wish_activity_reward> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
