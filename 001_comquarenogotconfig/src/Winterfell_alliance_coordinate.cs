/*
 * Holds one protobuf-net record that pairs two uint identifiers with an x and y float position,
 * plus an extension store for unknown tags. All four fields are optional and are omitted while at
 * 0.
 */
namespace com.quareno.got.config {
  using System;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Winterfell_alliance_coordinate")]
    public class Winterfell_alliance_coordinate : IExtensible {
        private uint _family;
        [ProtoMember(1, IsRequired = false, Name=@"family", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint family {
            get { return _family; }
            set { _family = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }
        private float _x;
        /// <summary>
        /// FixedSize makes each float a 4-byte IEEE value after a one-byte key, 5 bytes in all
        /// whatever the number; 0 is skipped, so a point at 0 on either axis sends nothing for that
        /// axis.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x {
            get { return _x; }
            set { _x = value; }
        }
        private float _y;
        [ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y {
            get { return _y; }
            set { _y = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
