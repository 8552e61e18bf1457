/*
 * Maps to the protobuf message SellMarriageRingsResponse, keeping any unrecognized fields in
 * extensionObject for later re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SellMarriageRingsResponse")]
    public partial class SellMarriageRingsResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
