/*
 * Defines a protobuf-net message that pairs a uint under tag 1 with a nested Vector3Int message
 * under tag 2, plus a store for unknown fields. An id of zero is not written. A color that is
 * absent on reading stays null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Naval_area")]
    public class Naval_area : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Both the initial value and the DefaultValue are null, so a null color is omitted on
        /// write. Readers must null-check a row that carried no tag 2.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _color = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int color
        {
            get { return _color; }
            set { _color = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
