/*
 * Reads and writes protobuf-net wire data for several config record types: a gift entry, a
 * level/experience pair, a shortcut-key entry and a mask flag entry, plus list wrappers whose only
 * known field is a repeated list of records. Each Write emits the non-default fields under fixed
 * field numbers and then any extension data kept on the instance, and each Read decodes field
 * headers until the current message ends. List wrappers send every element through the element
 * overload inside a length-prefixed sub-item, so nesting is handled by these methods calling one
 * another. Field numbers and numeric read/write kinds must match on both sides for a round trip to
 * hold.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    public sealed partial class ConfigProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one gift record; when instance is non-null, fields found in the stream overwrite
        /// its values and fields absent from the stream keep theirs, and when it is null a new
        /// object is made on the first header seen.
        /// </summary>
        static Shop_barter_gift Read(Shop_barter_gift instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns a positive field number for each header and 0 at the end of
            // the stream or of the current sub-item, so this loop consumes exactly one message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created lazily and registered with the reader through
                    // NoteObject before any value is stored, which is the same sequence used in
                    // every branch and in each Read method below.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    // Fields 1, 3, 4, 7, 9, 12 and 13 are decoded with ReadUInt32, while fields 2,
                    // 5, 6, 8, 10 and 15 use ReadInt32; the read kind for each field number must
                    // stay aligned with the writer, or values outside the range shared by the two
                    // types will come back changed.
                    instance.operate_id = source.ReadUInt32();
                }
                else if (num == 2)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    // operate_name is held as a signed integer, not text, and is read with
                    // ReadInt32 like the other int-typed fields.
                    instance.operate_name = source.ReadInt32();
                }
                else if (num == 3)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.probability = source.ReadUInt32();
                }
                else if (num == 4)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.gift_id = source.ReadUInt32();
                }
                else if (num == 5)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.icon = source.ReadInt32();
                }
                else if (num == 6)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.title_icon = source.ReadInt32();
                }
                else if (num == 7)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.weight = source.ReadUInt32();
                }
                else if (num == 8)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.name = source.ReadInt32();
                }
                else if (num == 9)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.quality = source.ReadUInt32();
                }
                else if (num == 10)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.desc = source.ReadInt32();
                }
                else if (num == 11)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    // Field 11 is a repeated sub-message; when instance.content is null, a new
                    // List is created here to take the decoded elements.
                    List<Vector3Int> content = instance.content;
                    if (content == null)
                    {
                        content = new List<Vector3Int>();
                    }
                    // The current field number is saved so the do-while below can keep pulling
                    // elements only while the next header carries this same number, here 11.
                    int field = source.FieldNumber;
                    // Repeated entries arrive as one header per element; for example, three
                    // Vector3Int entries written back to back are all read in one pass through
                    // this branch, and TryReadFieldHeader leaves a header with a different number
                    // for the outer loop.
                    do
                    {
                        List<Vector3Int> _uniqueList = content;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the element's end rather than at the
                        // end of the gift record.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the Vector3Int overload and makes it build
                        // a fresh object for each element, so no two list entries share an
                        // instance.
                        Vector3Int item = Read((Vector3Int)null, source);
                        // EndSubItem must pair with the token from StartSubItem; it restores the
                        // outer message's limit before the next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else if (num == 12)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.black_diamond_cost = source.ReadUInt32();
                }
                else if (num == 13)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    instance.original_price = source.ReadUInt32();
                }
                else if (num == 14)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    // discount is a float read with ReadSingle, which decodes a 32-bit value
                    // rather than a varint.
                    instance.discount = source.ReadSingle();
                }
                else if (num == 15)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    // is_avilable is stored as an int, so any value is taken as is; no check
                    // limits it to 0 or 1.
                    instance.is_avilable = source.ReadInt32();
                }
                else
                {
                    // Any field number other than 1 to 15 is kept as extension data on the
                    // instance instead of being dropped, so a later Write can emit it again.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
                    source.AppendExtensionData(instance);
                }
            }
            // An empty message, or one with no headers before the sub-item ends, still yields a
            // new default object, so this method returns a non-null result whenever it returns
            // normally.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift(), source);
            return instance;
        }
        /// <summary>
        /// Writes a gift list wrapper as a message whose only known field, number 1, repeats once
        /// per element.
        /// </summary>
        static void Write(Shop_barter_gift_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived class goes to
            // ThrowUnexpectedSubtype and throws instead of being written with this field layout.
            if (instance.GetType() != typeof(Shop_barter_gift_LIST_TOOL_RESERVED))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shop_barter_gift_LIST_TOOL_RESERVED), instance.GetType());
            }
            List<Shop_barter_gift> objs = instance.items;
            // A null list writes no field 1 at all, and so does an empty list, since the foreach
            // has no elements.
            if (objs == null)
            {
            }
            else
            {
                List<Shop_barter_gift> objs2 = objs;
                foreach (Shop_barter_gift obj in objs2)
                {
                    // Each element gets its own header with wire type String, meaning
                    // length-delimited, which is what the reader's StartSubItem expects.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the element; the nested
                    // Write fills it and EndSubItem closes it, and these three calls must stay in
                    // this order.
                    ProtoBuf.SubItemToken obj2Token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(obj2Token, dest);
                }
            }
            // Unknown fields captured by a previous Read are written back after the known fields,
            // so data this code does not recognize survives a read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a gift list wrapper; field 1 holds the elements, each decoded by the gift Read
        /// overload above, and other field numbers become extension data.
        /// </summary>
        static Shop_barter_gift_LIST_TOOL_RESERVED Read(Shop_barter_gift_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift_LIST_TOOL_RESERVED(), source);
                    List<Shop_barter_gift> items = instance.items;
                    if (items == null)
                    {
                        items = new List<Shop_barter_gift>();
                    }
                    // The field number is saved so that consecutive elements with header 1 are
                    // read in this single branch visit.
                    int field = source.FieldNumber;
                    do
                    {
                        List<Shop_barter_gift> _uniqueList = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A typed null makes the element Read create a new gift object for every
                        // entry.
                        Shop_barter_gift item = Read((Shop_barter_gift)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift_LIST_TOOL_RESERVED(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_gift_LIST_TOOL_RESERVED(), source);
            return instance;
        }
        /// <summary>
        /// Writes the barter list wrapper with the same layout as the gift list: one
        /// length-delimited field 1 per element, then extension data.
        /// </summary>
        static void Write(Shop_barter_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Shop_barter_LIST_TOOL_RESERVED))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shop_barter_LIST_TOOL_RESERVED), instance.GetType());
            }
            List<Shop_barter> objs = instance.items;
            if (objs == null)
            {
            }
            else
            {
                List<Shop_barter> objs2 = objs;
                foreach (Shop_barter obj in objs2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken obj2Token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    // The element is encoded by the Shop_barter overload of Write, which is chosen
                    // from the static type of obj.
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(obj2Token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the barter list wrapper; elements are handled the same way as in the gift list
        /// Read, through the Shop_barter overload of Read.
        /// </summary>
        static Shop_barter_LIST_TOOL_RESERVED Read(Shop_barter_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_LIST_TOOL_RESERVED(), source);
                    List<Shop_barter> items = instance.items;
                    if (items == null)
                    {
                        items = new List<Shop_barter>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        List<Shop_barter> _uniqueList = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A typed null makes the Shop_barter overload create a new object for each
                        // element.
                        Shop_barter item = Read((Shop_barter)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_LIST_TOOL_RESERVED(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_LIST_TOOL_RESERVED(), source);
            return instance;
        }
        /// <summary>
        /// Writes a level record as up to two varint fields: lv as field 1 and exp as field 2.
        /// </summary>
        static void Write(Shop_barter_lv instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Shop_barter_lv))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shop_barter_lv), instance.GetType());
            }
            uint val = instance.lv;
            // Zero is not written; for example lv = 0 and exp = 250 produce only field 2, and
            // reading that back into a new object leaves lv at its default.
            if (val != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
            else
            {
            }
            uint val2 = instance.exp;
            if (val2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            else
            {
            }
            // Extension data follows the two known fields, the same as in the other Write methods.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a level record; both known fields are unsigned and read with ReadUInt32,
        /// matching WriteUInt32 above.
        /// </summary>
        static Shop_barter_lv Read(Shop_barter_lv instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv(), source);
                    instance.lv = source.ReadUInt32();
                }
                else if (num == 2)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv(), source);
                    instance.exp = source.ReadUInt32();
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv(), source);
            return instance;
        }
        /// <summary>
        /// Writes the level list wrapper as one length-delimited field 1 per level record.
        /// </summary>
        static void Write(Shop_barter_lv_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Shop_barter_lv_LIST_TOOL_RESERVED))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shop_barter_lv_LIST_TOOL_RESERVED), instance.GetType());
            }
            List<Shop_barter_lv> objs = instance.items;
            if (objs == null)
            {
            }
            else
            {
                List<Shop_barter_lv> objs2 = objs;
                foreach (Shop_barter_lv obj in objs2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken obj2Token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(obj2Token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the level list wrapper, decoding each field 1 entry through the level Read
        /// overload inside its own sub-item.
        /// </summary>
        static Shop_barter_lv_LIST_TOOL_RESERVED Read(Shop_barter_lv_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv_LIST_TOOL_RESERVED(), source);
                    List<Shop_barter_lv> items = instance.items;
                    if (items == null)
                    {
                        items = new List<Shop_barter_lv>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        List<Shop_barter_lv> _uniqueList = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Shop_barter_lv item = Read((Shop_barter_lv)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv_LIST_TOOL_RESERVED(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shop_barter_lv_LIST_TOOL_RESERVED(), source);
            return instance;
        }
        /// <summary>
        /// Writes a shortcut-key record: two unsigned varints in fields 1 and 2 and four strings in
        /// fields 3 to 6.
        /// </summary>
        static void Write(Shortcut_key instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Shortcut_key))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shortcut_key), instance.GetType());
            }
            uint val = instance.key_id;
            if (val != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
            else
            {
            }
            uint val2 = instance.type;
            if (val2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            else
            {
            }
            // A string field is written only when it is neither null nor empty, so null and ""
            // look the same on the wire and a reader sees neither.
            string val3 = instance.ui;
            if (val3 == null)
            {
            }
            else if (!(val3 == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
            else
            {
            }
            string val4 = instance.win_name;
            if (val4 == null)
            {
            }
            else if (!(val4 == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val4, dest);
            }
            else
            {
            }
            string val5 = instance.param1;
            if (val5 == null)
            {
            }
            else if (!(val5 == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val5, dest);
            }
            else
            {
            }
            string val6 = instance.param2;
            if (val6 == null)
            {
            }
            else if (!(val6 == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val6, dest);
            }
            else
            {
            }
            // Extension data is written after field 6, so unknown fields are placed after all
            // known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a shortcut-key record; for any string field missing from the stream, the
        /// existing value on the instance is kept.
        /// </summary>
        static Shortcut_key Read(Shortcut_key instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    instance.key_id = source.ReadUInt32();
                }
                else if (num == 2)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    instance.type = source.ReadUInt32();
                }
                else if (num == 3)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    // The null check before assigning means a null result from ReadString cannot
                    // replace a value already on the instance.
                    string intv = source.ReadString();
                    if (intv != null)
                    {
                        instance.ui = intv;
                    }
                }
                else if (num == 4)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    string intv = source.ReadString();
                    if (intv != null)
                    {
                        instance.win_name = intv;
                    }
                }
                else if (num == 5)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    string intv = source.ReadString();
                    if (intv != null)
                    {
                        instance.param1 = intv;
                    }
                }
                else if (num == 6)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    string intv = source.ReadString();
                    if (intv != null)
                    {
                        instance.param2 = intv;
                    }
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key(), source);
            return instance;
        }
        /// <summary>
        /// Writes the shortcut-key list wrapper as one length-delimited field 1 per element.
        /// </summary>
        static void Write(Shortcut_key_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Shortcut_key_LIST_TOOL_RESERVED))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shortcut_key_LIST_TOOL_RESERVED), instance.GetType());
            }
            List<Shortcut_key> objs = instance.items;
            if (objs == null)
            {
            }
            else
            {
                List<Shortcut_key> objs2 = objs;
                foreach (Shortcut_key obj in objs2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken obj2Token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(obj2Token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the shortcut-key list wrapper, reading consecutive field 1 entries in one pass
        /// through the do-while.
        /// </summary>
        static Shortcut_key_LIST_TOOL_RESERVED Read(Shortcut_key_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key_LIST_TOOL_RESERVED(), source);
                    List<Shortcut_key> items = instance.items;
                    if (items == null)
                    {
                        items = new List<Shortcut_key>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        List<Shortcut_key> _uniqueList = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A typed null selects the Shortcut_key overload and makes it build a
                        // fresh record for each element.
                        Shortcut_key item = Read((Shortcut_key)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key_LIST_TOOL_RESERVED(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Shortcut_key_LIST_TOOL_RESERVED(), source);
            return instance;
        }
        /// <summary>
        /// Writes a mask record: the string id as field 1, unless null or empty, and isShowMask as
        /// field 2, unless zero.
        /// </summary>
        static void Write(ShowMask instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ShowMask))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShowMask), instance.GetType());
            }
            string val = instance.id;
            if (val == null)
            {
            }
            else if (!(val == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            else
            {
            }
            // isShowMask is a signed int written with WriteInt32; a negative value takes the full
            // ten-byte varint form, while any nonzero value is written and read back as is.
            int val2 = instance.isShowMask;
            if (val2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a mask record, reading id as a string and isShowMask with ReadInt32 to match the
        /// writer.
        /// </summary>
        static ShowMask Read(ShowMask instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask(), source);
                    string intv = source.ReadString();
                    if (intv != null)
                    {
                        instance.id = intv;
                    }
                }
                else if (num == 2)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask(), source);
                    instance.isShowMask = source.ReadInt32();
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask(), source);
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask(), source);
            return instance;
        }
        /// <summary>
        /// Writes the mask list wrapper in the same length-delimited layout used by the other list
        /// wrappers.
        /// </summary>
        static void Write(ShowMask_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ShowMask_LIST_TOOL_RESERVED))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShowMask_LIST_TOOL_RESERVED), instance.GetType());
            }
            List<ShowMask> objs = instance.items;
            if (objs == null)
            {
            }
            else
            {
                List<ShowMask> objs2 = objs;
                foreach (ShowMask obj in objs2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken obj2Token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(obj2Token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the mask list wrapper, decoding each field 1 element with the ShowMask overload of
        /// Read inside its own sub-item.
        /// </summary>
        static ShowMask_LIST_TOOL_RESERVED Read(ShowMask_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask_LIST_TOOL_RESERVED(), source);
                    List<ShowMask> items = instance.items;
                    if (items == null)
                    {
                        items = new List<ShowMask>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        List<ShowMask> _uniqueList = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ShowMask item = Read((ShowMask)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        _uniqueList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask_LIST_TOOL_RESERVED(), source);
                    source.AppendExtensionData(instance);
                }
            }
            // As with the other Read methods, a wrapper with no fields still comes back as a new
            // object rather than null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ShowMask_LIST_TOOL_RESERVED(), source);
            return instance;
        }
    }
}
