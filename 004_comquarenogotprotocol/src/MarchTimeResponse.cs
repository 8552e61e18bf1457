/*
 * Protobuf-net message carrying one long, Costtime, as a 64-bit varint at tag 1; a value of 0 is
 * left off the wire and reads back as 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchTimeResponse")]
    public partial class MarchTimeResponse : IExtensible
    {
        private long _Costtime;
        [ProtoMember(1, IsRequired = false, Name = @"Costtime", DataFormat = DataFormat.TwosComplement)]
        public long Costtime
        {
            get { return _Costtime; }
            set { _Costtime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
