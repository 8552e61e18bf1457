/*
 * Holds one row of a configuration table as a protobuf-net message with two unsigned numbers, a
 * pair-valued range and a list of triple-valued rewards, each bound to a fixed field number. Rows
 * are usually built by deserializing an Activity_rank_LIST_TOOL_RESERVED container, which appends
 * one instance to its items list per stored row. Field numbers, not the order of declaration,
 * identify each value on the wire, so changing a number stops existing data from reading back into
 * that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_rank")]
    public class Activity_rank : IExtensible
    {
        /// <summary>
        /// Field 1 is written as a plain unsigned varint: 100 takes one byte and 300 takes two.
        /// With DefaultValue 0, a zero is left off the wire and reads back as 0.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "rank_id")]
        [DefaultValue(0L)]
        public uint rank_id
        {
            get
            {
                return this._rank_id;
            }
            set
            {
                this._rank_id = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "rank_range_id")]
        [DefaultValue(0L)]
        public uint rank_range_id
        {
            get
            {
                return this._rank_range_id;
            }
            set
            {
                this._rank_range_id = value;
            }
        }

        /// <summary>
        /// Stays null when field 3 is absent from the input, so callers must check for null before
        /// using it.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "rank_range", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int rank_range
        {
            get
            {
                return this._rank_range;
            }
            set
            {
                this._rank_range = value;
            }
        }

        /// <summary>
        /// There is no setter, so the deserializer adds each field-4 entry to this list in input
        /// order. An absent field leaves the list empty, never null.
        /// </summary>
        [ProtoMember(4, Name = "reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get
            {
                return this._reward;
            }
        }

        /// <summary>
        /// Holds fields with unknown numbers met while reading, so they are written back out
        /// unchanged. The store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private uint _rank_id;

        private uint _rank_range_id;

        private Vector2Int _rank_range;

        private readonly List<Vector3Int> _reward = new List<Vector3Int>();

        private IExtension extensionObject;
    }
}
