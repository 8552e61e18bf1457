#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Adventure")]
  public partial class Adventure : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an empty row before filling it. Every
    /// field then holds its initializer value, and each of those matches the member's DefaultValue
    /// attribute.
    /// </summary>
    public Adventure() {}

    /// <summary>
    /// 0 doubles as "unset": DefaultValue equals default(uint), so protobuf-net does not write a 0,
    /// and a reader that finds no field 1 keeps 0.
    /// </summary>
    private uint _adventure_id;

    /// <summary>
    /// The number in ProtoMember, not the property name, identifies the field on the wire. Changing
    /// a number breaks reading of data that already exists, while renaming the C# property does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "adventure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_id
    {
      get { return _adventure_id; }
      set { _adventure_id = value; }
    }
    private uint _adventure_son_id;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "adventure_son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_son_id
    {
      get { return _adventure_son_id; }
      set { _adventure_son_id = value; }
    }
    private int _name;

    /// <summary>
    /// The signed int uses TwosComplement format, so a negative value is written as a ten-byte
    /// varint, whereas 0 through 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starting at "" rather than null matches DefaultValue(""). An empty string is therefore never
    /// written, and a row read without field 4 yields "", not null.
    /// </summary>
    private string _log_name = "";

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "log_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log_name
    {
      get { return _log_name; }
      set { _log_name = value; }
    }
    private int _desc;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private uint _trigger_type;

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trigger_type
    {
      get { return _trigger_type; }
      set { _trigger_type = value; }
    }
    private uint _adventure_type;

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "adventure_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint adventure_type
    {
      get { return _adventure_type; }
      set { _adventure_type = value; }
    }
    private uint _probability;

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    /// <summary>
    /// The repeated field is readonly with no setter, so protobuf-net adds decoded elements into
    /// this existing list. Deserializing into an instance that already holds entries appends to
    /// them, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _trigger_condition = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Each Vector3Int element is written as its own length-delimited entry under field 9, and list
    /// order is preserved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = "trigger_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> trigger_condition
    {
      get { return _trigger_condition; }
    }

    /// <summary>
    /// Field 10 uses the same repeated Vector3Int layout as trigger_condition, but it is held in a
    /// separate list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name = "active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> active_condition
    {
      get { return _active_condition; }
    }

    /// <summary>
    /// After a round trip, a stored 0 in any uint field here cannot be told apart from an absent
    /// field.
    /// </summary>
    private uint _last_time;

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    private uint _cd_time;

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cd_time
    {
      get { return _cd_time; }
      set { _cd_time = value; }
    }
    private uint _is_valid;

    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "is_valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_valid
    {
      get { return _is_valid; }
      set { _is_valid = value; }
    }
    private uint _sort;

    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private string _icon_tab = "";

    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "icon_tab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_tab
    {
      get { return _icon_tab; }
      set { _icon_tab = value; }
    }
    private uint _commander;

    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander
    {
      get { return _commander; }
      set { _commander = value; }
    }
    private string _icon_background = "";

    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "icon_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_background
    {
      get { return _icon_background; }
      set { _icon_background = value; }
    }
    /// <summary>
    /// Field 18 repeats signed ints without IsPacked, so each element carries its own tag and a
    /// negative element costs ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _adventure_mission = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name = "adventure_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> adventure_mission
    {
      get { return _adventure_mission; }
    }

    private uint _force_show;

    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "force_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint force_show
    {
      get { return _force_show; }
      set { _force_show = value; }
    }
    private uint _discount;

    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = "discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount
    {
      get { return _discount; }
      set { _discount = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare. It stays null until the store is
    /// requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface member hands the field by ref to protobuf-net's helper, which creates
    /// the store on demand or otherwise returns the current one, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Adventure_LIST_TOOL_RESERVED")]
  public partial class Adventure_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Adventure_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Rows are written in list order, each as a nested Adventure message. Reading a second stream
    /// into the same wrapper appends to items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Adventure> _items = new global::System.Collections.Generic.List<Adventure>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Adventure> items
    {
      get { return _items; }
    }
    /// <summary>
    /// The wrapper's own extension store is separate from the one inside each row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
