/*
 * Holds one row of a configuration table as a protobuf-net message: an unsigned id, a signed
 * integer name, an icon string and a signed integer duration-like field. Rows come from
 * deserializing a Glory_war_Instruction_LIST_TOOL_RESERVED container. Fields equal to their
 * declared default are not written, and absent ones read back as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Glory_war_Instruction")]
    public class Glory_war_Instruction : IExtensible
    {
        /// <summary>
        /// Unsigned varint field 1: 127 fits in one byte and 128 needs two. A zero id is omitted.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "Instruction_ID")]
        [DefaultValue(0L)]
        public uint Instruction_ID
        {
            get
            {
                return this._Instruction_ID;
            }
            set
            {
                this._Instruction_ID = value;
            }
        }

        /// <summary>
        /// Stored as an int rather than a string. Negative values take ten bytes on the wire
        /// because of TwosComplement.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "Instruction_name")]
        [DefaultValue(0)]
        public int Instruction_name
        {
            get
            {
                return this._Instruction_name;
            }
            set
            {
                this._Instruction_name = value;
            }
        }

        /// <summary>
        /// Absent input leaves this as "", from the field initializer, which matches the
        /// DefaultValue.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "Instruction_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Instruction_icon
        {
            get
            {
                return this._Instruction_icon;
            }
            set
            {
                this._Instruction_icon = value;
            }
        }

        /// <summary>
        /// Signed field 4. The code sets no unit or range, so any int, including negatives,
        /// round-trips.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "Instruction_lasttime")]
        [DefaultValue(0)]
        public int Instruction_lasttime
        {
            get
            {
                return this._Instruction_lasttime;
            }
            set
            {
                this._Instruction_lasttime = value;
            }
        }

        /// <summary>
        /// Keeps fields with undeclared numbers so they survive a read and re-write. The store
        /// exists only once requested with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private uint _Instruction_ID;

        private int _Instruction_name;

        private string _Instruction_icon = "";

        private int _Instruction_lasttime;

        private IExtension extensionObject;
    }
}
