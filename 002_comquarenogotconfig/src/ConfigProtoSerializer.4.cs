/*
 * Converts several configuration record types, and list wrappers for them, to and from the
 * protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader, as part of a
 * TypeModel. Each Write emits only non-default scalar fields in field-number order, writes
 * repeated ints unpacked and nested records as length-prefixed sub-items, and finally appends any
 * unknown fields kept on the object. Each Read loops over field headers until the message ends,
 * creates the target object on the first field and registers it with the reader, and accepts
 * repeated ints either packed or unpacked. The wrapper types hold one repeated field 1, whose
 * elements are written and read by the element type's own Write and Read inside sub-item framing.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config {

  public sealed partial class ConfigProtoSerializer : TypeModel {
    
    /// <summary>
    /// Writes the record as the body of a message; any length prefix comes from the caller, as the
    /// list wrapper does with StartSubItem. Fields that are zero, null or empty are left out, so a
    /// reader sees them at their defaults. For example, activity_ID 5 produces the tag byte 0x08,
    /// from (1 &lt;&lt; 3) | 0 for field 1 as a varint, followed by 0x05.
    /// </summary>
    private static void Write(Single_gallery_activity a, ProtoWriter b) {
      // Only the exact type is accepted; an instance of a derived class throws, because this
      // method writes only the fields of this type.
      if (a.GetType() != typeof(Single_gallery_activity))
        TypeModel.ThrowUnexpectedSubtype(typeof(Single_gallery_activity), a.GetType());
      int num1 = a.activity_ID;
      if (num1 != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
      }
      uint num2 = a.chapter_id;
      // The cast to int keeps the same bits, so this is the same test as num2 != 0; a value of
      // 4294967295 becomes -1 and is still written.
      if ((int) num2 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num2, b);
      }
      int num3 = a.picture;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.chapter_reward;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.icon;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
      }
      int num6 = a.name;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
      }
      int num7 = a.desc;
      if (num7 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num7, b);
      }
      uint num8 = a.source;
      if ((int) num8 != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num8, b);
      }
      uint num9 = a.source_id;
      if ((int) num9 != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteUInt32(num9, b);
      }
      // Each element gets its own header rather than sharing one packed block, so [3, 7] becomes
      // 0x50 0x03 0x50 0x07, where 0x50 is (10 << 3) | 0. A null list and an empty list both
      // produce nothing, and zero elements are still written because only the list reference is
      // tested.
      System.Collections.Generic.List<int> list = a.task;
      if (list != null) {
        foreach (int num10 in list) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
          ProtoWriter.WriteInt32(num10, b);
        }
      }
      // An empty string is skipped just like null, so an empty bilog_name does not reach the wire
      // and reads back as whatever the new object starts with.
      string bLogName = a.bilog_name;
      if (bLogName != null && bLogName != "") {
        ProtoWriter.WriteFieldHeader(11, WireType.String, b);
        ProtoWriter.WriteString(bLogName, b);
      }
      // Writes back the unknown fields that Read stored through AppendExtensionData, so fields
      // this code does not know survive a read-write round trip; they come after all known fields.
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads one message body into a, or into a new object when a is null, and returns it. Fields
    /// absent from the data keep the value the object already had, which lets a caller merge data
    /// into an existing instance.
    /// </summary>
    private static Single_gallery_activity Read(Single_gallery_activity a, ProtoReader b) {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. Each case reads one field value, or a run of values, and continues.
      while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader right after construction so the reader can resolve references to it.
            // The same block repeats in every case because any field may come first.
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            // ReadInt32 decodes the value using the wire type from the header just read; a later
            // occurrence of field 1 in the same message overwrites this one, so the last value
            // wins.
            int num1 = b.ReadInt32();
            a.activity_ID = num1;
            continue;
          case 2:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            uint num2 = b.ReadUInt32();
            a.chapter_id = num2;
            continue;
          case 3:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num3 = b.ReadInt32();
            a.picture = num3;
            continue;
          case 4:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num4 = b.ReadInt32();
            a.chapter_reward = num4;
            continue;
          case 5:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num5 = b.ReadInt32();
            a.icon = num5;
            continue;
          case 6:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num6 = b.ReadInt32();
            a.name = num6;
            continue;
          case 7:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num7 = b.ReadInt32();
            a.desc = num7;
            continue;
          case 8:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            uint num8 = b.ReadUInt32();
            a.source = num8;
            continue;
          case 9:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            uint num9 = b.ReadUInt32();
            a.source_id = num9;
            continue;
          case 10:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<int> list = a.task;
            if (list == null)
              list = new System.Collections.Generic.List<int>();
            // Repeated ints are accepted in both encodings. When the header's wire type is not
            // length-delimited, the values are unpacked and each carries its own header, so the
            // loop keeps reading while TryReadFieldHeader finds the same field number next.
            if (b.WireType != WireType.String) {
              int fieldNumber = b.FieldNumber;
              do {
                list.Add(b.ReadInt32());
              } while (b.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // In the packed form, one length-delimited block holds all values back to back, and
            // HasSubValue reports whether bytes remain inside it. EndSubItem checks that the block
            // was consumed exactly and returns the reader to the parent message. Packed field 10
            // arrives with header 0x52, from (10 << 3) | 2.
            SubItemToken itemToken = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              list.Add(b.ReadInt32());
            ProtoReader.EndSubItem(itemToken, b);
            continue;
          case 11:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            string str = b.ReadString();
            // Only a non-null string overwrites bilog_name; otherwise the value already on a is
            // kept.
            if (str != null)
              a.bilog_name = str;
            continue;
          // Any field number without a case is kept as extension data on the object instead of
          // being rejected. The object must exist first, which is why it is created here too.
          default:
            if (a == null)
              {
                var __obj = new Single_gallery_activity();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            b.AppendExtensionData(a);
            continue;
        }
      // A message with no fields at all, such as a zero-length sub-item, still yields a new,
      // registered object, so this method never returns null.
      if (a == null)
        {
          var __obj = new Single_gallery_activity();
          ProtoReader.NoteObject(__obj, b);
          a = __obj;
        }
      return a;
    }

    /// <summary>
    /// Writes the wrapper as a sequence of field 1 entries, one per item, each framed as a
    /// length-delimited sub-message whose body comes from the element Write; a null items list
    /// writes nothing for field 1.
    /// </summary>
    private static void Write(Single_gallery_activity_LIST_TOOL_RESERVED a, ProtoWriter b) {
      if (a.GetType() != typeof(Single_gallery_activity_LIST_TOOL_RESERVED))
        TypeModel.ThrowUnexpectedSubtype(typeof(Single_gallery_activity_LIST_TOOL_RESERVED), a.GetType());
      System.Collections.Generic.List<Single_gallery_activity> items = a.items;
      if (items != null) {
        foreach (Single_gallery_activity instance in items) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          // The header must come first with WireType.String. StartSubItem and EndSubItem must be
          // paired around the body, because the writer sets the length prefix once the body size
          // is known.
          SubItemToken itemToken = ProtoWriter.StartSubItem(instance, b);
          Write(instance, b);
          ProtoWriter.EndSubItem(itemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Collects every field 1 entry as its own sub-message. Field 1 entries separated by other
    /// fields are handled by separate trips through the outer loop.
    /// </summary>
    private static Single_gallery_activity_LIST_TOOL_RESERVED Read(Single_gallery_activity_LIST_TOOL_RESERVED a, ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (a == null)
              {
                var __obj = new Single_gallery_activity_LIST_TOOL_RESERVED();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<Single_gallery_activity> items = a.items;
            if (items == null)
              items = new System.Collections.Generic.List<Single_gallery_activity>();
            int fieldNumber = b.FieldNumber;
            do {
              var itemToken = ProtoReader.StartSubItem(b);
              // Passing null makes the element Read build a fresh object for each entry, so
              // entries never merge into one another, even when consecutive entries set the same
              // fields.
              Single_gallery_activity instance = Read(default(Single_gallery_activity), b);
              ProtoReader.EndSubItem(itemToken, b);
              items.Add(instance);
            } while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
              {
                var __obj = new Single_gallery_activity_LIST_TOOL_RESERVED();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            // Unknown fields on the wrapper itself are kept as well, and the wrapper Write emits
            // them after the items.
            b.AppendExtensionData(a);
            continue;
        }
      if (a == null)
        {
          var __obj = new Single_gallery_activity_LIST_TOOL_RESERVED();
          ProtoReader.NoteObject(__obj, b);
          a = __obj;
        }
      return a;
    }

    /// <summary>
    /// Uses the same layout rules as the gallery record: non-zero ints as varints in fields 1 to 7,
    /// then the two int lists as unpacked fields 8 and 9, then the kept unknown fields.
    /// </summary>
    private static void Write(Skill_area a, ProtoWriter b) {
      if (a.GetType() != typeof(Skill_area))
        TypeModel.ThrowUnexpectedSubtype(typeof(Skill_area), a.GetType());
      int num1 = a.id;
      if (num1 != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
      }
      int num2 = a.area_type;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
      }
      int num3 = a.area_effect;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.area_radius;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.area_duration;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
      }
      int num6 = a.area_interval;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
      }
      int num7 = a.area_team;
      if (num7 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num7, b);
      }
      System.Collections.Generic.List<int> areaElement = a.area_element;
      if (areaElement != null) {
        foreach (int num8 in areaElement) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
          ProtoWriter.WriteInt32(num8, b);
        }
      }
      // A zero inside either list is still written, because only the list reference is tested;
      // only scalar fields drop zeros.
      System.Collections.Generic.List<int> areaZeroElement = a.area_zero_element;
      if (areaZeroElement != null) {
        foreach (int num8 in areaZeroElement) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
          ProtoWriter.WriteInt32(num8, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Skill_area fields into a, or into a new object, with the same lazy creation, merging
    /// and unknown-field handling as the gallery reader. Fields 8 and 9 are int lists, and each
    /// accepts packed or unpacked data.
    /// </summary>
    private static Skill_area Read(Skill_area a, ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num1 = b.ReadInt32();
            a.id = num1;
            continue;
          case 2:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num2 = b.ReadInt32();
            a.area_type = num2;
            continue;
          case 3:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num3 = b.ReadInt32();
            a.area_effect = num3;
            continue;
          case 4:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num4 = b.ReadInt32();
            a.area_radius = num4;
            continue;
          case 5:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num5 = b.ReadInt32();
            a.area_duration = num5;
            continue;
          case 6:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num6 = b.ReadInt32();
            a.area_interval = num6;
            continue;
          case 7:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num7 = b.ReadInt32();
            a.area_team = num7;
            continue;
          case 8:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<int> list1 = a.area_element;
            if (list1 == null)
              list1 = new System.Collections.Generic.List<int>();
            // Packed field 8 arrives with header byte 0x42, from (8 << 3) | 2, and takes the
            // sub-item branch below. Unpacked data arrives with 0x40 before each value and takes
            // this branch.
            if (b.WireType != WireType.String) {
              int fieldNumber = b.FieldNumber;
              do {
                list1.Add(b.ReadInt32());
              } while (b.TryReadFieldHeader(fieldNumber));
              continue;
            }
            SubItemToken itemToken1 = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              list1.Add(b.ReadInt32());
            ProtoReader.EndSubItem(itemToken1, b);
            continue;
          case 9:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<int> list2 = a.area_zero_element;
            if (list2 == null)
              list2 = new System.Collections.Generic.List<int>();
            // Field 9 has the same dual-encoding handling. For example, a packed block of length 2
            // holding 0x01 0x02 adds 1 and then 2 in one pass of the HasSubValue loop.
            if (b.WireType != WireType.String) {
              int fieldNumber = b.FieldNumber;
              do {
                list2.Add(b.ReadInt32());
              } while (b.TryReadFieldHeader(fieldNumber));
              continue;
            }
            SubItemToken itemToken2 = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              list2.Add(b.ReadInt32());
            ProtoReader.EndSubItem(itemToken2, b);
            continue;
          default:
            if (a == null)
              {
                var __obj = new Skill_area();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            b.AppendExtensionData(a);
            continue;
        }
      // Returns an empty registered object when the message had no fields.
      if (a == null)
        {
          var __obj = new Skill_area();
          ProtoReader.NoteObject(__obj, b);
          a = __obj;
        }
      return a;
    }

    /// <summary>
    /// Writes the Skill_area wrapper like the gallery wrapper: one field 1 sub-message per item,
    /// then the wrapper's kept unknown fields.
    /// </summary>
    private static void Write(Skill_area_LIST_TOOL_RESERVED a, ProtoWriter b) {
      if (a.GetType() != typeof(Skill_area_LIST_TOOL_RESERVED))
        TypeModel.ThrowUnexpectedSubtype(typeof(Skill_area_LIST_TOOL_RESERVED), a.GetType());
      System.Collections.Generic.List<Skill_area> items = a.items;
      if (items != null) {
        foreach (Skill_area instance in items) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          SubItemToken itemToken = ProtoWriter.StartSubItem(instance, b);
          Write(instance, b);
          ProtoWriter.EndSubItem(itemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Skill_area entries from field 1, one sub-message each, and keeps other fields as
    /// extension data.
    /// </summary>
    private static Skill_area_LIST_TOOL_RESERVED Read(Skill_area_LIST_TOOL_RESERVED a, ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (a == null)
              {
                var __obj = new Skill_area_LIST_TOOL_RESERVED();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<Skill_area> items = a.items;
            if (items == null)
              items = new System.Collections.Generic.List<Skill_area>();
            int fieldNumber = b.FieldNumber;
            do {
              var itemToken = ProtoReader.StartSubItem(b);
              // A null target makes each entry a separate new Skill_area.
              Skill_area instance = Read(default(Skill_area), b);
              ProtoReader.EndSubItem(itemToken, b);
              items.Add(instance);
            } while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
              {
                var __obj = new Skill_area_LIST_TOOL_RESERVED();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            b.AppendExtensionData(a);
            continue;
        }
      if (a == null)
        {
          var __obj = new Skill_area_LIST_TOOL_RESERVED();
          ProtoReader.NoteObject(__obj, b);
          a = __obj;
        }
      return a;
    }

    /// <summary>
    /// Writes Skill_area_rts with the same omission rules, plus two kinds of nested record:
    /// fly_effect as one sub-message in field 3, and director_parmData as one sub-message per pair
    /// in field 8.
    /// </summary>
    private static void Write(Skill_area_rts a, ProtoWriter b) {
      if (a.GetType() != typeof(Skill_area_rts))
        TypeModel.ThrowUnexpectedSubtype(typeof(Skill_area_rts), a.GetType());
      int num1 = a.id;
      if (num1 != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
      }
      int num2 = a.area_type;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
      }
      Vector2Int flyEffect = a.fly_effect;
      // fly_effect is skipped only when null. A non-null vector is always written as a field 3
      // sub-item, whatever its contents, because only the reference is tested.
      if (flyEffect != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken itemToken = ProtoWriter.StartSubItem(flyEffect, b);
        // The Vector2Int overload of Write produces the body of this sub-item.
        Write(flyEffect, b);
        ProtoWriter.EndSubItem(itemToken, b);
      }
      // Field 4 here is area_delay, while field 4 in Skill_area is area_radius, and area_team is 6
      // here but 7 there. The two records share some field names but not their numbers, so one
      // type's bytes must not be read as the other.
      int num3 = a.area_delay;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.area_duration;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.area_team;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
      }
      int num6 = a.director_type;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
      }
      System.Collections.Generic.List<KeyValuePairStrFloat> directorParmData = a.director_parmData;
      if (directorParmData != null) {
        // Each pair becomes its own field 8 sub-message, so list order is wire order. Duplicate
        // keys are written as they are, with no merging.
        foreach (KeyValuePairStrFloat instance in directorParmData) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, b);
          SubItemToken itemToken = ProtoWriter.StartSubItem(instance, b);
          Write(instance, b);
          ProtoWriter.EndSubItem(itemToken, b);
        }
      }
      System.Collections.Generic.List<int> areaElement = a.area_element;
      if (areaElement != null) {
        foreach (int num7 in areaElement) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
          ProtoWriter.WriteInt32(num7, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Skill_area_rts fields into a, or into a new object, with the same lazy creation and
    /// unknown-field handling as the other readers, including merging into the existing nested
    /// vector.
    /// </summary>
    private static Skill_area_rts Read(Skill_area_rts a, ProtoReader b) {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num1 = b.ReadInt32();
            a.id = num1;
            continue;
          case 2:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num2 = b.ReadInt32();
            a.area_type = num2;
            continue;
          case 3:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            // The existing fly_effect, if any, is passed to the Vector2Int reader so incoming data
            // merges into it. A second field 3 in the same message merges again into the same
            // vector, as protobuf does for a repeated singular message.
            Vector2Int vector2Int1 = a.fly_effect;
            var itemToken1 = ProtoReader.StartSubItem(b);
            Vector2Int vector2Int2 = Read(vector2Int1, b);
            ProtoReader.EndSubItem(itemToken1, b);
            Vector2Int vector2Int3 = vector2Int2;
            // The result replaces fly_effect only when it is non-null.
            if (vector2Int3 != null)
              a.fly_effect = vector2Int3;
            continue;
          case 4:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num3 = b.ReadInt32();
            a.area_delay = num3;
            continue;
          case 5:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num4 = b.ReadInt32();
            a.area_duration = num4;
            continue;
          case 6:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num5 = b.ReadInt32();
            a.area_team = num5;
            continue;
          case 7:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            int num6 = b.ReadInt32();
            a.director_type = num6;
            continue;
          case 8:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<KeyValuePairStrFloat> directorParmData = a.director_parmData;
            if (directorParmData == null)
              directorParmData = new System.Collections.Generic.List<KeyValuePairStrFloat>();
            // Field 8 is always a sequence of sub-messages, never a packed block, so unlike the
            // int lists there is no wire-type branch. Consecutive entries are read in one run
            // through TryReadFieldHeader.
            int fieldNumber1 = b.FieldNumber;
            do {
              var itemToken2 = ProtoReader.StartSubItem(b);
              // A null target gives every pair its own new KeyValuePairStrFloat, so pairs do not
              // overwrite one another.
              KeyValuePairStrFloat strFloat = Read(default(KeyValuePairStrFloat), b);
              ProtoReader.EndSubItem(itemToken2, b);
              directorParmData.Add(strFloat);
            } while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 9:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            System.Collections.Generic.List<int> list = a.area_element;
            if (list == null)
              list = new System.Collections.Generic.List<int>();
            // Field 9 accepts packed or unpacked ints, in the same way as area_element in
            // Skill_area.
            if (b.WireType != WireType.String) {
              int fieldNumber2 = b.FieldNumber;
              do {
                list.Add(b.ReadInt32());
              } while (b.TryReadFieldHeader(fieldNumber2));
              continue;
            }
            SubItemToken itemToken3 = ProtoReader.StartSubItem(b);
            while (ProtoReader.HasSubValue(WireType.Variant, b))
              list.Add(b.ReadInt32());
            ProtoReader.EndSubItem(itemToken3, b);
            continue;
          default:
            if (a == null)
              {
                var __obj = new Skill_area_rts();
                ProtoReader.NoteObject(__obj, b);
                a = __obj;
              }
            b.AppendExtensionData(a);
            continue;
        }
      // A message with no fields still returns a new, registered Skill_area_rts.
      if (a == null)
        {
          var __obj = new Skill_area_rts();
          ProtoReader.NoteObject(__obj, b);
          a = __obj;
        }
      return a;
    }

    /// <summary>
    /// Writes the Skill_area_rts wrapper the same way as the other wrappers: each item in field 1
    /// as a sub-message whose body comes from the Skill_area_rts Write, then the wrapper's kept
    /// unknown fields.
    /// </summary>
    private static void Write(Skill_area_rts_LIST_TOOL_RESERVED a, ProtoWriter b) {
      if (a.GetType() != typeof(Skill_area_rts_LIST_TOOL_RESERVED))
        TypeModel.ThrowUnexpectedSubtype(typeof(Skill_area_rts_LIST_TOOL_RESERVED), a.GetType());
      System.Collections.Generic.List<Skill_area_rts> items = a.items;
      if (items != null) {
        foreach (Skill_area_rts instance in items) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          SubItemToken itemToken = ProtoWriter.StartSubItem(instance, b);
          Write(instance, b);
          ProtoWriter.EndSubItem(itemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }
  }
}
