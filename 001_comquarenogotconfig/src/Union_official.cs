/*
 * Declares the protobuf-net contract for a Union_official record with sixty-one optional fields,
 * numbered 1 to 61. It also declares a wrapper, Union_official_LIST_TOOL_RESERVED, that carries
 * many such records as repeated field 1. A serializer fills the wrapper's items list from bytes,
 * setting each element through its public setters, and callers then read the properties. Every
 * field except the string icon is varint encoded with TwosComplement and marked with a zero
 * default, so values equal to their default are left out of the written stream. Instances share no
 * state.
 */
namespace com.quareno.got.config {

	//Message: Union_official
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_official")]
	public partial class Union_official : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer needs this public parameterless constructor to create instances. Every
		/// number starts at 0 and icon at an empty string, matching the declared defaults, so
		/// serializing a fresh instance emits none of the declared fields.
		/// </summary>
		public Union_official() {}
		
		private uint _level;
		/// <summary>
		/// Each property pairs a private backing field with a ProtoMember number. The number, not
		/// the property name or the Name string, fixes the binary layout, so renaming a property
		/// leaves encoded data readable but renumbering one does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _max;
		/// <summary>
		/// A uint with TwosComplement is an ordinary unsigned varint. For example, 127 fits in one
		/// byte, 128 needs two (0x80 0x01), and 0 is skipped as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max
		{
			get { return _max; }
			set { _max = value; }
		}
		private uint _official;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint official
		{
			get { return _official; }
			set { _official = value; }
		}
		/// <summary>
		/// Unlike the three fields before it, this one is a signed int. Under TwosComplement a
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes on the wire,
		/// while small positive values stay one or two bytes.
		/// </summary>
		private int _name;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// The setter stores any uint without a range check. Even the largest value, 4294967295,
		/// encodes as a varint of at most five bytes.
		/// </summary>
		private uint _official_num;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"official_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint official_num
		{
			get { return _official_num; }
			set { _official_num = value; }
		}
		/// <summary>
		/// Because the field starts as an empty string, the getter returns a string rather than
		/// null on a fresh instance or on input that lacks field 6. The setter itself stores
		/// whatever it is given.
		/// </summary>
		private string _icon = "";
		/// <summary>
		/// DataFormat Default on a string means length-prefixed UTF-8 bytes. The key for field 6
		/// with wire type 2 is (6 &lt;&lt; 3) | 2 = 50, a single byte, followed by the byte length
		/// and then the text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Fields 7 through 61 all repeat this int pattern. The setters do no cross-field or range
		/// checks, so any combination of values, negatives included, can be stored and
		/// round-tripped.
		/// </summary>
		private int _alliance_grade_name;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"alliance_grade_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_name
		{
			get { return _alliance_grade_name; }
			set { _alliance_grade_name = value; }
		}
		private int _alliance_grade_code;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"alliance_grade_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_code
		{
			get { return _alliance_grade_code; }
			set { _alliance_grade_code = value; }
		}
		private int _alliance_grade_badge;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"alliance_grade_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_badge
		{
			get { return _alliance_grade_badge; }
			set { _alliance_grade_badge = value; }
		}
		private int _alliance_grade_slogan;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"alliance_grade_slogan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_slogan
		{
			get { return _alliance_grade_slogan; }
			set { _alliance_grade_slogan = value; }
		}
		private int _alliance_grade_langeuage;
		/// <summary>
		/// Binary data uses only the number 11 from this attribute. The property, the backing field
		/// and the Name string carry the spelling shown, and none of them affect the encoded bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"alliance_grade_langeuage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_langeuage
		{
			get { return _alliance_grade_langeuage; }
			set { _alliance_grade_langeuage = value; }
		}
		private int _alliance_grade_changeserver;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"alliance_grade_changeserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_changeserver
		{
			get { return _alliance_grade_changeserver; }
			set { _alliance_grade_changeserver = value; }
		}
		private int _alliance_grade_announcement;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"alliance_grade_announcement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_announcement
		{
			get { return _alliance_grade_announcement; }
			set { _alliance_grade_announcement = value; }
		}
		private int _alliance_grade_declaration;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"alliance_grade_declaration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_declaration
		{
			get { return _alliance_grade_declaration; }
			set { _alliance_grade_declaration = value; }
		}
		private int _alliance_grade_recruitmethod;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"alliance_grade_recruitmethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_recruitmethod
		{
			get { return _alliance_grade_recruitmethod; }
			set { _alliance_grade_recruitmethod = value; }
		}
		private int _alliance_grade_candidates;
		/// <summary>
		/// From field 16 upward the key no longer fits in one byte: 16 &lt;&lt; 3 = 128, which as a
		/// varint is two bytes. Each of fields 16 to 61 therefore costs one more byte per
		/// non-default value than fields 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"alliance_grade_candidates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_candidates
		{
			get { return _alliance_grade_candidates; }
			set { _alliance_grade_candidates = value; }
		}
		private int _alliance_grade_invite;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"alliance_grade_invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_invite
		{
			get { return _alliance_grade_invite; }
			set { _alliance_grade_invite = value; }
		}
		private int _alliance_grade_change_grade;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"alliance_grade_change_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_change_grade
		{
			get { return _alliance_grade_change_grade; }
			set { _alliance_grade_change_grade = value; }
		}
		private int _alliance_grade_official;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"alliance_grade_official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_official
		{
			get { return _alliance_grade_official; }
			set { _alliance_grade_official = value; }
		}
		private int _alliance_grade_delete_board;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"alliance_grade_delete_board", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_delete_board
		{
			get { return _alliance_grade_delete_board; }
			set { _alliance_grade_delete_board = value; }
		}
		private int _alliance_grade_delete_task;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"alliance_grade_delete_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_delete_task
		{
			get { return _alliance_grade_delete_task; }
			set { _alliance_grade_delete_task = value; }
		}
		private int _alliance_grade_summon_boss;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"alliance_grade_summon_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_summon_boss
		{
			get { return _alliance_grade_summon_boss; }
			set { _alliance_grade_summon_boss = value; }
		}
		private int _alliance_grade_source_visible;
		/// <summary>
		/// Zero is the default and is never written. A stored 0 and a missing field both read back
		/// as 0, so these properties cannot tell "set to zero" from "absent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"alliance_grade_source_visible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_source_visible
		{
			get { return _alliance_grade_source_visible; }
			set { _alliance_grade_source_visible = value; }
		}
		private int _alliance_grade_job_division;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"alliance_grade_job_division", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_job_division
		{
			get { return _alliance_grade_job_division; }
			set { _alliance_grade_job_division = value; }
		}
		private int _alliance_grade_dissolution;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"alliance_grade_dissolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_dissolution
		{
			get { return _alliance_grade_dissolution; }
			set { _alliance_grade_dissolution = value; }
		}
		private int _alliance_grade_seat;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"alliance_grade_seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_seat
		{
			get { return _alliance_grade_seat; }
			set { _alliance_grade_seat = value; }
		}
		private int _alliance_grade_expel;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"alliance_grade_expel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_expel
		{
			get { return _alliance_grade_expel; }
			set { _alliance_grade_expel = value; }
		}
		private int _alliance_grade_exit;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"alliance_grade_exit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_exit
		{
			get { return _alliance_grade_exit; }
			set { _alliance_grade_exit = value; }
		}
		private int _alliance_grade_recall;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"alliance_grade_recall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_recall
		{
			get { return _alliance_grade_recall; }
			set { _alliance_grade_recall = value; }
		}
		private int _alliance_grade_source_changevisible;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"alliance_grade_source_changevisible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_source_changevisible
		{
			get { return _alliance_grade_source_changevisible; }
			set { _alliance_grade_source_changevisible = value; }
		}
		private int _alliance_grade_job_delete;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"alliance_grade_job_delete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_job_delete
		{
			get { return _alliance_grade_job_delete; }
			set { _alliance_grade_job_delete = value; }
		}
		private int _alliance_grade_job_change;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"alliance_grade_job_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_job_change
		{
			get { return _alliance_grade_job_change; }
			set { _alliance_grade_job_change = value; }
		}
		private int _alliance_grade_offical_depose;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"alliance_grade_offical_depose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_offical_depose
		{
			get { return _alliance_grade_offical_depose; }
			set { _alliance_grade_offical_depose = value; }
		}
		private int _alliance__grade_reply_message;
		/// <summary>
		/// The property, the backing field and the Name string all use the double underscore as
		/// shown. Serialization binds by the number 34, so this spelling does not change the
		/// encoded bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"alliance__grade_reply_message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance__grade_reply_message
		{
			get { return _alliance__grade_reply_message; }
			set { _alliance__grade_reply_message = value; }
		}
		private int _alliance_grade_job_create;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"alliance_grade_job_create", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_job_create
		{
			get { return _alliance_grade_job_create; }
			set { _alliance_grade_job_create = value; }
		}
		private int _alliance_grade_customize_classname;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"alliance_grade_customize_classname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_customize_classname
		{
			get { return _alliance_grade_customize_classname; }
			set { _alliance_grade_customize_classname = value; }
		}
		private int _alliance_grade_mail;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"alliance_grade_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_mail
		{
			get { return _alliance_grade_mail; }
			set { _alliance_grade_mail = value; }
		}
		private int _alliance_grade_memberlog;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"alliance_grade_memberlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_memberlog
		{
			get { return _alliance_grade_memberlog; }
			set { _alliance_grade_memberlog = value; }
		}
		private int _alliance_grade_battlelog;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"alliance_grade_battlelog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_battlelog
		{
			get { return _alliance_grade_battlelog; }
			set { _alliance_grade_battlelog = value; }
		}
		private int _alliance_grade_leaderexpeditionlog;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"alliance_grade_leaderexpeditionlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_leaderexpeditionlog
		{
			get { return _alliance_grade_leaderexpeditionlog; }
			set { _alliance_grade_leaderexpeditionlog = value; }
		}
		private int _alliance_grade_transportlog;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"alliance_grade_transportlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_transportlog
		{
			get { return _alliance_grade_transportlog; }
			set { _alliance_grade_transportlog = value; }
		}
		private int _alliance_grade_promotion;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"alliance_grade_promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_promotion
		{
			get { return _alliance_grade_promotion; }
			set { _alliance_grade_promotion = value; }
		}
		private int _alliance_grade_label;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"alliance_grade_label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_label
		{
			get { return _alliance_grade_label; }
			set { _alliance_grade_label = value; }
		}
		private int _alliance_grade_distributed;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"alliance_grade_distributed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_distributed
		{
			get { return _alliance_grade_distributed; }
			set { _alliance_grade_distributed = value; }
		}
		private int _alliance_grade_remind;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"alliance_grade_remind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_grade_remind
		{
			get { return _alliance_grade_remind; }
			set { _alliance_grade_remind = value; }
		}
		private int _alliance_war_can_signup;
		/// <summary>
		/// From here on the names drop the alliance_grade prefix, but encoding is identical. For
		/// example, the key for field 46 is 46 &lt;&lt; 3 = 368, which is two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"alliance_war_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_war_can_signup
		{
			get { return _alliance_war_can_signup; }
			set { _alliance_war_can_signup = value; }
		}
		private int _alliance_war_can_buyitem;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"alliance_war_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_war_can_buyitem
		{
			get { return _alliance_war_can_buyitem; }
			set { _alliance_war_can_buyitem = value; }
		}
		private int _alliance_war_can_worldchat;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"alliance_war_can_worldchat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_war_can_worldchat
		{
			get { return _alliance_war_can_worldchat; }
			set { _alliance_war_can_worldchat = value; }
		}
		private int _whitewalkers_can_signup;
		/// <summary>
		/// If the same field number appears twice in the input, protobuf-net keeps the last value
		/// read. This holds for this and every other scalar field in the contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"whitewalkers_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int whitewalkers_can_signup
		{
			get { return _whitewalkers_can_signup; }
			set { _whitewalkers_can_signup = value; }
		}
		private int _whwk_can_buyitem;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"whwk_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int whwk_can_buyitem
		{
			get { return _whwk_can_buyitem; }
			set { _whwk_can_buyitem = value; }
		}
		private int _winterfell_war_can_signup;
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"winterfell_war_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winterfell_war_can_signup
		{
			get { return _winterfell_war_can_signup; }
			set { _winterfell_war_can_signup = value; }
		}
		private int _winterfell_war_can_buyitem;
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"winterfell_war_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winterfell_war_can_buyitem
		{
			get { return _winterfell_war_can_buyitem; }
			set { _winterfell_war_can_buyitem = value; }
		}
		private int _winterfell_war_can_worldchat;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"winterfell_war_can_worldchat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winterfell_war_can_worldchat
		{
			get { return _winterfell_war_can_worldchat; }
			set { _winterfell_war_can_worldchat = value; }
		}
		private int _alliance_badge_build;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"alliance_badge_build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_badge_build
		{
			get { return _alliance_badge_build; }
			set { _alliance_badge_build = value; }
		}
		private int _alliance_war_skill_use;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"alliance_war_skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_war_skill_use
		{
			// The setter accepts negative values like every int field here. Any meaning given to
			// particular numbers is left entirely to the code that reads these properties.
			get { return _alliance_war_skill_use; }
			set { _alliance_war_skill_use = value; }
		}
		private int _alliance_war_skill_on;
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"alliance_war_skill_on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_war_skill_on
		{
			get { return _alliance_war_skill_on; }
			set { _alliance_war_skill_on = value; }
		}
		private int _lost_place_can_signup;
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"lost_place_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lost_place_can_signup
		{
			get { return _lost_place_can_signup; }
			set { _lost_place_can_signup = value; }
		}
		private int _lost_place_can_buyitem;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"lost_place_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lost_place_can_buyitem
		{
			get { return _lost_place_can_buyitem; }
			set { _lost_place_can_buyitem = value; }
		}
		private int _alliance_camp_boss;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"alliance_camp_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_camp_boss
		{
			get { return _alliance_camp_boss; }
			set { _alliance_camp_boss = value; }
		}
		private int _server_skin;
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"server_skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int server_skin
		{
			get { return _server_skin; }
			set { _server_skin = value; }
		}
		private int _nightking_battle;
		/// <summary>
		/// This is the highest field number in the contract. Its key, 61 &lt;&lt; 3 = 488, is still
		/// two bytes, so no key in this message is longer than two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"nightking_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nightking_battle
		{
			get { return _nightking_battle; }
			set { _nightking_battle = value; }
		}
		/// <summary>
		/// Lazily created store for any field numbered outside 1 to 61. It is held per instance, so
		/// unrecognised data read into one record is written back with that same record.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this method off the public surface of the
		/// class; it is reached only through IExtensible, which is how protobuf-net calls it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Message: Union_official_LIST_TOOL_RESERVED
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_official_LIST_TOOL_RESERVED")]
	public partial class Union_official_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer uses this parameterless constructor to create the wrapper before adding
		/// decoded records to its list.
		/// </summary>
		public Union_official_LIST_TOOL_RESERVED() {}
		
		/// <summary>
		/// The list is created together with the instance and never replaced, so items is never
		/// null. Input with no field-1 entries leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Union_official> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Union_official>();
		/// <summary>
		/// Each element is written as a length-delimited sub-message under key (1 &lt;&lt; 3) | 2 =
		/// 10, in list order. Decoded elements keep the order in which they appear in the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Union_official> items
		{
			// With no setter, callers add, remove or clear records through the returned list
			// itself, and the next serialization sees those changes.
			get { return _items; }
		}
		/// <summary>
		/// Unknown fields met while reading the wrapper are kept here, separate from the extension
		/// stores of the individual records in items.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
