/*
 * Defines the protobuf-net message for one row holding a package name string and an unsigned
 * state, and a wrapper holding a list of rows under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Ui_package_config")]
    public  class Ui_package_config : IExtensible
    {

        /// <summary>
        /// Starts as the empty string, which is also its DefaultValue, so a row with no name writes
        /// no tag 1 and reads back as "".
        /// </summary>
        private string _packgename = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"packgename", DataFormat = DataFormat.Default)]
        public string packgename
        {
            get => _packgename;
            set => _packgename = value;
        }

        /// <summary>
        /// Unsigned varint: 0 is left out, and 1 to 127 take one byte after the key.
        /// </summary>
        private uint _state = default(uint);

        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get => _state;
            set => _state = value;
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Ui_package_config_LIST_TOOL_RESERVED")]
    public  class Ui_package_config_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Ui_package_config> _items = new List<Ui_package_config>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Ui_package_config> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
