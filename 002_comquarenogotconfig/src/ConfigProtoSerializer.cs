/*
 * Writes one Pve_main config record to a protobuf stream through the protobuf-net ProtoWriter API,
 * emitting fields 1 to 59 in ascending order. Scalar fields are written only when they differ from
 * their default, so zero numbers and null or empty strings leave no bytes on the wire. Repeated
 * fields are written unpacked, one header per element, and nested messages are bracketed by
 * StartSubItem and EndSubItem, with the element's own Write overload called in between. Unknown
 * data kept on the record from an earlier read is appended after all known fields.
 */
namespace com.quareno.got.config {
  public sealed partial class ConfigProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes each field as a header followed by its payload, with no length prefix for the record
    /// itself. The caller must already have opened a sub-item or stream for it. Field order follows
    /// the header numbers, which matter to readers; the local variable suffixes do not.
    /// </summary>
    private static void Write(global::com.quareno.got.config.Pve_main item, global::ProtoBuf.ProtoWriter writer) {
      // Exact type match only: a subclass of Pve_main is rejected instead of being written as its
      // base, since its extra members would be lost. Casting both sides to object compares the
      // Type references directly.
      if ((object)item.GetType() != (object)typeof(global::com.quareno.got.config.Pve_main)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Pve_main), item.GetType());
      {
        // Field 1, varint. Its tag byte is (1 << 3) | 0 = 0x08, so pve_id = 300 becomes 08 AC 02,
        // and pve_id = 0 writes nothing at all.
        uint _p1 = item.pve_id;
        if (_p1 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p1, writer);
        }
      }
      {
        string _p2 = item.order;
        // Null and "" give the same result, no field 2, so a reader cannot tell the two apart. Any
        // other string is written with wire type String, meaning a length prefix followed by the
        // string bytes.
        if (_p2 != null && _p2 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(_p2, writer);
        }
      }
      {
        // Signed fields use WriteInt32 with a plain varint, not zigzag, so a negative value such
        // as -1 sign-extends to the full ten-byte varint. Only exactly 0 is skipped.
        int _p3 = item.pve_name;
        if (_p3 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p3, writer);
        }
      }
      {
        int _p4 = item.pve_story_des;
        if (_p4 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p4, writer);
        }
      }
      {
        // Same null-or-empty skip as field 2; sweep_icon goes out as field 5 with a length prefix.
        string _p5 = item.sweep_icon;
        if (_p5 != null && _p5 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(_p5, writer);
        }
      }
      {
        // Unsigned fields 6 to 12 follow the same pattern: written as a varint only when nonzero,
        // with single-byte tags because their numbers are below 16.
        uint _p6 = item.onhook_correspondence;
        if (_p6 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p6, writer);
        }
      }
      {
        uint _p7 = item.mode_type;
        if (_p7 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p7, writer);
        }
      }
      {
        uint _p8 = item.quick_challege_limit;
        if (_p8 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p8, writer);
        }
      }
      {
        uint _p9 = item.chapter_id;
        if (_p9 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p9, writer);
        }
      }
      {
        uint _p10 = item.pve_type;
        if (_p10 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p10, writer);
        }
      }
      {
        uint _p11 = item.copy_type;
        if (_p11 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p11, writer);
        }
      }
      {
        uint _p12 = item.fight_type;
        if (_p12 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p12, writer);
        }
      }
      {
        // A null list and an empty list both produce no field-13 bytes. Otherwise each element is
        // written as its own field-13 entry, in list order.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _g12 = item.award_output;
        if (_g12 != null) {
          foreach (global::com.quareno.got.config.Vector3Int _e12 in _g12) {
            // The header has to come before StartSubItem. Its tag is (13 << 3) | 2 = 106, one byte
            // 0x6A, and wire type String marks a length-delimited nested message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited region and returns a token. Every call must be
            // matched by EndSubItem with that same token, after the nested Write, so the writer
            // can settle the message length.
            global::ProtoBuf.SubItemToken _t12 = global::ProtoBuf.ProtoWriter.StartSubItem(_e12, writer);
            // Calls the Write overload for Vector3Int, which adds the element's own fields inside
            // the open sub-item.
            Write(_e12, writer);
            // Closes the region opened two lines above. Skipping this, or closing with a different
            // token, would leave the nesting unbalanced for everything written afterwards.
            global::ProtoBuf.ProtoWriter.EndSubItem(_t12, writer);
          }
        }
      }
      {
        // Field 14 repeats the field-13 pattern for onhook_reward: one length-delimited Vector3Int
        // per element, nothing written for a null list.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _g13 = item.onhook_reward;
        if (_g13 != null) {
          foreach (global::com.quareno.got.config.Vector3Int _e13 in _g13) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken _t13 = global::ProtoBuf.ProtoWriter.StartSubItem(_e13, writer);
            Write(_e13, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_t13, writer);
          }
        }
      }
      {
        // Repeated int fields are unpacked: each element gets its own field-15 header and varint,
        // not one length-prefixed block. A list [5, 0] therefore writes two entries, and the 0
        // element is kept, unlike a zero scalar.
        global::System.Collections.Generic.List<int> _g14 = item.onhook_reward_time;
        if (_g14 != null) {
          foreach (int _e14 in _g14) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e14, writer);
          }
        }
      }
      {
        // From field 16 onward, tags take two varint bytes. For field 16, (16 << 3) | 0 = 128
        // encodes as 80 01.
        int _p16 = item.sound_bgm;
        if (_p16 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p16, writer);
        }
      }
      {
        int _p17 = item.sound_victory;
        if (_p17 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p17, writer);
        }
      }
      {
        int _p18 = item.sound_defeat;
        if (_p18 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p18, writer);
        }
      }
      {
        int _p19 = item.unlock_hero_level;
        if (_p19 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p19, writer);
        }
      }
      {
        int _p20 = item.formation_id;
        if (_p20 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p20, writer);
        }
      }
      {
        // Elements of a uint list are written even when they are 0. The default-value skip applies
        // only to single scalar fields, not to list entries.
        global::System.Collections.Generic.List<uint> _g20 = item.ban_hero;
        if (_g20 != null) {
          foreach (uint _e20 in _g20) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_e20, writer);
          }
        }
      }
      {
        // From here on the local suffix is one lower than the field number (_p21 goes out as field
        // 22). When adding or moving a field, match the header number, not the variable name.
        uint _p21 = item.physical_strength_consume;
        if (_p21 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p21, writer);
        }
      }
      {
        uint _p22 = item.castle_limit_level;
        if (_p22 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p22, writer);
        }
      }
      {
        uint _p23 = item.clear_condition;
        if (_p23 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p23, writer);
        }
      }
      {
        // swep_open is signed and, like the other int fields, is omitted only when exactly zero.
        int _p24 = item.swep_open;
        if (_p24 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p24, writer);
        }
      }
      {
        // Fields 26 to 29 are unpacked int lists with the same rule: one header per element, and
        // nothing for a null or empty list.
        global::System.Collections.Generic.List<int> _g25 = item.reward_display;
        if (_g25 != null) {
          foreach (int _e25 in _g25) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e25, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g26 = item.first_win_reward;
        if (_g26 != null) {
          foreach (int _e26 in _g26) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e26, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g27 = item.win_reward;
        if (_g27 != null) {
          foreach (int _e27 in _g27) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e27, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g28 = item.swep_reward;
        if (_g28 != null) {
          foreach (int _e28 in _g28) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e28, writer);
          }
        }
      }
      {
        // special_drop_time goes out as field 30 and is skipped when zero.
        uint _p29 = item.special_drop_time;
        if (_p29 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p29, writer);
        }
      }
      {
        // Field 31 reuses the length-delimited Vector3Int pattern for special_drop_item,
        // preserving list order.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _g30 = item.special_drop_item;
        if (_g30 != null) {
          foreach (global::com.quareno.got.config.Vector3Int _e30 in _g30) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken _t30 = global::ProtoBuf.ProtoWriter.StartSubItem(_e30, writer);
            Write(_e30, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_t30, writer);
          }
        }
      }
      {
        uint _p31 = item.pve_npc_table;
        if (_p31 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p31, writer);
        }
      }
      {
        uint _p32 = item.hero_exp;
        if (_p32 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p32, writer);
        }
      }
      {
        // sweep_exp, field 34, is another repeated Vector3Int message.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _g33 = item.sweep_exp;
        if (_g33 != null) {
          foreach (global::com.quareno.got.config.Vector3Int _e33 in _g33) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken _t33 = global::ProtoBuf.ProtoWriter.StartSubItem(_e33, writer);
            Write(_e33, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_t33, writer);
          }
        }
      }
      {
        uint _p34 = item.laird_exp;
        if (_p34 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p34, writer);
        }
      }
      {
        uint _p35 = item.laird_gold;
        if (_p35 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p35, writer);
        }
      }
      {
        // boss_img holds Vector2Int values, so its elements go through the Vector2Int overload of
        // Write. The header, StartSubItem and EndSubItem pairing is the same as for the Vector3Int
        // lists.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _g36 = item.boss_img;
        if (_g36 != null) {
          foreach (global::com.quareno.got.config.Vector2Int _e36 in _g36) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken _t36 = global::ProtoBuf.ProtoWriter.StartSubItem(_e36, writer);
            Write(_e36, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_t36, writer);
          }
        }
      }
      {
        int _p37 = item.spine_cg;
        if (_p37 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p37, writer);
        }
      }
      {
        // Fields 39 to 43 are five separate unpacked int lists. They are written as independent
        // fields, so this method does not keep entries at the same index in step or check that the
        // lists have equal lengths.
        global::System.Collections.Generic.List<int> _g38 = item.fighting_story_id;
        if (_g38 != null) {
          foreach (int _e38 in _g38) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e38, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g39 = item.trigger_round;
        if (_g39 != null) {
          foreach (int _e39 in _g39) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e39, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g40 = item.trigger_type;
        if (_g40 != null) {
          foreach (int _e40 in _g40) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e40, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g41 = item.trigger_para;
        if (_g41 != null) {
          foreach (int _e41 in _g41) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e41, writer);
          }
        }
      }
      {
        global::System.Collections.Generic.List<int> _g42 = item.trigger_repeat;
        if (_g42 != null) {
          foreach (int _e42 in _g42) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e42, writer);
          }
        }
      }
      {
        int _p43 = item.first_victory_dialog;
        if (_p43 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p43, writer);
        }
      }
      {
        // Field 45 is written with the same null-or-empty skip as the other string fields.
        string _p44 = item.collect_item;
        if (_p44 != null && _p44 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(_p44, writer);
        }
      }
      {
        int _p45 = item.item_name;
        if (_p45 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p45, writer);
        }
      }
      {
        int _p46 = item.item_instruction;
        if (_p46 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p46, writer);
        }
      }
      {
        int _p47 = item.item_desc;
        if (_p47 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p47, writer);
        }
      }
      {
        uint _p48 = item.cutscenes_id;
        if (_p48 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p48, writer);
        }
      }
      {
        int _p49 = item.cutscenes_text;
        if (_p49 != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(_p49, writer);
        }
      }
      {
        uint _p50 = item.weather_id;
        if (_p50 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p50, writer);
        }
      }
      {
        // Field 52 is an unpacked int list. As with the other lists, zero entries are kept.
        global::System.Collections.Generic.List<int> _g51 = item.chapter_reward;
        if (_g51 != null) {
          foreach (int _e51 in _g51) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_e51, writer);
          }
        }
      }
      {
        // hero_show_item is field 53, repeated Vector3Int messages.
        global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _g52 = item.hero_show_item;
        if (_g52 != null) {
          foreach (global::com.quareno.got.config.Vector3Int _e52 in _g52) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken _t52 = global::ProtoBuf.ProtoWriter.StartSubItem(_e52, writer);
            Write(_e52, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_t52, writer);
          }
        }
      }
      {
        uint _p53 = item.hero_show_model;
        if (_p53 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p53, writer);
        }
      }
      {
        uint _p54 = item.boss_id;
        if (_p54 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p54, writer);
        }
      }
      {
        // A single nested message, not a list. It is written once as field 56 when the reference
        // is non-null. The object cast gives a reference comparison that no operator overload on
        // Vector3Float can change.
        global::com.quareno.got.config.Vector3Float _p55 = item.position;
        // A null position writes no field 56. A non-null one is always written, even if its own
        // contents are all default values.
        if ((object)_p55 != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken _t55 = global::ProtoBuf.ProtoWriter.StartSubItem(_p55, writer);
          Write(_p55, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(_t55, writer);
        }
      }
      {
        // rotation follows the same non-null rule as position, as field 57.
        global::com.quareno.got.config.Vector3Float _p56 = item.rotation;
        if ((object)_p56 != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken _t56 = global::ProtoBuf.ProtoWriter.StartSubItem(_p56, writer);
          Write(_p56, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(_t56, writer);
        }
      }
      {
        // scale is field 58, with the same pattern of a single optional nested message.
        global::com.quareno.got.config.Vector3Float _p57 = item.scale;
        if ((object)_p57 != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken _t57 = global::ProtoBuf.ProtoWriter.StartSubItem(_p57, writer);
          Write(_p57, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(_t57, writer);
        }
      }
      {
        // Field 59 is the last known field. Its tag, (59 << 3) | 0 = 472, encodes as the two bytes
        // D8 03.
        uint _p58 = item.fighting_time;
        if (_p58 != (uint)0U) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(_p58, writer);
        }
      }
      // Adds any extension data held on the item after all known fields. This keeps unknown fields
      // captured during an earlier read on the output, so a record can be read and then written
      // again without losing them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }
  }
}
