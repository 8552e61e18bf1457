/*
 * Maps the ChangeDisplayInfoResponse protobuf-net message, and preserves any unmapped fields
 * through extensionObject so that they are written again on serialising.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeDisplayInfoResponse")]
    public partial class ChangeDisplayInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
