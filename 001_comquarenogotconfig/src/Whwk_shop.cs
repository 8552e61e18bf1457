/*
 * Holds one shop slot row of a configuration table as a protobuf-net message: an unsigned
 * position, a signed title, a list of triple-valued commodities, an unsigned cost and two signed
 * flag-like numbers. Rows come from deserializing a Whwk_shop_LIST_TOOL_RESERVED container.
 * Scalars at their default of 0 are not written and read back as 0 when absent, and the commodity
 * list stays empty when missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Whwk_shop")]
    public class Whwk_shop : IExtensible
    {
        /// <summary>
        /// Unsigned varint field 1: position 0 is the default and is omitted, and 200 takes two
        /// bytes.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "position")]
        [DefaultValue(0L)]
        public uint position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "title")]
        [DefaultValue(0)]
        public int title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// Repeated field 3 with no setter: each entry read is appended to this list in input
        /// order, so it is never null.
        /// </summary>
        [ProtoMember(3, Name = "commodity", DataFormat = DataFormat.Default)]
        public List<Vector3Int> commodity
        {
            get
            {
                return this._commodity;
            }
        }

        /// <summary>
        /// A plain unsigned number, unlike the object-typed cost in Shop_barter, so it holds one
        /// amount with no extra components.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "cost")]
        [DefaultValue(0L)]
        public uint cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }

        /// <summary>
        /// Stored as a signed int, not a bool, so values other than 0 and 1 round-trip unchanged.
        /// Zero is the default.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "use_yn")]
        [DefaultValue(0)]
        public int use_yn
        {
            get
            {
                return this._use_yn;
            }
            set
            {
                this._use_yn = value;
            }
        }

        /// <summary>
        /// Same encoding as use_yn: signed field 6, where 0 is omitted and a negative value takes
        /// ten bytes.
        /// </summary>
        [ProtoMember(6, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "use_continuous_yn")]
        [DefaultValue(0)]
        public int use_continuous_yn
        {
            get
            {
                return this._use_continuous_yn;
            }
            set
            {
                this._use_continuous_yn = value;
            }
        }

        /// <summary>
        /// Keeps fields with undeclared numbers so a read-then-write round trip keeps them. The
        /// store is created only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private uint _position;

        private int _title;

        private readonly List<Vector3Int> _commodity = new List<Vector3Int>();

        private uint _cost;

        private int _use_yn;

        private int _use_continuous_yn;

        private IExtension extensionObject;
    }
}
