/*
 * Protobuf-net point made of three 32-bit floats, numbered x = 1, z = 2 and y = 3 rather than in
 * axis order.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"Coordinate")]
    public partial class Coordinate : IExtensible
    {
        private float _xAxis;
        /// <summary>
        /// FixedSize writes each float as four little-endian bytes: an xAxis of 1.0f becomes the
        /// tag 0x0D followed by 0x00 0x00 0x80 0x3F. A value of 0 is skipped as the DefaultValue.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"xAxis", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float xAxis
        {
            get { return _xAxis; }
            set { _xAxis = value; }
        }
        private float _zAxis;
        /// <summary>
        /// zAxis holds field 2 with the tag 0x15, so it comes before yAxis on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"zAxis", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float zAxis
        {
            get { return _zAxis; }
            set { _zAxis = value; }
        }
        private float _yAxis;
        [ProtoMember(3, IsRequired = false, Name = @"yAxis", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float yAxis
        {
            get { return _yAxis; }
            set { _yAxis = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
