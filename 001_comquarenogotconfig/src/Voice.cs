/*
 * Defines the protobuf-net message for one Voice row, made of an int id, two strings and a
 * repeated list of audio ids, plus a wrapper that lists Voice rows under tag 1. Scalars left at 0
 * or "" are not written, and absent tags read back as those values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Voice")]
    public  class Voice : IExtensible
    {

        private int _voice_id = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"voice_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voice_id
        {
            get => _voice_id;
            set => _voice_id = value;
        }

        private string _comment = "";

        [ProtoMember(2, IsRequired = false, Name = @"comment", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get => _comment;
            set => _comment = value;
        }

        private string _voice_enum_name = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"voice_enum_name", DataFormat = DataFormat.Default)]
        public string voice_enum_name
        {
            get => _voice_enum_name;
            set => _voice_enum_name = value;
        }

        /// <summary>
        /// Repeated and not packed, so each id is its own tag 4 entry and wire order is list order;
        /// an empty list writes nothing and reads back as an empty, non-null list.
        /// </summary>
        private readonly List<int> _audio_id = new List<int>();

        [ProtoMember(4, Name = @"audio_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> audio_id => _audio_id;
        /// <summary>
        /// Keeps tags other than 1 to 4 seen on read so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Voice_LIST_TOOL_RESERVED")]
    public  class Voice_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Voice> _items = new List<Voice>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Voice> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
