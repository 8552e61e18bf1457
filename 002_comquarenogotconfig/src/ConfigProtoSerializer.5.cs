/*
 * Encodes and decodes skill configuration records in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Skill_element_log is only decoded here, while
 * Skill_element_rts, Skill_function and the three ..._LIST_TOOL_RESERVED wrappers each have a
 * Write and a Read overload. Each wrapper holds its records as field 1, and its Write and Read
 * frame every record as a length-delimited sub-message before handing it to the record's own
 * overload, so the overloads nest the same way the messages do. Every Read loops over field
 * headers until the current message or sub-message ends, creates its target object lazily on the
 * first field, and sends unrecognised field numbers into the object's extension data. Every Write
 * first rejects subclasses, then emits fields in ascending number order, skipping numeric fields
 * that are zero and reference fields that are null, and ends by appending any extension data a
 * Read collected, so unknown fields survive a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using com.quareno.got.config;

namespace com.quareno.got.config {
    /// <summary>
    /// 序列化工具类 - Protobuf
    /// </summary>
    public sealed partial class ConfigProtoSerializer : TypeModel {
        /// <summary>
        /// Fills a Skill_element_log from the current message or sub-message. Callers in this file
        /// pass null (default), so the object is created on the first field seen. A non-null
        /// instance would instead be updated in place, with later scalar values overwriting earlier
        /// ones. The return value is never null: an empty message still yields a new object.
        /// </summary>
        private static Skill_element_log Read(global::com.quareno.got.config.Skill_element_log instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
            // sub-message the caller opened with StartSubItem, and that ends the loop. A field
            // number that appears again later in the stream simply hits its case again.
            while ((num = source.ReadFieldHeader()) > 0) {
                // Holds the number of the repeated field being gathered. All four string-list
                // cases below share it, and each case sets it before use.
                int field;
                switch (num) {

                    /// 技能的特效ID
                    /// required uint32 id = 1 [default = 0];
                    case 1:
                        // Each case repeats this lazy creation because any field may arrive first.
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its fields are filled.
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is decoded as an unsigned 32-bit varint, unlike every other
                        // scalar in this record, which uses ReadInt32.
                        instance.id = source.ReadUInt32();
                    break;
                    /// 伤害数字
                    /// required int32 dec_frount = 2 [default = 0];
                    case 2:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec_frount = source.ReadInt32();
                    break;
                    /// 角色受击浮字类型
                    /// required int32 show_icon = 3 [default = 0];
                    case 3:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.show_icon = source.ReadInt32();
                    break;
                    /// 扣血量
                    /// required int32 dec = 4 [default = 0];
                    case 4:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec = source.ReadInt32();
                    break;
                    /// repeated string parameters = 5;
                    case 5:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already holds a parameters list, strings are added to
                        // that list, so a second, non-adjacent run of field 5 lands after the
                        // first run.
                        List<string> parameters = instance.parameters;
                        if (parameters == null)
                            parameters = new List<string>();

                        // Repeated strings arrive unpacked, with one header per entry. The do-loop
                        // reads the value for the header already consumed. TryReadFieldHeader then
                        // looks at the next header and consumes it only if it has the same field
                        // number. For headers 5, 5, 5, 6 this reads three strings and leaves field
                        // 6 for the outer loop.
                        field = source.FieldNumber;
                        do
                            parameters.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                    break;
                    /// 角色受击闪避浮字类型
                    /// required int32 show_icon_miss = 6 [default = 0];
                    case 6:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.show_icon_miss = source.ReadInt32();
                    break;
                    /// 受击闪避浮字数值
                    /// required int32 dec_miss = 7 [default = 0];
                    case 7:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec_miss = source.ReadInt32();
                    break;
                    /// repeated string parameters_miss = 8;
                    case 8:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Gathers adjacent field-8 strings the same way as field 5, into
                        // parameters_miss.
                        List<string> parametersMiss = instance.parameters_miss;
                        if (parametersMiss == null)
                            parametersMiss = new List<string>();

                        field = source.FieldNumber;
                        do
                            parametersMiss.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                    break;
                    /// Buff伤害数字浮动字符
                    /// required int32 dec_buff = 9 [default = 0];
                    case 9:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec_buff = source.ReadInt32();
                    break;
                    /// repeated string parameters_buff = 10;
                    case 10:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Gathers adjacent field-10 strings the same way, into parameters_buff.
                        List<string> parametersBuff = instance.parameters_buff;
                        if (parametersBuff == null)
                            parametersBuff = new List<string>();

                        field = source.FieldNumber;
                        do
                            parametersBuff.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                    break;
                    /// required int32 dec_buff_miss = 11 [default = 0];
                    case 11:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec_buff_miss = source.ReadInt32();
                    break;
                    /// repeated string parameters_buff_miss = 12;
                    case 12:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Gathers adjacent field-12 strings the same way, into
                        // parameters_buff_miss.
                        List<string> parametersBuffMiss = instance.parameters_buff_miss;
                        if (parametersBuffMiss == null)
                            parametersBuffMiss = new List<string>();

                        field = source.FieldNumber;
                        do
                            parametersBuffMiss.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                    break;
                    /// required int32 dec_buff_cast = 13 [default = 0];
                    case 13:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dec_buff_cast = source.ReadInt32();
                    break;
                    /// repeated string parameters_buff_cast = 14;
                    case 14:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Gathers adjacent field-14 strings the same way, into
                        // parameters_buff_cast.
                        List<string> parametersBuffCast = instance.parameters_buff_cast;
                        if (parametersBuffCast == null)
                            parametersBuffCast = new List<string>();

                        field = source.FieldNumber;
                        do
                            parametersBuffCast.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                    break;
                    
                    // Any field number not handled above is stored on the instance by
                    // AppendExtensionData. That call consumes the field's payload, so the loop can
                    // go on to the next header.
                    default:
                        if (instance == null) {
                            instance = new Skill_element_log();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached only when the message had no fields at all, for example a zero-length
            // sub-message, so callers still get an object back.
            if (instance == null) {
                instance = new Skill_element_log();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;



        }

        /// <summary>
        /// Writes the wrapper as a sequence of field-1 entries, one per record, in list order. A
        /// null or empty list writes only the extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact wrapper type is accepted. Any subclass is rejected with
            // ThrowUnexpectedSubtype instead of being written as its base type.
            if (((object)instance).GetType() != typeof(global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED), ((object)instance).GetType());
            }
            if (instance.items != null) {
                foreach (com.quareno.got.config.Skill_element_log item in instance.items) {
                    // Wire type 2 is length-delimited, which every nested message needs. The key
                    // byte for field 1 is (1 << 3) | 2 = 10.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)(2), dest);
                    // StartSubItem and EndSubItem bracket the nested record, so its length prefix
                    // covers exactly the bytes the inner Write produces. The token from
                    // StartSubItem is handed back to the matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The overload is chosen by the static type of item, which is
                    // Skill_element_log.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Writes back, after all known fields, any unknown fields that a Read stored as
            // extension data on this wrapper.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Rebuilds a wrapper from field-1 entries, each a length-delimited Skill_element_log.
        /// StartSubItem limits the reader to that entry's bytes. As a result, the nested Read's
        /// header loop stops at the end of the entry, not at the end of the whole stream.
        /// </summary>
        private static global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED Read(global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    
                    /// 工具用列表
                    /// repeated .algorithmconfig.Skill_element_log items = 1;
                    case 1:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the wrapper already holds an items list, records are added to that
                        // list after its existing entries.
                        List<com.quareno.got.config.Skill_element_log> items = instance.items;
                        if (items == null)
                            items = new List<com.quareno.got.config.Skill_element_log>();

                        // Adjacent entries are gathered in one pass. TryReadFieldHeader consumes
                        // the next header only when it is field 1 again, so three adjacent records
                        // give three iterations here.
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default (null) makes the nested Read create a fresh record
                            // for each entry, so no two list slots share one object.
                            com.quareno.got.config.Skill_element_log item = global::com.quareno.got.config.ConfigProtoSerializer.Read(default(com.quareno.got.config.Skill_element_log), source);
                            // Ends the entry's byte limit and restores the outer message's limit,
                            // so the next header is read from the wrapper again and not from
                            // inside the record.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));

                        break;
                    // Unknown fields on the wrapper go to its extension data, which the wrapper's
                    // Write appends again.
                    default:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A wrapper message with no fields still returns a new wrapper, never null.
            if (instance == null) {
                instance = new global::com.quareno.got.config.Skill_element_log_LIST_TOOL_RESERVED();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a Skill_element_rts as fields 1 to 13. Int32 fields use wire type 0 (varint) and
        /// are written only when non-zero, so a zero takes no bytes, and Read then leaves that
        /// field at whatever a new object starts with. Field 7 is a list of sub-messages and field
        /// 10 a single sub-message, and both use wire type 2.
        /// </summary>
        private static void Write(global::com.quareno.got.config.Skill_element_rts instance, ProtoBuf.ProtoWriter dest) {
            // Rejects any subclass of Skill_element_rts, as the wrapper Writes do for their own
            // types.
            if (((object)instance).GetType() != typeof(global::com.quareno.got.config.Skill_element_rts)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Skill_element_rts), ((object)instance).GetType());
            }
            // A negative value is still written, because only zero is skipped. WriteInt32
            // sign-extends it to a ten-byte varint, so -1 takes ten bytes after the key while 1
            // takes one.
            if (instance.id != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
            }
            if (instance.state_type != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.state_type, dest);
            }
            if (instance.state_sub_type != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.state_sub_type, dest);
            }
            if (instance.type_text != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.type_text, dest);
            }
            if (instance.report_text != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.report_text, dest);
            }
            if (instance.element_type != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.element_type, dest);
            }
            // Each KeyValuePairStrInt goes out as its own field-7 entry with key byte (7 << 3) | 2
            // = 58. The list therefore stays unpacked, and Read gathers the entries back one by
            // one.
            if (instance.element_param != null) {
                foreach (com.quareno.got.config.KeyValuePairStrInt item in instance.element_param) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, (global::ProtoBuf.WireType)(2), dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (instance.element_modulus != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.element_modulus, dest);
            }
            if (instance.probability != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.probability, dest);
            }
            // Field 10 is left out when null. When present, it is framed like a list entry but
            // written once.
            if (instance.skill_effect_id != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, (global::ProtoBuf.WireType)(2), dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.skill_effect_id, dest);
                Write(instance.skill_effect_id, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.float_text_type != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.float_text_type, dest);
            }
            if (instance.float_text != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.float_text, dest);
            }
            if (instance.float_hp_num != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.float_hp_num, dest);
            }
            // Unknown fields captured by Read are appended after field 13.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Fills a Skill_element_rts using the same lazy-create header loop as the other Read
        /// overloads, covering fields 1 to 13. Fields 7 and 10 go down into nested Read overloads
        /// inside a StartSubItem/EndSubItem bracket, and unknown fields go to extension data.
        /// </summary>
        private static global::com.quareno.got.config.Skill_element_rts Read(global::com.quareno.got.config.Skill_element_rts instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                int field;
                switch (num) {

                    /// 数据ID
                    /// required int32 id = 1 [default = 0];
                    case 1:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                    break;
                    /// rts类型
                    /// required int32 state_type = 2 [default = 0];
                    case 2:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.state_type = source.ReadInt32();
                    break;
                    /// rts子类型
                    /// required int32 state_sub_type = 3 [default = 0];
                    case 3:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.state_sub_type = source.ReadInt32();
                    break;
                    /// rts类型（浮字）
                    /// required int32 type_text = 4 [default = 0];
                    case 4:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.type_text = source.ReadInt32();
                    break;
                    /// 飘字类型(1 = 数字 2 = 文本)
                    /// required int32 report_text = 5 [default = 0];
                    case 5:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.report_text = source.ReadInt32();
                    break;
                    /// 要素类型
                    /// required int32 element_type = 6 [default = 0];
                    case 6:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.element_type = source.ReadInt32();
                    break;
                    /// 要素参数
                    /// repeated .algorithmconfig.KeyValuePairStrInt element_param = 7;
                    case 7:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already has an element_param list, the pairs read here
                        // are added to it.
                        List<com.quareno.got.config.KeyValuePairStrInt> elementParam = instance.element_param;
                        if (elementParam == null)
                            elementParam = new List<com.quareno.got.config.KeyValuePairStrInt>();

                        // Adjacent field-7 entries are read in one pass. Each entry is bracketed
                        // so the nested KeyValuePairStrInt Read stops at the end of that entry.
                        // Passing default creates a new pair for each entry.
                        field = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken paramToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            KeyValuePairStrInt obj = global::com.quareno.got.config.ConfigProtoSerializer.Read(default(com.quareno.got.config.KeyValuePairStrInt), source);
                            ProtoBuf.ProtoReader.EndSubItem(paramToken, source);
                            elementParam.Add(obj);
                        }
                        while (source.TryReadFieldHeader(field));
                    break;
                    /// 除数
                    /// required int32 element_modulus = 8 [default = 0];
                    case 8:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.element_modulus = source.ReadInt32();
                    break;
                    /// 概率
                    /// required int32 probability = 9 [default = 0];
                    case 9:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.probability = source.ReadInt32();
                    break;
                    /// 特效ID
                    /// required Vector2_Int skill_effect_id = 10;
                    case 10:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The value already held, for example from an earlier field 10, is passed
                        // into the nested Read rather than null, so that Read receives it as its
                        // starting object.
                        global::com.quareno.got.config.Vector2Int effectId = instance.skill_effect_id;
                        // Limits the nested Read to this field's length-delimited bytes;
                        // effectToken must go back to EndSubItem once the nested Read returns.
                        ProtoBuf.SubItemToken effectToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        effectId = ConfigProtoSerializer.Read(effectId, source);
                        ProtoBuf.ProtoReader.EndSubItem(effectToken, source);
                        // The result is assigned back only when it is not null; a null result
                        // keeps the current skill_effect_id.
                        if ((object)effectId != null) instance.skill_effect_id = effectId;
                    break;
                    /// 浮字类型
                    /// required int32 float_text_type = 11 [default = 0];
                    case 11:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.float_text_type = source.ReadInt32();
                    break;
                    /// 浮字ID
                    /// required int32 float_text = 12 [default = 0];
                    case 12:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.float_text = source.ReadInt32();
                    break;
                    /// 需要计算技能伤害数字的序列ID
                    /// required int32 float_hp_num = 13 [default = 0];
                    case 13:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.float_hp_num = source.ReadInt32();
                    break;
                    
                    // Fields beyond 13, or any number not listed, are preserved in extension data
                    // rather than dropped.
                    default:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, such as a zero-length element of the rts wrapper list, still
            // produces a new Skill_element_rts.
            if (instance == null) {
                instance = new global::com.quareno.got.config.Skill_element_rts();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;



        }

        /// <summary>
        /// Uses the same framing as the Skill_element_log wrapper. Each record becomes a field-1
        /// length-delimited entry written by the Skill_element_rts overload above, and a null items
        /// list writes nothing but extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED), ((object)instance).GetType());
            }
            if (instance.items != null) {
                foreach (com.quareno.got.config.Skill_element_rts item in instance.items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)(2), dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Mirrors the Skill_element_log wrapper Read. It creates one new Skill_element_rts per
        /// field-1 entry through the Read overload above, bounded by that entry's sub-item limit.
        /// </summary>
        private static global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED Read(global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    
                    /// 工具用列表
                    /// repeated .algorithmconfig.Skill_element_rts items = 1;
                    case 1:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<com.quareno.got.config.Skill_element_rts> items = instance.items;
                        if (items == null)
                            items = new List<com.quareno.got.config.Skill_element_rts>();

                        // Adjacent field-1 entries are taken in one loop; a non-adjacent later run
                        // re-enters case 1.
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.config.Skill_element_rts item = global::com.quareno.got.config.ConfigProtoSerializer.Read(default(com.quareno.got.config.Skill_element_rts), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::com.quareno.got.config.Skill_element_rts_LIST_TOOL_RESERVED();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes Skill_function with its three int32 fields as varints and its five float
        /// parameters as fixed 32-bit values. Each field is written only when it is non-zero, in
        /// order from field 1 to field 8.
        /// </summary>
        private static void Write(global::com.quareno.got.config.Skill_function instance, ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.config.Skill_function)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Skill_function), ((object)instance).GetType());
            }
            if (instance.id != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
            }
            if (instance.type != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
            }
            if (instance.denominator != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)(0), dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.denominator, dest);
            }
            // Floats use wire type 5, a fixed four-byte little-endian value, so para_a = 1.5 costs
            // the key byte (4 << 3) | 5 = 37 plus four bytes. The != 0 test treats -0.0 as zero
            // and skips it, while NaN compares unequal to zero and is written.
            if (instance.para_a != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)(5), dest);
                ProtoBuf.ProtoWriter.WriteSingle(instance.para_a, dest);
            }
            if (instance.para_b != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, (global::ProtoBuf.WireType)(5), dest);
                ProtoBuf.ProtoWriter.WriteSingle(instance.para_b, dest);
            }
            if (instance.para_c != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, (global::ProtoBuf.WireType)(5), dest);
                ProtoBuf.ProtoWriter.WriteSingle(instance.para_c, dest);
            }
            if (instance.para_d != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, (global::ProtoBuf.WireType)(5), dest);
                ProtoBuf.ProtoWriter.WriteSingle(instance.para_d, dest);
            }
            if (instance.para_e != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, (global::ProtoBuf.WireType)(5), dest);
                ProtoBuf.ProtoWriter.WriteSingle(instance.para_e, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads fields 1 to 8 of Skill_function with the same lazy creation as the other Reads.
        /// This record has no repeated or nested fields, so each case reads a single scalar.
        /// </summary>
        private static global::com.quareno.got.config.Skill_function Read(global::com.quareno.got.config.Skill_function instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {

                    /// ID
                    /// required int32 id = 1 [default = 0];
                    case 1:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                    break;
                    /// 代码编号
                    /// required int32 type = 2 [default = 0];
                    case 2:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.type = source.ReadInt32();
                    break;
                    /// 分母
                    /// required int32 denominator = 3 [default = 0];
                    case 3:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.denominator = source.ReadInt32();
                    break;
                    /// 参数A
                    /// required float para_a = 4 [default = 0];
                    case 4:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadSingle decodes the fixed 32-bit value that Write emits with wire
                        // type 5 for fields 4 to 8.
                        instance.para_a = source.ReadSingle();
                    break;
                    /// 参数B
                    /// required float para_b = 5 [default = 0];
                    case 5:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.para_b = source.ReadSingle();
                    break;
                    /// 参数C
                    /// required float para_c = 6 [default = 0];
                    case 6:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.para_c = source.ReadSingle();
                    break;
                    /// 参数D
                    /// required float para_d = 7 [default = 0];
                    case 7:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.para_d = source.ReadSingle();
                    break;
                    /// 参数E
                    /// required float para_e = 8 [default = 0];
                    case 8:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.para_e = source.ReadSingle();
                    break;
                    
                    // Any other field number is kept in extension data, and Write appends it again
                    // after para_e.
                    default:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::com.quareno.got.config.Skill_function();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;



        }

        /// <summary>
        /// Writes every Skill_function in items as a field-1 length-delimited entry, through the
        /// Skill_function overload above.
        /// </summary>
        private static void Write(global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED), ((object)instance).GetType());
            }
            if (instance.items != null) {
                foreach (com.quareno.got.config.Skill_function item in instance.items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)(2), dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Rebuilds the Skill_function wrapper from field-1 entries, creating a new Skill_function
        /// per entry inside its sub-item limit, as the other wrapper Reads do.
        /// </summary>
        private static global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED Read(global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    
                    /// 工具用列表
                    /// repeated .algorithmconfig.Skill_function items = 1;
                    case 1:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<com.quareno.got.config.Skill_function> items = instance.items;
                        if (items == null)
                            items = new List<com.quareno.got.config.Skill_function>();

                        // Adjacent field-1 entries are read in this loop; the header of the first
                        // one was already consumed by the outer ReadFieldHeader.
                        int fieldNumber = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.config.Skill_function item = global::com.quareno.got.config.ConfigProtoSerializer.Read(default(com.quareno.got.config.Skill_function), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A wrapper message with no fields still returns a new
            // Skill_function_LIST_TOOL_RESERVED, so the caller never receives null.
            if (instance == null) {
                instance = new global::com.quareno.got.config.Skill_function_LIST_TOOL_RESERVED();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
