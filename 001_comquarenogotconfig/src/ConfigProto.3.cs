#pragma warning disable 1591, 0612
#region Designer generated code

namespace com.quareno.got.config {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Pve_main")]
  public partial class Pve_main : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an empty row before it applies the
    /// fields read from the stream. Any field absent from the stream keeps the value from its
    /// initializer, or the type's default where no initializer is given.
    /// </summary>
    public Pve_main() {}

    /// <summary>
    /// Wire tag 1, varint encoded. The key byte is (1 &lt;&lt; 3) | 0 = 0x08, so a pve_id of 300 is
    /// written as 08 AC 02. With DefaultValue(0L) and IsRequired = false, protobuf-net writes
    /// nothing for 0, so after reading, a stored 0 and an absent field look the same.
    /// </summary>
    private uint _pve_id;
    /// <summary>
    /// Tag numbers, not property names, identify a field in serialized data. Renumbering or reusing
    /// a tag makes existing data load into the wrong property, or fall into the extension object as
    /// unknown.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint pve_id {
      get { return _pve_id; }
      set { _pve_id = value; }
    }

    /// <summary>
    /// The "" initializer matches DefaultValue(""), so an empty order is skipped when writing, and
    /// a row read without tag 2 still yields "" rather than null. The setter itself accepts any
    /// value, null included.
    /// </summary>
    private string _order = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string order {
      get { return _order; }
      set { _order = value; }
    }

    /// <summary>
    /// This is a signed int under TwosComplement, so a negative value such as -1 is sign-extended
    /// to 64 bits and costs ten varint bytes plus the key. The uint fields in this class never take
    /// that path.
    /// </summary>
    private int _pve_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pve_name {
      get { return _pve_name; }
      set { _pve_name = value; }
    }

    private int _pve_story_des;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pve_story_des {
      get { return _pve_story_des; }
      set { _pve_story_des = value; }
    }

    private string _sweep_icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sweep_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sweep_icon {
      get { return _sweep_icon; }
      set { _sweep_icon = value; }
    }

    /// <summary>
    /// This is a plain unsigned varint: values up to 127 take one byte after the key, and 128 to
    /// 16383 take two. The same holds for every uint scalar in these contracts.
    /// </summary>
    private uint _onhook_correspondence;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"onhook_correspondence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint onhook_correspondence {
      get { return _onhook_correspondence; }
      set { _onhook_correspondence = value; }
    }

    private uint _mode_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint mode_type {
      get { return _mode_type; }
      set { _mode_type = value; }
    }

    private uint _quick_challege_limit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"quick_challege_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint quick_challege_limit {
      get { return _quick_challege_limit; }
      set { _quick_challege_limit = value; }
    }

    private uint _chapter_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint chapter_id {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private uint _pve_type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pve_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint pve_type {
      get { return _pve_type; }
      set { _pve_type = value; }
    }

    private uint _copy_type;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"copy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint copy_type {
      get { return _copy_type; }
      set { _copy_type = value; }
    }

    private uint _fight_type;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint fight_type {
      get { return _fight_type; }
      set { _fight_type = value; }
    }

    /// <summary>
    /// This is a repeated message field with no setter. The list is created once here and the
    /// deserializer appends to it, so merging a second stream into the same instance adds elements
    /// after the existing ones instead of replacing them. An empty list writes no bytes; each
    /// element is written under key (13 &lt;&lt; 3) | 2 = 0x6A followed by its length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _award_output = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(13, Name = @"award_output", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> award_output {
      get { return _award_output; }
    }

    /// <summary>
    /// This list is independent of award_output even though both hold Vector3Int. Reading tag 14
    /// never touches tag 13's list, and vice versa.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _onhook_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(14, Name = @"onhook_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> onhook_reward {
      get { return _onhook_reward; }
    }

    /// <summary>
    /// No IsPacked setting is given, so each int is written with its own key rather than as one
    /// packed block. Nothing in the class ties this list's length to onhook_reward, so code pairing
    /// the two by index has to check both counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _onhook_reward_time = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name = @"onhook_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> onhook_reward_time {
      get { return _onhook_reward_time; }
    }

    /// <summary>
    /// From tag 16 on, the key (16 &lt;&lt; 3) | 0 = 128 no longer fits in one varint byte, so
    /// every field from here to the end of Pve_main costs a two-byte key.
    /// </summary>
    private int _sound_bgm;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"sound_bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int sound_bgm {
      get { return _sound_bgm; }
      set { _sound_bgm = value; }
    }

    private int _sound_victory;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"sound_victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int sound_victory {
      get { return _sound_victory; }
      set { _sound_victory = value; }
    }

    private int _sound_defeat;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"sound_defeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int sound_defeat {
      get { return _sound_defeat; }
      set { _sound_defeat = value; }
    }

    private int _unlock_hero_level;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"unlock_hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int unlock_hero_level {
      get { return _unlock_hero_level; }
      set { _unlock_hero_level = value; }
    }

    private int _formation_id;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"formation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int formation_id {
      get { return _formation_id; }
      set { _formation_id = value; }
    }

    /// <summary>
    /// These uint values are kept in stream order, with duplicates kept as written, since
    /// List&lt;uint&gt; neither sorts nor de-duplicates. An empty list writes nothing, and a reader
    /// sees an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ban_hero = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(21, Name = @"ban_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ban_hero {
      get { return _ban_hero; }
    }

    private uint _physical_strength_consume;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"physical_strength_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint physical_strength_consume {
      get { return _physical_strength_consume; }
      set { _physical_strength_consume = value; }
    }

    private uint _castle_limit_level;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"castle_limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint castle_limit_level {
      get { return _castle_limit_level; }
      set { _castle_limit_level = value; }
    }

    private uint _clear_condition;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"clear_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint clear_condition {
      get { return _clear_condition; }
      set { _clear_condition = value; }
    }

    private int _swep_open;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"swep_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int swep_open {
      get { return _swep_open; }
      set { _swep_open = value; }
    }

    /// <summary>
    /// reward_display, first_win_reward, win_reward and swep_reward are four separate int lists
    /// with their own tags, 26 to 29. The contract holds no rule linking their contents or lengths.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _reward_display = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(26, Name = @"reward_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reward_display {
      get { return _reward_display; }
    }

    private readonly global::System.Collections.Generic.List<int> _first_win_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(27, Name = @"first_win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> first_win_reward {
      get { return _first_win_reward; }
    }

    private readonly global::System.Collections.Generic.List<int> _win_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, Name = @"win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> win_reward {
      get { return _win_reward; }
    }

    private readonly global::System.Collections.Generic.List<int> _swep_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(29, Name = @"swep_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> swep_reward {
      get { return _swep_reward; }
    }

    /// <summary>
    /// This is an unsigned varint. Because of DefaultValue(0L), a value of 0 is omitted on write,
    /// exactly like an unset field.
    /// </summary>
    private uint _special_drop_time;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"special_drop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint special_drop_time {
      get { return _special_drop_time; }
      set { _special_drop_time = value; }
    }

    /// <summary>
    /// special_drop_item is a repeated Vector3Int under tag 31. Like the other getter-only lists,
    /// it only grows during deserialization and cannot be swapped for another list instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _special_drop_item = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(31, Name = @"special_drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> special_drop_item {
      get { return _special_drop_item; }
    }

    private uint _pve_npc_table;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"pve_npc_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint pve_npc_table {
      get { return _pve_npc_table; }
      set { _pve_npc_table = value; }
    }

    private uint _hero_exp;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"hero_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint hero_exp {
      get { return _hero_exp; }
      set { _hero_exp = value; }
    }

    /// <summary>
    /// sweep_exp is a list of Vector3Int, while hero_exp above is a single uint; the two are
    /// unrelated fields with separate tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _sweep_exp = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(34, Name = @"sweep_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> sweep_exp {
      get { return _sweep_exp; }
    }

    private uint _laird_exp;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"laird_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint laird_exp {
      get { return _laird_exp; }
      set { _laird_exp = value; }
    }

    private uint _laird_gold;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"laird_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint laird_gold {
      get { return _laird_gold; }
      set { _laird_gold = value; }
    }

    /// <summary>
    /// This list holds Vector2Int rather than Vector3Int elements. Each element is still written
    /// length-delimited under its own key, here (37 &lt;&lt; 3) | 2 = 298, which is two varint
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _boss_img = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(37, Name = @"boss_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> boss_img {
      get { return _boss_img; }
    }

    private int _spine_cg;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"spine_cg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int spine_cg {
      get { return _spine_cg; }
      set { _spine_cg = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _fighting_story_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(39, Name = @"fighting_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fighting_story_id {
      get { return _fighting_story_id; }
    }

    /// <summary>
    /// trigger_round, trigger_type, trigger_para and trigger_repeat are four repeated fields with
    /// no stored count or link between them. Any code reading them by a shared index has to guard
    /// against unequal lengths in the data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trigger_round = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(40, Name = @"trigger_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_round {
      get { return _trigger_round; }
    }

    private readonly global::System.Collections.Generic.List<int> _trigger_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(41, Name = @"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_type {
      get { return _trigger_type; }
    }

    private readonly global::System.Collections.Generic.List<int> _trigger_para = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(42, Name = @"trigger_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_para {
      get { return _trigger_para; }
    }

    private readonly global::System.Collections.Generic.List<int> _trigger_repeat = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(43, Name = @"trigger_repeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_repeat {
      get { return _trigger_repeat; }
    }

    private int _first_victory_dialog;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"first_victory_dialog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int first_victory_dialog {
      get { return _first_victory_dialog; }
      set { _first_victory_dialog = value; }
    }

    /// <summary>
    /// The "" initializer and DefaultValue("") behave as for order: empty is omitted on write, and
    /// a missing tag 45 reads back as "".
    /// </summary>
    private string _collect_item = "";
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"collect_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collect_item {
      get { return _collect_item; }
      set { _collect_item = value; }
    }

    private int _item_name;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"item_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int item_name {
      get { return _item_name; }
      set { _item_name = value; }
    }

    private int _item_instruction;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"item_instruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int item_instruction {
      get { return _item_instruction; }
      set { _item_instruction = value; }
    }

    private int _item_desc;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"item_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int item_desc {
      get { return _item_desc; }
      set { _item_desc = value; }
    }

    private uint _cutscenes_id;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"cutscenes_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint cutscenes_id {
      get { return _cutscenes_id; }
      set { _cutscenes_id = value; }
    }

    /// <summary>
    /// This is a signed int like pve_name, so the same ten-byte cost applies to any negative value.
    /// </summary>
    private int _cutscenes_text;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"cutscenes_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int cutscenes_text {
      get { return _cutscenes_text; }
      set { _cutscenes_text = value; }
    }

    private uint _weather_id;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"weather_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint weather_id {
      get { return _weather_id; }
      set { _weather_id = value; }
    }

    /// <summary>
    /// chapter_reward follows the same append-on-read behaviour as the other getter-only lists,
    /// under tag 52.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _chapter_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(52, Name = @"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chapter_reward {
      get { return _chapter_reward; }
    }

    /// <summary>
    /// hero_show_item and hero_show_model are separate tags, 53 and 54; the class does not require
    /// one to be present with the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _hero_show_item = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(53, Name = @"hero_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> hero_show_item {
      get { return _hero_show_item; }
    }

    private uint _hero_show_model;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"hero_show_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint hero_show_model {
      get { return _hero_show_model; }
      set { _hero_show_model = value; }
    }

    private uint _boss_id;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint boss_id {
      get { return _boss_id; }
      set { _boss_id = value; }
    }

    /// <summary>
    /// The field has no initializer, so position holds the default of Vector3Float until the setter
    /// or the deserializer assigns it. The same applies to rotation and scale. Its key is (56
    /// &lt;&lt; 3) | 2 = 450, written as the varint bytes C2 03.
    /// </summary>
    private Vector3Float _position;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float position {
      get { return _position; }
      set { _position = value; }
    }

    /// <summary>
    /// rotation uses tag 57 and DefaultValue(null) like position; a row read without this tag
    /// leaves it at its initial value.
    /// </summary>
    private Vector3Float _rotation;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float rotation {
      get { return _rotation; }
      set { _rotation = value; }
    }

    private Vector3Float _scale;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float scale {
      get { return _scale; }
      set { _scale = value; }
    }

    /// <summary>
    /// fighting_time is the highest tag in Pve_main, at 59. Any new field needs a tag not already
    /// used in this contract, or old and new data would collide.
    /// </summary>
    private uint _fighting_time;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"fighting_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint fighting_time {
      get { return _fighting_time; }
      set { _fighting_time = value; }
    }

    /// <summary>
    /// This is the backing store for fields whose tags this contract does not declare. protobuf-net
    /// fills it while reading and writes it back when serializing, so data with extra tags
    /// round-trips unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicitly implements IExtensible. The library helper creates the extension object only
    /// when createIfMissing is true, otherwise it can return null. It stores the object in the
    /// field through ref, so later calls reuse the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Pve_main_LIST_TOOL_RESERVED")]
  public partial class Pve_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The wrapper constructor starts with an empty items list; deserialization then appends one
    /// Pve_main per tag-1 entry.
    /// </summary>
    public Pve_main_LIST_TOOL_RESERVED() {}

    /// <summary>
    /// Every row is one element under tag 1, and reading appends rows in stream order. Nothing here
    /// indexes rows by pve_id or rejects duplicate ids, so two rows with the same id both stay in
    /// the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pve_main> _items = new global::System.Collections.Generic.List<Pve_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pve_main> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_shoplist")]
  public partial class Country_war_shoplist : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A Country_war_shoplist row is built empty and filled from the stream like Pve_main. Unset
    /// scalars keep their initializer or type default.
    /// </summary>
    public Country_war_shoplist() {}

    private uint _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Here position is a uint under tag 2, unlike the Vector3Float position of Pve_main. The same
    /// name has a different type and tag in each contract.
    /// </summary>
    private uint _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint position {
      get { return _position; }
      set { _position = value; }
    }

    private int _title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int title {
      get { return _title; }
      set { _title = value; }
    }

    /// <summary>
    /// commodity is repeated, while cost and original_price below are single values of the same
    /// Vector3Int type. A row can therefore list several entries under commodity but only one value
    /// for cost.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _commodity = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name = @"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> commodity {
      get { return _commodity; }
    }

    /// <summary>
    /// This field has no initializer, so cost keeps the default of Vector3Int until assigned.
    /// DefaultValue(null) marks that default as the one protobuf-net does not need to write.
    /// </summary>
    private Vector3Int _cost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int cost {
      get { return _cost; }
      set { _cost = value; }
    }

    /// <summary>
    /// This is an int rather than a bool, so any integer survives a round trip. Only 0 matches the
    /// default and is left out of the output.
    /// </summary>
    private int _use_yn;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int use_yn {
      get { return _use_yn; }
      set { _use_yn = value; }
    }

    private int _use_continuous_yn;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"use_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int use_continuous_yn {
      get { return _use_continuous_yn; }
      set { _use_continuous_yn = value; }
    }

    /// <summary>
    /// limit_times is an unsigned varint. Its default of 0 is omitted on write, so a row with 0 and
    /// a row without tag 8 read back the same.
    /// </summary>
    private uint _limit_times;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint limit_times {
      get { return _limit_times; }
      set { _limit_times = value; }
    }

    private Vector3Int _original_price;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"original_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int original_price {
      get { return _original_price; }
      set { _original_price = value; }
    }

    private int _shop_item_dec;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"shop_item_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int shop_item_dec {
      get { return _shop_item_dec; }
      set { _shop_item_dec = value; }
    }

    /// <summary>
    /// This is a string, not a number, and it is stored exactly as given. The "" initializer keeps
    /// it non-null for rows that omit tag 11.
    /// </summary>
    private string _commodity_discount = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"commodity_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string commodity_discount {
      get { return _commodity_discount; }
      set { _commodity_discount = value; }
    }

    /// <summary>
    /// This works the same way as Pve_main's extension store: unknown tags read into a
    /// Country_war_shoplist are kept here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_shoplist_LIST_TOOL_RESERVED")]
  public partial class Country_war_shoplist_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Country_war_shoplist_LIST_TOOL_RESERVED() {}

    /// <summary>
    /// Country_war_shoplist rows are appended in stream order under tag 1, with no ordering or
    /// uniqueness enforced by type or position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Country_war_shoplist> _items = new global::System.Collections.Generic.List<Country_war_shoplist>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Country_war_shoplist> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Special_buff_1")]
  public partial class Special_buff_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This type appears only as a single message here; no *_LIST_TOOL_RESERVED wrapper for
    /// Special_buff_1 is declared alongside it.
    /// </summary>
    public Special_buff_1() {}

    /// <summary>
    /// The id here is a signed int, whereas Pve_main uses a uint pve_id. A negative id is allowed
    /// by the type and costs ten varint bytes.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int des {
      get { return _des; }
      set { _des = value; }
    }

    /// <summary>
    /// buff_dec2 and buff_dec2_type are independent int fields under tags 4 and 5; the class
    /// applies no check that one is set when the other is.
    /// </summary>
    private int _buff_dec2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int buff_dec2 {
      get { return _buff_dec2; }
      set { _buff_dec2 = value; }
    }

    private int _buff_dec2_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff_dec2_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int buff_dec2_type {
      get { return _buff_dec2_type; }
      set { _buff_dec2_type = value; }
    }

    private int _if_mail_scan;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"if_mail_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int if_mail_scan {
      get { return _if_mail_scan; }
      set { _if_mail_scan = value; }
    }

    /// <summary>
    /// player_variable_id is an unsigned varint. A value of 0 is omitted on write and reads back as
    /// 0 when absent.
    /// </summary>
    private uint _player_variable_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"player_variable_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint player_variable_id {
      get { return _player_variable_id; }
      set { _player_variable_id = value; }
    }

    /// <summary>
    /// The "" initializer and DefaultValue("") keep buff_icon non-null after reading a row that
    /// lacks tag 8, and skip writing it when empty.
    /// </summary>
    private string _buff_icon = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff_icon {
      get { return _buff_icon; }
      set { _buff_icon = value; }
    }

    /// <summary>
    /// As in the other two contracts, this holds unknown tags so a Special_buff_1 read from newer
    /// data keeps them when written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
