/*
 * Protobuf-net message with three optional fields under tags 1 to 3: int grid, int type and a long
 * num. All are varints that are omitted while zero, and unknown tags are kept in the extension
 * store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerTransResourceRequest")]
    public partial class WhiteWalkerTransResourceRequest : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private int _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// num is a long, so large amounts fit; a negative num still encodes, but as a
        /// twos-complement varint rather than zigzag it spends ten bytes.
        /// </summary>
        private long _num;
        [ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
