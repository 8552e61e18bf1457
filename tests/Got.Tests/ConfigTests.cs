/*
 * Checks that config tables written by ConfigProtoSerializer give the same bytes as a fresh
 * protobuf-net RuntimeTypeModel, and that they read back through the same Deserialize(stream,
 * null, type) call the table wrappers use. Write serializes with whichever model it is given, and
 * Read always deserializes with a new ConfigProtoSerializer. Each round-trip test writes, compares
 * with the reference bytes, reads back, then writes the result again with the reference model to
 * show nothing was lost. Hand-built wire bytes cover default omission, unknown fields and packed
 * lists. A final sweep runs every contract type in the config assembly through the same checks.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using com.quareno.got.config;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Config tables written and read through ConfigProtoSerializer, the way 003's table wrappers
    /// read them: Deserialize(stream, null, typeof(X_LIST_TOOL_RESERVED)).
    /// </summary>
    public class ConfigTests
    {
        /// <summary>
        /// Takes the TypeModel as a parameter, so one helper makes both the bytes under test and
        /// the RuntimeTypeModel reference bytes they are compared with. ToArray returns only the
        /// bytes written, not the stream's spare capacity.
        /// </summary>
        private static byte[] Write(TypeModel model, object table)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                model.Serialize(ms, table);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Passes the same null second argument and target Type that the wrappers pass. A new
        /// serializer is made for each call, and the object it returns is cast to T.
        /// </summary>
        private static T Read<T>(byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                return (T)new ConfigProtoSerializer().Deserialize(ms, null, typeof(T));
            }
        }

        private static KeyValuePairStrInt Pair(string key, int value)
        {
            return new KeyValuePairStrInt { key = key, value = value };
        }

        // Skill_element_rts and its list are written and read by 002's own Write/Read overloads.
        private static Skill_element_rts_LIST_TOOL_RESERVED SkillElements()
        {
            Skill_element_rts_LIST_TOOL_RESERVED table = new Skill_element_rts_LIST_TOOL_RESERVED();
            // Row a carries negative numbers (element_type -3, skill_effect_id.y -1) and a nested
            // Vector2Int, so the byte comparison covers how both are written.
            Skill_element_rts a = new Skill_element_rts { id = 101, state_type = 2, element_type = -3, probability = 5000, skill_effect_id = new Vector2Int { x = 7, y = -1 }, float_hp_num = 300 };
            a.element_param.Add(Pair("atk", 15));
            a.element_param.Add(Pair("def", -2));
            // Row b leaves skill_effect_id unset; the round-trip test expects it to read back as
            // null, not as an empty vector.
            Skill_element_rts b = new Skill_element_rts { id = 102, report_text = 9 };
            // A pair whose value is 0 checks that a zero inside a list entry still round-trips.
            b.element_param.Add(Pair("hp", 0));
            table.items.Add(a);
            table.items.Add(b);
            // This all-default row is why the read-back count is 3: an empty row must still be
            // written as a list entry.
            table.items.Add(new Skill_element_rts());
            return table;
        }

        // Activity_bank_invest has no Write/Read overload in 002: it takes the generic pair.
        private static Activity_bank_invest_LIST_TOOL_RESERVED BankInvests()
        {
            Activity_bank_invest_LIST_TOOL_RESERVED table = new Activity_bank_invest_LIST_TOOL_RESERVED();
            // Row a fills the strings, a nested vector and both repeated Vector3Int lists, and its
            // second reward has z 0.
            Activity_bank_invest a = new Activity_bank_invest { invest_id = 1, server_open_time = new Vector2Int { x = 3, y = 30 }, open_time = "2020-01-01 00:00:00", end_time = "2020-02-01", waiting_time = 3600, invest_title = -5, invest_pic = "bank_01" };
            a.price.Add(new Vector3Int { x = 1, y = 2, z = 980 });
            a.reward.Add(new Vector3Int { x = 2, y = 1001, z = 5 });
            a.reward.Add(new Vector3Int { x = 2, y = 1002, z = 0 });
            // 4294967295U is uint.MaxValue, the largest value an unsigned field holds. Row b's
            // reward list holds one all-zero vector.
            Activity_bank_invest b = new Activity_bank_invest { invest_id = 2, open_time = "x", reward_value = 4294967295U };
            b.reward.Add(new Vector3Int());
            table.items.Add(a);
            table.items.Add(b);
            table.items.Add(new Activity_bank_invest { invest_id = 3 });
            return table;
        }

        [Fact]
        public void TableWithOwnWriteRead_RoundTripsAndMatchesRuntimeModel()
        {
            Skill_element_rts_LIST_TOOL_RESERVED table = SkillElements();
            // RuntimeTypeModel.Create() builds its layout from the ProtoContract and ProtoMember
            // attributes, so equal bytes mean the two serializers agree field for field and in the
            // same order.
            byte[] bytes = Write(new ConfigProtoSerializer(), table);

            Assert.Equal(Write(RuntimeTypeModel.Create(), table), bytes);
            Skill_element_rts_LIST_TOOL_RESERVED back = Read<Skill_element_rts_LIST_TOOL_RESERVED>(bytes);
            Assert.Equal(3, back.items.Count);
            Assert.Equal(-3, back.items[0].element_type);
            Assert.Equal(-1, back.items[0].skill_effect_id.y);
            Assert.Equal("def", back.items[0].element_param[1].key);
            Assert.Equal(-2, back.items[0].element_param[1].value);
            // An unset nested message is not written at all, so it stays null after reading.
            Assert.Null(back.items[1].skill_effect_id);
            // Writing the read-back table with the reference model and comparing it with the
            // original's bytes checks every field, not only the ones asserted above.
            Assert.Equal(Write(RuntimeTypeModel.Create(), table), Write(RuntimeTypeModel.Create(), back));
        }

        [Fact]
        public void TableOnGenericPath_RoundTripsAndMatchesRuntimeModel()
        {
            Activity_bank_invest_LIST_TOOL_RESERVED table = BankInvests();
            byte[] bytes = Write(new ConfigProtoSerializer(), table);

            // Same comparison for a type without its own Write/Read overloads, so the generic pair
            // must give identical bytes too.
            Assert.Equal(Write(RuntimeTypeModel.Create(), table), bytes);
            Activity_bank_invest_LIST_TOOL_RESERVED back = Read<Activity_bank_invest_LIST_TOOL_RESERVED>(bytes);
            Assert.Equal(3, back.items.Count);
            Assert.Equal("2020-01-01 00:00:00", back.items[0].open_time);
            Assert.Equal(30, back.items[0].server_open_time.y);
            Assert.Equal(2, back.items[0].reward.Count);
            Assert.Equal(1002, back.items[0].reward[1].y);
            Assert.Equal(4294967295U, back.items[1].reward_value);
            Assert.Equal(Write(RuntimeTypeModel.Create(), table), Write(RuntimeTypeModel.Create(), back));
        }

        [Fact]
        public void DefaultValues_AreLeftOut_ButListEntriesAndNestedMessagesAreNot()
        {
            Activity_bank_invest_LIST_TOOL_RESERVED table = new Activity_bank_invest_LIST_TOOL_RESERVED();
            // An empty open_time is a default value, like every other field here, so nothing of
            // the row is written. The expected bytes hold only an empty items entry.
            table.items.Add(new Activity_bank_invest { open_time = "" });
            Assert.Equal(new byte[] { 0x0A, 0x00 }, Write(new ConfigProtoSerializer(), table));

            // A zero vector is still written as an empty sub-message, and a list keeps a zero entry.
            table.items[0].server_open_time = new Vector2Int();
            table.items[0].reward.Add(new Vector3Int());
            Assert.Equal(new byte[] { 0x0A, 0x04, 0x12, 0x00, 0x32, 0x00 }, Write(new ConfigProtoSerializer(), table));
        }

        [Fact]
        public void UnknownFields_AreKeptAndWrittenBack_OnBothPaths()
        {
            // One row: field 1 = 5, then field 111 (varint 7) and field 112 (string "ab"), which
            // neither contract declares.
            byte[] row = { 0x08, 0x05, 0xF8, 0x06, 0x07, 0x82, 0x07, 0x02, 0x61, 0x62 };
            // Wraps row as the single entry of the table's items list: a key byte, then a one-byte
            // length. A one-byte length is only a valid prefix while row is shorter than 128
            // bytes.
            byte[] bytes = new byte[row.Length + 2];
            bytes[0] = 0x0A;
            bytes[1] = (byte)row.Length;
            row.CopyTo(bytes, 2);

            Activity_bank_invest_LIST_TOOL_RESERVED generic = Read<Activity_bank_invest_LIST_TOOL_RESERVED>(bytes);
            Assert.Equal(5U, generic.items[0].invest_id);
            // The generic path has no property for fields 111 and 112, yet it must keep them and
            // write them back, so the output equals the input byte for byte.
            Assert.Equal(bytes, Write(new ConfigProtoSerializer(), generic));

            // The same bytes are read as a different table type. Field 1 lands in
            // Skill_element_rts.id, and that type's own overloads must also keep the undeclared
            // fields.
            Skill_element_rts_LIST_TOOL_RESERVED own = Read<Skill_element_rts_LIST_TOOL_RESERVED>(bytes);
            Assert.Equal(5, own.items[0].id);
            Assert.Equal(bytes, Write(new ConfigProtoSerializer(), own));
        }

        [Fact]
        public void PackedRepeatedField_IsReadLikeUnpacked()
        {
            // Activity_lifetime_carnival (generic path): task_id (tag 2) packed as [3, 300], then
            // core_item (tag 3) unpacked as 4, 5.
            byte[] row = { 0x12, 0x03, 0x03, 0xAC, 0x02, 0x18, 0x04, 0x18, 0x05 };
            // Same wrapping as above. The two list fields differ only in whether their values are
            // packed into one run or written as separate entries.
            byte[] bytes = new byte[row.Length + 2];
            bytes[0] = 0x0A;
            bytes[1] = (byte)row.Length;
            row.CopyTo(bytes, 2);

            Activity_lifetime_carnival back = Read<Activity_lifetime_carnival_LIST_TOOL_RESERVED>(bytes).items[0];
            Assert.Equal(new[] { 3, 300 }, back.task_id);
            Assert.Equal(new[] { 4, 5 }, back.core_item);
        }

        [Fact]
        public void EveryContractType_HasAKeyAndWritesAndReadsAsTheRuntimeModelDoes()
        {
            // Collects every type that carries ProtoContractAttribute in the assembly defining
            // Vector2Int. The fixed count of 1445 fails whenever a contract type is added or
            // removed.
            Type[] types = typeof(Vector2Int).Assembly.GetTypes().Where(t => t.GetCustomAttribute<ProtoContractAttribute>() != null).ToArray();
            Assert.Equal(1445, types.Length);
            foreach (Type type in types)
            {
                // IsDefined must report each contract type as known to a freshly made serializer.
                ConfigProtoSerializer serializer = new ConfigProtoSerializer();
                Assert.True(serializer.IsDefined(type), type.Name);
                // Every public property must carry ProtoMemberAttribute. Otherwise it would be
                // left out by both serializers, and the failure message names its type and
                // property.
                Assert.All(type.GetProperties(), p => Assert.True(p.GetCustomAttribute<ProtoMemberAttribute>() != null, type.Name + "." + p.Name));
                object item = Activator.CreateInstance(type);
                foreach (PropertyInfo p in type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null))
                {
                    Type t = p.PropertyType;
                    // Strings get "s" and primitive properties get 1 converted to their type, so
                    // each scalar field holds a non-default value and is actually written. Enums
                    // and nested messages are not primitive, so v stays null for them and they
                    // keep their constructed values.
                    object v = t == typeof(string) ? "s" : t.IsPrimitive ? Convert.ChangeType(1, t) : null;
                    // When v is null and the property holds a list of strings or primitives, one 2
                    // converted to the element type is added, so repeated scalar fields are
                    // written too. A null list fails the is test and is skipped.
                    if (v != null) p.SetValue(item, v);
                    else if (p.GetValue(item) is IList list && (list.GetType().GetGenericArguments()[0] == typeof(string) || list.GetType().GetGenericArguments()[0].IsPrimitive))
                        list.Add(Convert.ChangeType(2, list.GetType().GetGenericArguments()[0]));
                }
                // Checks the bytes in both directions: they must match the reference model, and
                // reading them back with the same serializer and rewriting with the reference
                // model must give them again.
                byte[] bytes = Write(serializer, item);
                Assert.True(Write(RuntimeTypeModel.Create(), item).SequenceEqual(bytes), type.Name);
                object back;
                using (MemoryStream ms = new MemoryStream(bytes)) back = serializer.Deserialize(ms, null, type);
                Assert.True(Write(RuntimeTypeModel.Create(), back).SequenceEqual(bytes), type.Name);
            }
        }
    }
}
