/*
 * Defines three protobuf-net message types, Union_newofficial, Buff_effect and Rescue_gift, and
 * one list wrapper for each. Each wrapper carries its records as repeated field 1, so a whole set
 * of records can be read from or written to one stream in a single call. Every record field is
 * optional and has a declared default that matches its backing-field initializer, so protobuf-net
 * leaves default values off the wire and a missing field reads back as that same default. Each
 * type also keeps an extension object, so that field numbers it does not declare survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    /// <summary>
    /// One configuration record of 60 optional fields, with tag numbers running 1 to 60 with no
    /// gaps. Only the tag numbers and wire formats decide the binary layout. The Name strings and
    /// property names do not, so renumbering a member breaks existing data, while renaming it
    /// changes only generated schema text.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Union_newofficial")]
public class Union_newofficial : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The unsigned fields use TwosComplement, which for a uint is a plain varint. A level of 300
    /// is written as tag byte 0x08 followed by 0xAC 0x02, and a level of 0 is not written at all
    /// because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
        get { return _level; }
        set { _level = value; }
    }

    /// <summary>
    /// Tag 2 is an unsigned varint like level; any uint is accepted and no bound against level or
    /// other fields is checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max {
        get { return _max; }
        set { _max = value; }
    }

    /// <summary>
    /// Tag 3 is another unsigned varint. Because its default is 0, a record whose official is 0
    /// carries no bytes for this field on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"official", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint official {
        get { return _official; }
        set { _official = value; }
    }

    /// <summary>
    /// This field holds an int, not text, despite its name. Because it uses TwosComplement rather
    /// than ZigZag, a negative value such as -1 is sign-extended to 64 bits and costs ten varint
    /// bytes, while positive values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
        get { return _name; }
        set { _name = value; }
    }

    /// <summary>
    /// Tag 5 is an unsigned count-like varint with default 0; the class does not check it against
    /// max, level or any other field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"official_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint official_num {
        get { return _official_num; }
        set { _official_num = value; }
    }

    /// <summary>
    /// The only string field in this type, written length-delimited as UTF-8 under tag 6. An empty
    /// string equals the DefaultValue and is skipped on write, and when the tag is absent the
    /// reader leaves the field at its "" initializer, so "" round-trips as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
        get { return _icon; }
        set { _icon = value; }
    }

    /// <summary>
    /// Tags 7 through 44 are a run of signed int fields that all share the same shape. Each is
    /// optional, defaults to 0, is omitted when 0 and is encoded with TwosComplement, so negative
    /// values take ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"alliance_grade_name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_name {
        get { return _alliance_grade_name; }
        set { _alliance_grade_name = value; }
    }

    /// <summary>
    /// Like the neighbouring int fields, a value of 0 here is indistinguishable on the wire from
    /// the field being absent; both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"alliance_grade_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_code {
        get { return _alliance_grade_code; }
        set { _alliance_grade_code = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"alliance_grade_badge", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_badge {
        get { return _alliance_grade_badge; }
        set { _alliance_grade_badge = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"alliance_grade_slogan", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_slogan {
        get { return _alliance_grade_slogan; }
        set { _alliance_grade_slogan = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"alliance_grade_langeuage", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_langeuage {
        get { return _alliance_grade_langeuage; }
        set { _alliance_grade_langeuage = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"alliance_grade_changeserver", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_changeserver {
        get { return _alliance_grade_changeserver; }
        set { _alliance_grade_changeserver = value; }
    }

    /// <summary>
    /// Setting this to any nonzero value, for example 3, makes the serializer emit tag 13 as a
    /// varint; setting it back to 0 removes it from the next serialized output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"alliance_grade_announcement", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_announcement {
        get { return _alliance_grade_announcement; }
        set { _alliance_grade_announcement = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"alliance_grade_declaration", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_declaration {
        get { return _alliance_grade_declaration; }
        set { _alliance_grade_declaration = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"alliance_grade_recruitmethod", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_recruitmethod {
        get { return _alliance_grade_recruitmethod; }
        set { _alliance_grade_recruitmethod = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"alliance_grade_candidates", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_candidates {
        get { return _alliance_grade_candidates; }
        set { _alliance_grade_candidates = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"alliance_grade_invite", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_invite {
        get { return _alliance_grade_invite; }
        set { _alliance_grade_invite = value; }
    }

    /// <summary>
    /// The setter stores any int as given; no range or relation to other grade fields is enforced
    /// by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"alliance_grade_change_grade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_change_grade {
        get { return _alliance_grade_change_grade; }
        set { _alliance_grade_change_grade = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"alliance_grade_official", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_official {
        get { return _alliance_grade_official; }
        set { _alliance_grade_official = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"alliance_grade_delete_board", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_delete_board {
        get { return _alliance_grade_delete_board; }
        set { _alliance_grade_delete_board = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"alliance_grade_delete_task", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_delete_task {
        get { return _alliance_grade_delete_task; }
        set { _alliance_grade_delete_task = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"alliance_grade_summon_boss", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_summon_boss {
        get { return _alliance_grade_summon_boss; }
        set { _alliance_grade_summon_boss = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"alliance_grade_source_visible", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_source_visible {
        get { return _alliance_grade_source_visible; }
        set { _alliance_grade_source_visible = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"alliance_grade_job_division", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_division {
        get { return _alliance_grade_job_division; }
        set { _alliance_grade_job_division = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"alliance_grade_dissolution", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_dissolution {
        get { return _alliance_grade_dissolution; }
        set { _alliance_grade_dissolution = value; }
    }

    /// <summary>
    /// Tag 26 follows the same optional-int rules; new members must not take a number already used
    /// from 1 to 60, or old data would be read into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"alliance_grade_seat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_seat {
        get { return _alliance_grade_seat; }
        set { _alliance_grade_seat = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"alliance_grade_expel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_expel {
        get { return _alliance_grade_expel; }
        set { _alliance_grade_expel = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"alliance_grade_exit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_exit {
        get { return _alliance_grade_exit; }
        set { _alliance_grade_exit = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"alliance_grade_recall", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_recall {
        get { return _alliance_grade_recall; }
        set { _alliance_grade_recall = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"alliance_grade_source_changevisible", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_source_changevisible {
        get { return _alliance_grade_source_changevisible; }
        set { _alliance_grade_source_changevisible = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"alliance_grade_job_delete", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_delete {
        get { return _alliance_grade_job_delete; }
        set { _alliance_grade_job_delete = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"alliance_grade_job_change", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_change {
        get { return _alliance_grade_job_change; }
        set { _alliance_grade_job_change = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"alliance_grade_offical_depose", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_offical_depose {
        get { return _alliance_grade_offical_depose; }
        set { _alliance_grade_offical_depose = value; }
    }

    /// <summary>
    /// The property and its proto Name both contain a double underscore. Since only tag 34 goes on
    /// the wire, changing that spelling in either place leaves binary compatibility intact but
    /// changes the field name a generated .proto would show.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"alliance__grade_reply_message", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance__grade_reply_message {
        get { return _alliance__grade_reply_message; }
        set { _alliance__grade_reply_message = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"alliance_grade_job_create", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_create {
        get { return _alliance_grade_job_create; }
        set { _alliance_grade_job_create = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"alliance_grade_customize_classname", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_customize_classname {
        get { return _alliance_grade_customize_classname; }
        set { _alliance_grade_customize_classname = value; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"alliance_grade_mail", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_mail {
        get { return _alliance_grade_mail; }
        set { _alliance_grade_mail = value; }
    }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"alliance_grade_memberlog", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_memberlog {
        get { return _alliance_grade_memberlog; }
        set { _alliance_grade_memberlog = value; }
    }

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"alliance_grade_battlelog", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_battlelog {
        get { return _alliance_grade_battlelog; }
        set { _alliance_grade_battlelog = value; }
    }

    /// <summary>
    /// Tag 40 is one more optional signed varint; nothing in the type ties it to the other
    /// log-related fields at tags 38, 39 and 41.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"alliance_grade_leaderexpeditionlog", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_leaderexpeditionlog {
        get { return _alliance_grade_leaderexpeditionlog; }
        set { _alliance_grade_leaderexpeditionlog = value; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"alliance_grade_transportlog", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_transportlog {
        get { return _alliance_grade_transportlog; }
        set { _alliance_grade_transportlog = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"alliance_grade_promotion", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_promotion {
        get { return _alliance_grade_promotion; }
        set { _alliance_grade_promotion = value; }
    }

    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"alliance_grade_label", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_label {
        get { return _alliance_grade_label; }
        set { _alliance_grade_label = value; }
    }

    /// <summary>
    /// Tag 44 ends the alliance_grade run; the fields from tag 45 onward keep the same int,
    /// default-0, TwosComplement encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"alliance_grade_distributed", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_distributed {
        get { return _alliance_grade_distributed; }
        set { _alliance_grade_distributed = value; }
    }

    /// <summary>
    /// Tags 45 to 58 are more optional int fields with the same omission rule for 0. Negative
    /// values are legal but encoded at full ten-byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"alliance_war_can_signup", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_signup {
        get { return _alliance_war_can_signup; }
        set { _alliance_war_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"alliance_war_can_buyitem", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_buyitem {
        get { return _alliance_war_can_buyitem; }
        set { _alliance_war_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"alliance_war_can_worldchat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_worldchat {
        get { return _alliance_war_can_worldchat; }
        set { _alliance_war_can_worldchat = value; }
    }

    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"whitewalkers_can_signup", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int whitewalkers_can_signup {
        get { return _whitewalkers_can_signup; }
        set { _whitewalkers_can_signup = value; }
    }

    /// <summary>
    /// The name is kept as written in both the property and the proto Name; tag 49 is what the
    /// binary data binds to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"whwk_can_buyitem", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int whwk_can_buyitem {
        get { return _whwk_can_buyitem; }
        set { _whwk_can_buyitem = value; }
    }

    /// <summary>
    /// Tag 50 is read and written exactly like the other optional ints; a record with this set to 1
    /// serializes to the two bytes 0x90 0x03, tag then value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"winterfell_war_can_signup", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_signup {
        get { return _winterfell_war_can_signup; }
        set { _winterfell_war_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"winterfell_war_can_buyitem", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_buyitem {
        get { return _winterfell_war_can_buyitem; }
        set { _winterfell_war_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"winterfell_war_can_worldchat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_worldchat {
        get { return _winterfell_war_can_worldchat; }
        set { _winterfell_war_can_worldchat = value; }
    }

    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"alliance_badge_build", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_badge_build {
        get { return _alliance_badge_build; }
        set { _alliance_badge_build = value; }
    }

    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"alliance_war_skill_use", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_skill_use {
        get { return _alliance_war_skill_use; }
        set { _alliance_war_skill_use = value; }
    }

    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"alliance_war_skill_on", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_skill_on {
        get { return _alliance_war_skill_on; }
        set { _alliance_war_skill_on = value; }
    }

    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"lost_place_can_signup", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost_place_can_signup {
        get { return _lost_place_can_signup; }
        set { _lost_place_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"lost_place_can_buyitem", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost_place_can_buyitem {
        get { return _lost_place_can_buyitem; }
        set { _lost_place_can_buyitem = value; }
    }

    /// <summary>
    /// Tag 58 behaves like every other optional int here: any value is stored as given, and 0 is
    /// left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"alliance_camp_boss", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_camp_boss {
        get { return _alliance_camp_boss; }
        set { _alliance_camp_boss = value; }
    }

    /// <summary>
    /// Tag 59 holds an int; a default record leaves it at 0 and nothing is serialized for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"server_skin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int server_skin {
        get { return _server_skin; }
        set { _server_skin = value; }
    }

    /// <summary>
    /// Tag 60 is the highest number in use, so a new member added to this contract would take 61 or
    /// above to avoid clashing with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"nightking_battle", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nightking_battle {
        get { return _nightking_battle; }
        set { _nightking_battle = value; }
    }
    /// <summary>
    /// Each backing-field initializer must equal the DefaultValue on its property. If, for example,
    /// this started at 1 while DefaultValue stayed 0, a level of 0 would be skipped on write and
    /// then read back as 1.
    /// </summary>
    private uint _level = default(uint);
    private uint _max = default(uint);
    private uint _official = default(uint);
    private int _name = default(int);
    private uint _official_num = default(uint);
    /// <summary>
    /// This initializer matches DefaultValue(""), so a newly constructed or freshly deserialized
    /// record without tag 6 has an empty, non-null icon.
    /// </summary>
    private string _icon = "";
    private int _alliance_grade_name = default(int);
    private int _alliance_grade_code = default(int);
    private int _alliance_grade_badge = default(int);
    private int _alliance_grade_slogan = default(int);
    private int _alliance_grade_langeuage = default(int);
    private int _alliance_grade_changeserver = default(int);
    private int _alliance_grade_announcement = default(int);
    private int _alliance_grade_declaration = default(int);
    private int _alliance_grade_recruitmethod = default(int);
    private int _alliance_grade_candidates = default(int);
    private int _alliance_grade_invite = default(int);
    private int _alliance_grade_change_grade = default(int);
    private int _alliance_grade_official = default(int);
    private int _alliance_grade_delete_board = default(int);
    private int _alliance_grade_delete_task = default(int);
    private int _alliance_grade_summon_boss = default(int);
    private int _alliance_grade_source_visible = default(int);
    private int _alliance_grade_job_division = default(int);
    private int _alliance_grade_dissolution = default(int);
    private int _alliance_grade_seat = default(int);
    private int _alliance_grade_expel = default(int);
    private int _alliance_grade_exit = default(int);
    private int _alliance_grade_recall = default(int);
    private int _alliance_grade_source_changevisible = default(int);
    private int _alliance_grade_job_delete = default(int);
    private int _alliance_grade_job_change = default(int);
    private int _alliance_grade_offical_depose = default(int);
    private int _alliance__grade_reply_message = default(int);
    private int _alliance_grade_job_create = default(int);
    private int _alliance_grade_customize_classname = default(int);
    private int _alliance_grade_mail = default(int);
    private int _alliance_grade_memberlog = default(int);
    private int _alliance_grade_battlelog = default(int);
    private int _alliance_grade_leaderexpeditionlog = default(int);
    private int _alliance_grade_transportlog = default(int);
    private int _alliance_grade_promotion = default(int);
    private int _alliance_grade_label = default(int);
    private int _alliance_grade_distributed = default(int);
    private int _alliance_war_can_signup = default(int);
    private int _alliance_war_can_buyitem = default(int);
    private int _alliance_war_can_worldchat = default(int);
    private int _whitewalkers_can_signup = default(int);
    private int _whwk_can_buyitem = default(int);
    private int _winterfell_war_can_signup = default(int);
    private int _winterfell_war_can_buyitem = default(int);
    private int _winterfell_war_can_worldchat = default(int);
    private int _alliance_badge_build = default(int);
    private int _alliance_war_skill_use = default(int);
    private int _alliance_war_skill_on = default(int);
    private int _lost_place_can_signup = default(int);
    private int _lost_place_can_buyitem = default(int);
    private int _alliance_camp_boss = default(int);
    private int _server_skin = default(int);
    private int _nightking_battle = default(int);
    /// <summary>
    /// Holds the extension data that protobuf-net keeps for tags this class does not declare. If a
    /// stream carries tag 61 from another schema, it is kept here and written out again when this
    /// record is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit IExtensible implementation delegates to Extensible.GetExtensionObject, which
    /// returns the stored object, creates one on first use when createIfMissing is true, and
    /// otherwise returns whatever is stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// Container whose only declared member is a repeated field of Union_newofficial records under
    /// tag 1. Deserializing it reads every record in the stream into one list, and serializing it
    /// writes each record as its own length-delimited tag-1 entry, in list order.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Union_newofficial_LIST_TOOL_RESERVED")]
public class Union_newofficial_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The property has no setter, so protobuf-net fills the list the getter returns by adding to
    /// it. Deserializing into an instance that already holds items appends the new records after
    /// the old ones rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Union_newofficial> items {
        get { return _items;  }
    }

    /// <summary>
    /// Created with the instance and never reassigned, so items is never null. A stream with no
    /// tag-1 entries yields an empty list, and an empty list writes no bytes for this field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Union_newofficial> _items = new global::System.Collections.Generic.List<Union_newofficial>();
    /// <summary>
    /// Unknown tags in the container, outside the items list, are kept here the same way as in the
    /// record types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy extension lookup as in the record types, applied to the container's own unknown
    /// fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// A record of five optional fields, two unsigned and three signed. It follows the same rules
    /// as Union_newofficial: it is omitted on write when equal to its default, restored to that
    /// default when absent on read, and unknown tags are carried in the extension object.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Buff_effect")]
public class Buff_effect : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 is an unsigned varint. An effect_type of 0 is never written, so a reader cannot tell
    /// an explicit 0 from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_type {
        get { return _effect_type; }
        set { _effect_type = value; }
    }

    /// <summary>
    /// Tag 2 is an unsigned varint with default 0; no link to effect_type is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect_level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_level {
        get { return _effect_level; }
        set { _effect_level = value; }
    }

    /// <summary>
    /// Tag 3 holds an int rather than a string, so any text lookup based on it happens outside this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effect_name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_name {
        get { return _effect_name; }
        set { _effect_name = value; }
    }

    /// <summary>
    /// The name is used as it stands. The field is a signed varint at tag 4, not a bool, so it can
    /// carry any int. A value of 1 is written as 0x20 0x01, and 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offline_buff_yn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offline_buff_yn {
        get { return _offline_buff_yn; }
        set { _offline_buff_yn = value; }
    }

    /// <summary>
    /// A signed amount at tag 5. Positive values such as 150 take two bytes after the tag (0x96
    /// 0x01), but any negative value is sign-extended to ten bytes because the format is
    /// TwosComplement, not ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_value", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_value {
        get { return _effect_value; }
        set { _effect_value = value; }
    }
    /// <summary>
    /// These initializers mirror the DefaultValue attributes above, which keeps a record with no
    /// fields set identical after a serialize and deserialize round trip.
    /// </summary>
    private uint _effect_type = default(uint);
    private uint _effect_level = default(uint);
    private int _effect_name = default(int);
    private int _offline_buff_yn = default(int);
    private int _effect_value = default(int);
    /// <summary>
    /// Stores tags beyond 1 to 5 found when reading a Buff_effect, so writing the record back emits
    /// them unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, creating the backing object only when asked to
    /// with createIfMissing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// Holds a list of Buff_effect records as repeated tag 1. Records keep the order in which they
    /// appear in the stream, and duplicates are kept as separate entries.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Buff_effect_LIST_TOOL_RESERVED")]
public class Buff_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Get-only, so deserialization adds to the existing list; reusing one instance for two reads
    /// leaves records from both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Buff_effect> items {
        get { return _items;  }
    }

    /// <summary>
    /// The readonly field keeps the same list object for the container's whole life, so references
    /// taken from items stay valid after later reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Buff_effect> _items = new global::System.Collections.Generic.List<Buff_effect>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage for unknown tags at the container level, created lazily on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// The smallest record here, with a single optional unsigned id at tag 1. A record whose id is
    /// 0 serializes to zero bytes, so a list entry for it is written as tag 1 with length 0.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Rescue_gift")]
public class Rescue_gift : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 is an unsigned varint. An id of 5 is written as 0x08 0x05, and an id of 0 is omitted
    /// because it matches the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
        get { return _id; }
        set { _id = value; }
    }
    /// <summary>
    /// The initializer must stay equal to DefaultValue(default(uint)) so that an absent tag and an
    /// explicit 0 both read back as 0.
    /// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// Any tag other than 1 found while reading a Rescue_gift is kept here rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension object, creating it on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// Repeated container for Rescue_gift records under tag 1. Each element is written
    /// length-delimited, so an id of 0 still produces an entry (tag plus zero length) and the list
    /// count survives the round trip.
    /// </summary>
    [System.Serializable]
[global::ProtoBuf.ProtoContract(Name = "Rescue_gift_LIST_TOOL_RESERVED")]
public class Rescue_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Items are appended in stream order by the serializer through this getter; there is no setter
    /// to swap the list out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rescue_gift> items {
        get { return _items;  }
    }

    /// <summary>
    /// Initialised once per instance, so callers and the serializer always share this one non-null
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rescue_gift> _items = new global::System.Collections.Generic.List<Rescue_gift>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazy extension lookup for the Rescue_gift container, matching the other two list types.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
