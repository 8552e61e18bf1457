/*
 * Describes one protobuf-net record with two optional varint fields: id is field 1 and miracle_id
 * is field 2. Each field declares a zero default, so a zero value is left off the wire and an
 * absent field reads back as zero.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Activity_single_fireworks")]
    public class Activity_single_fireworks : IExtensible
    {
        public Activity_single_fireworks() {}
        
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _miracle_id = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"miracle_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint miracle_id
        {
            get { return _miracle_id; }
            set { _miracle_id = value; }
        }
        /// <summary>
        /// Unknown fields met while reading are kept here and written out again on the next
        /// serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
