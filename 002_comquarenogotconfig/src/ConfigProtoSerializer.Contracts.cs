/*
 * Serializes config contracts through a protobuf-net TypeModel with no per-type code: each
 * contract's ProtoMember fields and properties are found by reflection and cached as
 * ContractMember arrays sorted by tag. Write and Read walk those arrays and hand each scalar or
 * list entry to WriteField or ReadField, which pick the ProtoWriter or ProtoReader call from the
 * value's TypeCode. Any other value type is a nested contract, sent through its knownTypes key
 * back into the model, so knownTypes must hold every nested contract type. Tags a contract does
 * not declare go to its extension object on read and are appended again on write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    public sealed partial class ConfigProtoSerializer : TypeModel
    {
        /// <summary>
        /// Type to key, filled once by the static constructor. The key picks the case of the
        /// Serialize and Deserialize switches.
        /// </summary>
        private static readonly Dictionary<Type, int> knownTypes;

        /// <summary>
        /// A type missing from knownTypes gets -1, the key TypeModel takes as a type this model
        /// does not handle.
        /// </summary>
        protected override int GetKeyImpl(Type key)
        {
            int value;
            return knownTypes.TryGetValue(key, out value) ? value : -1;
        }

        /// <summary>
        /// Writes a contract that has no Write overload of its own: its ProtoMember fields in tag
        /// order, each as protobuf-net writes it (a value equal to its default is left out, each
        /// list entry gets its own field header, a nested contract is a sub-item written through
        /// this model's switch), then its extension data.
        /// </summary>
        private static void Write<T>(T item, ProtoWriter dest)
        {
            // MembersOf returns members sorted by tag, so fields go out in ascending tag order
            // whatever their declaration order.
            foreach (ContractMember m in MembersOf(item.GetType()))
            {
                object value = m.Get(item);
                // A null value, such as an unset string, nested contract or list, writes nothing.
                if (value == null) continue;
                if (m.IsList)
                {
                    // Each entry gets its own header, so lists are never written packed, and an
                    // empty list writes nothing.
                    foreach (object e in (IEnumerable)value) WriteField(m, e, dest);
                }
                else if (m.Required || !Equals(value, m.Default))
                {
                    // Example: an int member with no DefaultValue has Default 0, so 0 is left out
                    // and 5 is written; a string has Default null unless given one, so an empty
                    // string is still written.
                    WriteField(m, value, dest);
                }
            }
            // Extension data goes after all declared fields.
            ProtoWriter.AppendExtensionData((IExtensible)item, dest);
        }

        /// <summary>
        /// Reads a contract that has no Read overload of its own, into instance or, when it is
        /// null, into a new one. Scalars take the last value on the wire, lists append (packed or
        /// not), nested contracts are read through this model's switch, and fields of unknown
        /// tags go to the extension object.
        /// </summary>
        private static T Read<T>(T instance, ProtoReader source)
        {
            object obj = instance;
            // A new T comes from its parameterless constructor and is noted with the reader before
            // any field is read into it.
            if (obj == null) ProtoReader.NoteObject(obj = Activator.CreateInstance(typeof(T)), source);
            ContractMember[] members = MembersOf(obj.GetType());
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Each field header costs a linear search of the member array.
                ContractMember m = Array.Find(members, x => x.Tag == field);
                if (m == null)
                {
                    // The whole unknown field is copied into the extension object, so a later
                    // Write emits it again.
                    source.AppendExtensionData((IExtensible)obj);
                }
                else if (m.IsList)
                {
                    IList list = (IList)m.Get(obj);
                    // A null list is replaced by a new instance of the member's declared type
                    // before entries are added.
                    if (list == null) m.Set(obj, list = (IList)Activator.CreateInstance(m.Info is PropertyInfo ? ((PropertyInfo)m.Info).PropertyType : ((FieldInfo)m.Info).FieldType));
                    // A repeated scalar can arrive packed as one length-delimited field: three int
                    // entries come either as three Variant fields or as one String field read here
                    // in a loop; lists of strings or contracts have Wire String, so each field is
                    // one entry.
                    if (source.WireType == WireType.String && m.Wire != WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(m.Wire, source)) list.Add(ReadField(m, null, source));
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        list.Add(ReadField(m, null, source));
                    }
                }
                else
                {
                    // Passing the current value lets a nested contract seen twice merge into the
                    // first instance; scalars are simply overwritten.
                    m.Set(obj, ReadField(m, m.Get(obj), source));
                }
            }
            return (T)obj;
        }

        private static void WriteField(ContractMember m, object value, ProtoWriter dest)
        {
            // The header uses the wire type WireFor chose, so a ZigZag or FixedSize member is
            // marked as such.
            ProtoWriter.WriteFieldHeader(m.Tag, m.Wire, dest);
            switch (Type.GetTypeCode(m.ValueType))
            {
                case TypeCode.Int32: ProtoWriter.WriteInt32((int)value, dest); return;
                case TypeCode.UInt32: ProtoWriter.WriteUInt32((uint)value, dest); return;
                case TypeCode.Int64: ProtoWriter.WriteInt64((long)value, dest); return;
                case TypeCode.UInt64: ProtoWriter.WriteUInt64((ulong)value, dest); return;
                case TypeCode.Boolean: ProtoWriter.WriteBoolean((bool)value, dest); return;
                case TypeCode.Single: ProtoWriter.WriteSingle((float)value, dest); return;
                case TypeCode.Double: ProtoWriter.WriteDouble((double)value, dest); return;
                case TypeCode.String: ProtoWriter.WriteString((string)value, dest); return;
                // Indexing throws KeyNotFoundException when the nested type has no key.
                default: ProtoWriter.WriteObject(value, knownTypes[m.ValueType], dest); return;
            }
        }

        private static object ReadField(ContractMember m, object existing, ProtoReader source)
        {
            // Hint makes the reader decode by the member's format, for example a SignedVariant
            // member's varint as zigzag.
            source.Hint(m.Wire);
            switch (Type.GetTypeCode(m.ValueType))
            {
                case TypeCode.Int32: return source.ReadInt32();
                case TypeCode.UInt32: return source.ReadUInt32();
                case TypeCode.Int64: return source.ReadInt64();
                case TypeCode.UInt64: return source.ReadUInt64();
                case TypeCode.Boolean: return source.ReadBoolean();
                case TypeCode.Single: return source.ReadSingle();
                case TypeCode.Double: return source.ReadDouble();
                case TypeCode.String: return source.ReadString();
                // The existing instance is filled in place, or a new one is made when it is null.
                default: return ProtoReader.ReadObject(existing, knownTypes[m.ValueType], source);
            }
        }

        /// <summary>
        /// One ProtoMember field of a contract: its tag, its wire type, the value it leaves out
        /// (its DefaultValue, else zero for a number), and for a list the type of its entries.
        /// </summary>
        private sealed class ContractMember
        {
            public int Tag;
            public MemberInfo Info;
            public Type ValueType;
            public bool IsList;
            public bool Required;
            public WireType Wire;
            public object Default;

            public object Get(object obj)
            {
                // Info is always a property or field, since MembersOf keeps no other member kind.
                return Info is PropertyInfo ? ((PropertyInfo)Info).GetValue(obj) : ((FieldInfo)Info).GetValue(obj);
            }

            public void Set(object obj, object value)
            {
                if (Info is PropertyInfo) ((PropertyInfo)Info).SetValue(obj, value); else ((FieldInfo)Info).SetValue(obj, value);
            }
        }

        private static readonly Dictionary<Type, ContractMember[]> contractMembers = new Dictionary<Type, ContractMember[]>();

        private static ContractMember[] MembersOf(Type type)
        {
            // The cache is static, so lookup and build run under one lock and each type is built
            // once.
            lock (contractMembers)
            {
                ContractMember[] members;
                if (contractMembers.TryGetValue(type, out members)) return members;
                List<ContractMember> list = new List<ContractMember>();
                foreach (MemberInfo info in type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    ProtoMemberAttribute attr = info.GetCustomAttribute<ProtoMemberAttribute>();
                    // Members without ProtoMember, and any that are neither property nor field,
                    // are skipped.
                    if (attr == null || !(info is PropertyInfo || info is FieldInfo)) continue;
                    Type t = info is PropertyInfo ? ((PropertyInfo)info).PropertyType : ((FieldInfo)info).FieldType;
                    ContractMember m = new ContractMember { Tag = attr.Tag, Info = info, Required = attr.IsRequired, ValueType = t };
                    // Only a List<T> counts as repeated; ValueType becomes T, the type each entry
                    // is written and read as.
                    if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        m.IsList = true;
                        m.ValueType = t.GetGenericArguments()[0];
                    }
                    DefaultValueAttribute def = info.GetCustomAttribute<DefaultValueAttribute>();
                    // Example: DefaultValue(1.0) on a float becomes 1f, so Equals in Write
                    // compares two floats; a DefaultValue of null leaves Default null, so the
                    // member is always written.
                    if (def != null && def.Value != null) m.Default = m.ValueType.IsPrimitive ? Convert.ChangeType(def.Value, m.ValueType) : def.Value;
                    else if (def == null && m.ValueType.IsPrimitive) m.Default = Activator.CreateInstance(m.ValueType);
                    m.Wire = WireFor(m.ValueType, attr.DataFormat);
                    list.Add(m);
                }
                // Sorting by tag gives Write its tag order.
                list.Sort((a, b) => a.Tag.CompareTo(b.Tag));
                return contractMembers[type] = list.ToArray();
            }
        }

        private static WireType WireFor(Type type, DataFormat format)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Boolean:
                    if (format == DataFormat.ZigZag) return WireType.SignedVariant;
                    // Example: FixedSize gives Fixed64 for long and ulong and Fixed32 for int,
                    // uint and bool; no format gives Variant.
                    if (format == DataFormat.FixedSize) return type == typeof(long) || type == typeof(ulong) ? WireType.Fixed64 : WireType.Fixed32;
                    return WireType.Variant;
                case TypeCode.Single: return WireType.Fixed32;
                case TypeCode.Double: return WireType.Fixed64;
                // Strings and nested contracts are length-delimited.
                default: return WireType.String;
            }
        }
    }
}
