/*
 * Represents one protobuf-net record of four optional uint scalars and one repeated int list, with
 * an extension store for tags it does not declare. Each uint is a varint left out when 0, and
 * weather_id is a getter-only list that deserialization appends to.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Weather_group")]
    public class Weather_group : IExtensible {
        private uint _group;
        [ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint group {
            get { return _group; }
            set { _group = value; }
        }
        private uint _weather_group;
        [ProtoMember(2, IsRequired = false, Name=@"weather_group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint weather_group {
            get { return _weather_group; }
            set { _weather_group = value; }
        }
        private uint _weather_num;
        /// <summary>
        /// weather_num and the length of weather_id are stored separately, and nothing here keeps
        /// them equal.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"weather_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint weather_num {
            get { return _weather_num; }
            set { _weather_num = value; }
        }
        private readonly List<int> _weather_id = new List<int>();
        /// <summary>
        /// Signed ints, each with its own tag-4 key; the ids 1, 2 and 3 take six bytes: three
        /// one-byte keys 0x20 and three one-byte values.
        /// </summary>
        [ProtoMember(4, Name=@"weather_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> weather_id {
            get { return _weather_id; }
        }
          
        private uint _beautify_id;
        [ProtoMember(5, IsRequired = false, Name=@"beautify_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint beautify_id {
            get { return _beautify_id; }
            set { _beautify_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
