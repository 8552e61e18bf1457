/*
 * Builds Pve_main records from a protobuf stream, and writes a Pve_main_LIST_TOOL_RESERVED wrapper
 * back out as a sequence of embedded Pve_main messages. Read pulls field headers one at a time
 * until the reader reports the end of the current message. It matches each field number from 1 to
 * 59 against a member of Pve_main. Scalars are read directly, strings overwrite only on a non-null
 * result, and repeated numbers accept both packed and unpacked wire layouts. Nested vectors are
 * passed to the Read overloads for Vector3Int, Vector2Int and Vector3Float inside a
 * StartSubItem/EndSubItem pair. Any other field number is kept as extension data, which the Write
 * path appends after the list items.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    public sealed partial class ConfigProtoSerializer : TypeModel
    {
		/// <summary>
		/// Reads one Pve_main from source. It fills the instance passed in, or creates one on the
		/// first field it meets, and returns whichever object was filled. The caller must already
		/// have placed source inside the message, for example via StartSubItem, because the loop
		/// stops as soon as ReadFieldHeader yields zero.
		/// </summary>
		private static Pve_main Read(Pve_main instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, and zero at the end of the stream or
			// of the current sub-item, so a zero or negative result ends decoding. Each branch
			// must consume exactly the value it matched, or the next header would be read from the
			// middle of that value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// Every branch repeats this lazy creation so the object exists before any
					// member is set, whichever field arrives first. NoteObject registers the new
					// object with the reader right after construction, before its members are
					// filled.
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// Field 1 is a varint read as an unsigned 32-bit value. A later occurrence of
					// the same field overwrites this one, so the last value on the wire wins.
					instance.pve_id = source.ReadUInt32();
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// A null string leaves the current order value untouched rather than clearing
					// it, so a value already set on a passed-in instance survives.
					string order = source.ReadString();
					if (order != null)
					{
						instance.order = order;
					}
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// pve_name is decoded as a signed 32-bit varint, unlike the unsigned reads
					// used for fields such as pve_id and mode_type.
					instance.pve_name = source.ReadInt32();
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.pve_story_des = source.ReadInt32();
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					string sweep_icon = source.ReadString();
					if (sweep_icon != null)
					{
						instance.sweep_icon = sweep_icon;
					}
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.onhook_correspondence = source.ReadUInt32();
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.mode_type = source.ReadUInt32();
				}
				else if (num == 8)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.quick_challege_limit = source.ReadUInt32();
				}
				else if (num == 9)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.chapter_id = source.ReadUInt32();
				}
				else if (num == 10)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.pve_type = source.ReadUInt32();
				}
				else if (num == 11)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.copy_type = source.ReadUInt32();
				}
				else if (num == 12)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.fight_type = source.ReadUInt32();
				}
				else if (num == 13)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// Field 13 is a repeated embedded message. Elements are appended to the list
					// held by award_output, and each one is decoded into a fresh object because
					// null is passed to the Vector3Int overload.
					List<Vector3Int> list = instance.award_output;
					if (list == null)
					{
						list = new List<Vector3Int>();
					}
					// The field number is captured before the loop because TryReadFieldHeader
					// consumes the next header only when it matches this number. For three
					// consecutive field 13 entries the body runs three times. On a header for
					// field 14 it returns false and leaves that header for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read stops at the end of this element. EndSubItem
						// must be called with the same token before reading continues, or the
						// outer message would resume at the wrong offset.
						SubItemToken token = ProtoReader.StartSubItem(source);
						Vector3Int item = Read((Vector3Int)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 14)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<Vector3Int> list = instance.onhook_reward;
					if (list == null)
					{
						list = new List<Vector3Int>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						Vector3Int item = Read((Vector3Int)null, source);
						ProtoReader.EndSubItem(token2, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				else if (num == 15)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// onhook_reward_time, like every List<int> field here, decodes each element as
					// a signed 32-bit varint.
					List<int> list = instance.onhook_reward_time;
					if (list == null)
					{
						list = new List<int>();
					}
					// Repeated integers may arrive in either layout. WireType.String here means a
					// packed block: one length-delimited record holding several varints, for
					// example values 5 and 9 stored back to back in two bytes. HasSubValue returns
					// true while bytes remain inside that record, so the loop reads 5, then 9,
					// then stops.
					if (source.WireType == WireType.String)
					{
						SubItemToken token3 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, source);
					}
					else
					{
						// Otherwise each value carries its own header with the same field number.
						// One value is read per header, and TryReadFieldHeader keeps pulling
						// further entries of field 15 until a different field appears.
						int fieldNumber3 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber3));
					}
				}
				else if (num == 16)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sound_bgm = source.ReadInt32();
				}
				else if (num == 17)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sound_victory = source.ReadInt32();
				}
				else if (num == 18)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sound_defeat = source.ReadInt32();
				}
				else if (num == 19)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.unlock_hero_level = source.ReadInt32();
				}
				else if (num == 20)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.formation_id = source.ReadInt32();
				}
				else if (num == 21)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<uint> list = instance.ban_hero;
					if (list == null)
					{
						list = new List<uint>();
					}
					// ban_hero uses the same two-layout handling as field 15, but decodes each
					// element as an unsigned 32-bit value.
					if (source.WireType == WireType.String)
					{
						SubItemToken token4 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadUInt32());
						}
						ProtoReader.EndSubItem(token4, source);
					}
					else
					{
						int fieldNumber4 = source.FieldNumber;
						do
						{
							list.Add(source.ReadUInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
				}
				else if (num == 22)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.physical_strength_consume = source.ReadUInt32();
				}
				else if (num == 23)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.castle_limit_level = source.ReadUInt32();
				}
				else if (num == 24)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.clear_condition = source.ReadUInt32();
				}
				else if (num == 25)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.swep_open = source.ReadInt32();
				}
				else if (num == 26)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.reward_display;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token5 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token5, source);
					}
					else
					{
						int fieldNumber5 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber5));
					}
				}
				else if (num == 27)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.first_win_reward;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token6 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token6, source);
					}
					else
					{
						int fieldNumber6 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber6));
					}
				}
				else if (num == 28)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.win_reward;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token7 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token7, source);
					}
					else
					{
						int fieldNumber7 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber7));
					}
				}
				else if (num == 29)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.swep_reward;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token8 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token8, source);
					}
					else
					{
						int fieldNumber8 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber8));
					}
				}
				else if (num == 30)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.special_drop_time = source.ReadUInt32();
				}
				else if (num == 31)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<Vector3Int> list = instance.special_drop_item;
					if (list == null)
					{
						list = new List<Vector3Int>();
					}
					int fieldNumber9 = source.FieldNumber;
					do
					{
						SubItemToken token9 = ProtoReader.StartSubItem(source);
						Vector3Int item = Read((Vector3Int)null, source);
						ProtoReader.EndSubItem(token9, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber9));
				}
				else if (num == 32)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.pve_npc_table = source.ReadUInt32();
				}
				else if (num == 33)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.hero_exp = source.ReadUInt32();
				}
				else if (num == 34)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<Vector3Int> list = instance.sweep_exp;
					if (list == null)
					{
						list = new List<Vector3Int>();
					}
					int fieldNumber10 = source.FieldNumber;
					do
					{
						SubItemToken token10 = ProtoReader.StartSubItem(source);
						Vector3Int item = Read((Vector3Int)null, source);
						ProtoReader.EndSubItem(token10, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber10));
				}
				else if (num == 35)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.laird_exp = source.ReadUInt32();
				}
				else if (num == 36)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.laird_gold = source.ReadUInt32();
				}
				else if (num == 37)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<Vector2Int> list = instance.boss_img;
					if (list == null)
					{
						list = new List<Vector2Int>();
					}
					int fieldNumber11 = source.FieldNumber;
					do
					{
						SubItemToken token11 = ProtoReader.StartSubItem(source);
						// boss_img is the only list here whose elements go through the Vector2Int
						// overload. The StartSubItem/EndSubItem wrapping is the same as for the
						// Vector3Int lists.
						Vector2Int item = Read((Vector2Int)null, source);
						ProtoReader.EndSubItem(token11, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber11));
				}
				else if (num == 38)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.spine_cg = source.ReadInt32();
				}
				else if (num == 39)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.fighting_story_id;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token12 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token12, source);
					}
					else
					{
						int fieldNumber12 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber12));
					}
				}
				else if (num == 40)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.trigger_round;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token13 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token13, source);
					}
					else
					{
						int fieldNumber13 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber13));
					}
				}
				else if (num == 41)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.trigger_type;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token14 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token14, source);
					}
					else
					{
						int fieldNumber14 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber14));
					}
				}
				else if (num == 42)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.trigger_para;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token15 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token15, source);
					}
					else
					{
						int fieldNumber15 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber15));
					}
				}
				else if (num == 43)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.trigger_repeat;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token16 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token16, source);
					}
					else
					{
						int fieldNumber16 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber16));
					}
				}
				else if (num == 44)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.first_victory_dialog = source.ReadInt32();
				}
				else if (num == 45)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					string collect_item = source.ReadString();
					if (collect_item != null)
					{
						instance.collect_item = collect_item;
					}
				}
				else if (num == 46)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.item_name = source.ReadInt32();
				}
				else if (num == 47)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.item_instruction = source.ReadInt32();
				}
				else if (num == 48)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.item_desc = source.ReadInt32();
				}
				else if (num == 49)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.cutscenes_id = source.ReadUInt32();
				}
				else if (num == 50)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.cutscenes_text = source.ReadInt32();
				}
				else if (num == 51)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.weather_id = source.ReadUInt32();
				}
				else if (num == 52)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list = instance.chapter_reward;
					if (list == null)
					{
						list = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token17 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token17, source);
					}
					else
					{
						int fieldNumber17 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber17));
					}
				}
				else if (num == 53)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					List<Vector3Int> list = instance.hero_show_item;
					if (list == null)
					{
						list = new List<Vector3Int>();
					}
					int fieldNumber18 = source.FieldNumber;
					do
					{
						SubItemToken token18 = ProtoReader.StartSubItem(source);
						Vector3Int item = Read((Vector3Int)null, source);
						ProtoReader.EndSubItem(token18, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber18));
				}
				else if (num == 54)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.hero_show_model = source.ReadUInt32();
				}
				else if (num == 55)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					instance.boss_id = source.ReadUInt32();
				}
				else if (num == 56)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// Unlike the list fields, the existing position object is handed to the
					// Vector3Float overload, so the decoded values can be filled into it rather
					// than into a fresh object.
					Vector3Float vector3Float = instance.position;
					SubItemToken token19 = ProtoReader.StartSubItem(source);
					Vector3Float vector3Float2 = Read(vector3Float, source);
					ProtoReader.EndSubItem(token19, source);
					vector3Float = vector3Float2;
					// The result is stored only when non-null, so a null return never clears a
					// position that was already set.
					if (vector3Float != null)
					{
						instance.position = vector3Float;
					}
				}
				else if (num == 57)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					Vector3Float vector3Float3 = instance.rotation;
					SubItemToken token20 = ProtoReader.StartSubItem(source);
					Vector3Float vector3Float4 = Read(vector3Float3, source);
					ProtoReader.EndSubItem(token20, source);
					vector3Float3 = vector3Float4;
					if (vector3Float3 != null)
					{
						instance.rotation = vector3Float3;
					}
				}
				else if (num == 58)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					Vector3Float vector3Float5 = instance.scale;
					SubItemToken token21 = ProtoReader.StartSubItem(source);
					Vector3Float vector3Float6 = Read(vector3Float5, source);
					ProtoReader.EndSubItem(token21, source);
					vector3Float5 = vector3Float6;
					if (vector3Float5 != null)
					{
						instance.scale = vector3Float5;
					}
				}
				else if (num == 59)
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// fighting_time is the highest field number this method recognises; anything
					// above 59, or any number not listed, falls to the branch below.
					instance.fighting_time = source.ReadUInt32();
				}
				else
				{
					if (instance == null)
					{
						instance = new Pve_main();
						ProtoReader.NoteObject(instance, source);
					}
					// Unrecognised field numbers are not dropped. AppendExtensionData stores the
					// raw field on the instance, which is why the instance has to exist first.
					source.AppendExtensionData(instance);
				}
			}
			// A message with no fields never enters a branch, so this creates and registers an
			// empty Pve_main. Together with the lazy creation in each branch, this means the
			// method never returns null.
			if (instance == null)
			{
				instance = new Pve_main();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes the wrapper's items as repeated field 1, each a length-delimited Pve_main,
		/// followed by any extension data kept on the wrapper.
		/// </summary>
		private static void Write(Pve_main_LIST_TOOL_RESERVED instance, ProtoWriter dest)
		{
			// Only the exact wrapper type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if (instance.GetType() != typeof(Pve_main_LIST_TOOL_RESERVED))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Pve_main_LIST_TOOL_RESERVED), instance.GetType());
			}
			// A null items list writes no field 1 entries, so the output then holds only extension
			// data. An empty list gives the same result.
			if (instance.items != null)
			{
				List<Pve_main>.Enumerator enumerator = instance.items.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Pve_main current = enumerator.Current;
					// Each element is written under field 1 with the length-delimited wire type,
					// which is the layout an embedded message needs on the wire.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested write so the writer can fill
					// in the element's length prefix once its size is known. The token pairs the
					// two calls, and each element gets its own bracket.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					// The Pve_main overload of Write serializes the element's own fields inside
					// this bracket.
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Extension data held on the wrapper is written after all the items.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

}
