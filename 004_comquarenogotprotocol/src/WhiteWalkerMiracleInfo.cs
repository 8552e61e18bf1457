/*
 * Protobuf-net message holding four optional numeric fields under tags 1 to 4, each encoded as a
 * plain varint and left out of the output when it equals zero. WhiteWalkerTransResourceResponse
 * embeds it as its tag 1 field. Unknown tags are kept in the extension store so they survive a
 * round trip.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerMiracleInfo")]
    public partial class WhiteWalkerMiracleInfo : IExtensible
    {
        /// <summary>
        /// exp is the only 64-bit member; as a twos-complement varint a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        private long _exp;
        [ProtoMember(1, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Tag numbers are the wire identity; renumbering grid or any other member breaks decoding
        /// of data written with the old numbers.
        /// </summary>
        private int _grid;
        [ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private int _miracleId;
        [ProtoMember(3, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private int _useLevel;
        [ProtoMember(4, IsRequired = false, Name = @"useLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int useLevel
        {
            get { return _useLevel; }
            set { _useLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
