/*
 * CycleRefreshInfoResponse is a protobuf contract with no members. Unrecognised fields are held in
 * extensionObject and written back out on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CycleRefreshInfoResponse")]
    public partial class CycleRefreshInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
