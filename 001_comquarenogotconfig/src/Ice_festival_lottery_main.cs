/*
 * Defines a protobuf-net message with four signed integers and three optional nested Vector3Int
 * messages, plus a wrapper that holds a list of these records in repeated field 1. Reading the
 * wrapper builds each record and appends it to items; writing emits them in list order. The nested
 * fields start null and stay null unless the data contains them, so code that reads a record must
 * check give, recycle and use before dereferencing them.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ice_festival_lottery_main")]
  public partial class Ice_festival_lottery_main : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, signed varint; 0 equals the default and is skipped on write.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _reward_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    private int _buy_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_id {
      get { return _buy_id; }
      set { _buy_id = value; }
    }
    /// <summary>
    /// Field 4, signed varint; a negative value takes ten bytes on the wire.
    /// </summary>
    private int _item_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// Field 5, a length-prefixed sub-message. While null nothing is written, and a record lacking
    /// field 5 leaves it null rather than creating an empty Vector3Int.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _give = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"give", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int give {
      get { return _give; }
      set { _give = value; }
    }
    /// <summary>
    /// Field 6, with the same null handling as give.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _recycle = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int recycle {
      get { return _recycle; }
      set { _recycle = value; }
    }
    /// <summary>
    /// Field 7, with the same null handling; a caller that sets it to a new Vector3Int causes the
    /// sub-message to be written even if all its contents are default.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _use = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int use {
      get { return _use; }
      set { _use = value; }
    }
    /// <summary>
    /// Holds fields outside 1–7; it is allocated only when GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ice_festival_lottery_main_LIST_TOOL_RESERVED")]
  public partial class Ice_festival_lottery_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper; decoded records are appended here, so the list keeps any
    /// entries it already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festival_lottery_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festival_lottery_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Ice_festival_lottery_main> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
