/*
 * Defines the protobuf-net message for a row with a numeric id, a string name and an integer memo,
 * together with a wrapper that lists rows under tag 1. Fields start at 0 or the empty string, and
 * protobuf-net leaves out any member still at that value when writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Function_variables")]
    public  class Function_variables : IExtensible
    {

        private uint _id = default(uint);

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// Starts as the empty string rather than null, matching its DefaultValue, so an unset name
        /// writes no tag 2 and a read without tag 2 leaves "".
        /// </summary>
        private string _name = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// memo holds an int, not text; under TwosComplement a negative value takes ten bytes.
        /// </summary>
        private int _memo = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"memo", DataFormat = DataFormat.TwosComplement)]
        public int memo
        {
            get => _memo;
            set => _memo = value;
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Function_variables_LIST_TOOL_RESERVED")]
    public  class Function_variables_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Function_variables> _items = new List<Function_variables>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Function_variables> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
