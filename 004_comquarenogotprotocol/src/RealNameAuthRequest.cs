/*
 * Travels as a protobuf-net message. Unmapped fields received are kept in extensionObject and
 * written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RealNameAuthRequest")]
    public partial class RealNameAuthRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
