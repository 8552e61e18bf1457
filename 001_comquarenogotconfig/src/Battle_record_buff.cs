/*
 * Holds one row of a configuration table as a protobuf-net message with four signed integer
 * fields, numbered 1 to 4. Rows are produced by deserializing a
 * Battle_record_buff_LIST_TOOL_RESERVED container. Each field left at 0 is omitted when writing
 * and reads back as 0 when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Battle_record_buff")]
    public class Battle_record_buff : IExtensible
    {
        /// <summary>
        /// Signed varint field 1: 42 takes one byte, but any negative value takes ten because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "id")]
        [DefaultValue(0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Holds an integer, not text. A zero is treated as the default and is not serialized.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "name")]
        [DefaultValue(0)]
        public int name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "wonder")]
        [DefaultValue(0)]
        public int wonder
        {
            get
            {
                return this._wonder;
            }
            set
            {
                this._wonder = value;
            }
        }

        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "single_rally")]
        [DefaultValue(0)]
        public int single_rally
        {
            get
            {
                return this._single_rally;
            }
            set
            {
                this._single_rally = value;
            }
        }

        /// <summary>
        /// Lazily holds fields with unknown numbers found during reading, so they are written back
        /// on save.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int _id;

        private int _name;

        private int _wonder;

        private int _single_rally;

        private IExtension extensionObject;
    }
}
