/*
 * Maps the ChangeDisplayInfoRequest protobuf-net message, and preserves any unmapped fields
 * through extensionObject so that they are written again on serialising.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeDisplayInfoRequest")]
    public partial class ChangeDisplayInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
