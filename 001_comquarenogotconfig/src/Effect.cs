/*
 * Describes one protobuf-net record that combines ints, strings and nested vector messages. Most
 * numeric fields use ZigZag, while the id uses a plain varint. Strings default to empty and nested
 * messages default to null, and values equal to their defaults are left off the wire. Field
 * numbering runs from 1 to 18 with no member on 5. A tag 5, or any other undeclared tag, in
 * incoming data is therefore kept in the extension object rather than lost.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Effect")]
  public class Effect : global::ProtoBuf.IExtensible
  {
    public Effect() {}

    private int _id;
    /// <summary>
    /// A plain varint: ids of zero or above cost one to five bytes, while a negative id is
    /// sign-extended and costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _resource_h;
    /// <summary>
    /// The three resource fields, numbered 2 to 4, use ZigZag, so values such as -1 or 1 each take
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"resource_h", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_h
    {
      get { return _resource_h; }
      set { _resource_h = value; }
    }
    private int _resource_m;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"resource_m", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_m
    {
      get { return _resource_m; }
      set { _resource_m = value; }
    }
    private int _resource_l;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"resource_l", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_l
    {
      get { return _resource_l; }
      set { _resource_l = value; }
    }
    private int _effect_time;
    /// <summary>
    /// Numbering jumps from 4 to 6 here. No member claims field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"effect_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_time
    {
      get { return _effect_time; }
      set { _effect_time = value; }
    }
    private int _effect_direction;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"effect_direction", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_direction
    {
      get { return _effect_direction; }
      set { _effect_direction = value; }
    }
    private int _effect_type;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"effect_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_type
    {
      get { return _effect_type; }
      set { _effect_type = value; }
    }
    private int _bind_target;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"bind_target", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bind_target
    {
      get { return _bind_target; }
      set { _bind_target = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null. With DefaultValue(""), an empty path is not
    /// written, and an absent field 10 leaves it as the empty string.
    /// </summary>
    private string _source_bind_path = "";
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"source_bind_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string source_bind_path
    {
      get { return _source_bind_path; }
      set { _source_bind_path = value; }
    }
    private com.quareno.got.config.Vector3Float _source_bind_offset = null;
    /// <summary>
    /// Null unless field 11 is present in the data, so callers must handle null. When set, it is
    /// written as a nested length-delimited message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"source_bind_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float source_bind_offset
    {
      get { return _source_bind_offset; }
      set { _source_bind_offset = value; }
    }
    private int _source_bind_type;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"source_bind_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_bind_type
    {
      get { return _source_bind_type; }
      set { _source_bind_type = value; }
    }
    private string _target_bind_path = "";
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"target_bind_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string target_bind_path
    {
      get { return _target_bind_path; }
      set { _target_bind_path = value; }
    }
    /// <summary>
    /// Follows the same rules as source_bind_offset under field 14: it stays null when absent and
    /// is not written while null.
    /// </summary>
    private com.quareno.got.config.Vector3Float _target_bind_offset = null;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"target_bind_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float target_bind_offset
    {
      get { return _target_bind_offset; }
      set { _target_bind_offset = value; }
    }
    private int _target_bind_type;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"target_bind_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_bind_type
    {
      get { return _target_bind_type; }
      set { _target_bind_type = value; }
    }
    private com.quareno.got.config.Vector2Float _effect_event_sound = null;
    /// <summary>
    /// Field 16 holds a nested Vector2Float message. It is null when the data lacks it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"effect_event_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Float effect_event_sound
    {
      get { return _effect_event_sound; }
      set { _effect_event_sound = value; }
    }
    private com.quareno.got.config.Vector2Int _effect_sound_start = null;
    /// <summary>
    /// Fields 17 and 18 each hold an optional nested Vector2Int message. A null value is skipped on
    /// write.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"effect_sound_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int effect_sound_start
    {
      get { return _effect_sound_start; }
      set { _effect_sound_start = value; }
    }
    private com.quareno.got.config.Vector2Int _effect_sound_end = null;
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"effect_sound_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int effect_sound_end
    {
      get { return _effect_sound_end; }
      set { _effect_sound_end = value; }
    }
    /// <summary>
    /// Collects field 5 and any other undeclared tags met while reading. It is created only when
    /// protobuf-net asks with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
