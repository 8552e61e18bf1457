/*
 * Reads and writes training-camp stage rows, each pairing an unsigned id under tag 1 with a list
 * of signed wait values under tag 2. The wrapper holds every row in read order. Nothing in a row
 * labels its wait entries, so their position alone tells them apart, and reordering them changes
 * their meaning.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row: a training camp stage and the wait before each sign-up type's admission opens.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_main_stagetime")]
  public partial class Training_camp_main_stagetime : global::ProtoBuf.IExtensible
  {
    public Training_camp_main_stagetime() {}

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Repeated tag 2 has no packing, so each value is written with its own tag, in list order. An
    /// empty list writes nothing and reads back empty, never null, and reading into this
    /// getter-only list appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _waiting_admission_sustained_time = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Signed ints are written as plain varints: a wait of 5 takes one byte, but any negative
    /// value, such as -1, is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"waiting_admission_sustained_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> waiting_admission_sustained_time
    {
      get { return _waiting_admission_sustained_time; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Training_camp_main_stagetime: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_main_stagetime_LIST_TOOL_RESERVED")]
  public partial class Training_camp_main_stagetime_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Training_camp_main_stagetime_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Training_camp_main_stagetime> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Training_camp_main_stagetime>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Training_camp_main_stagetime> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
