/*
 * Empty protobuf message named AcceptLoginBagRequest. Any fields read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AcceptLoginBagRequest")]
    public partial class AcceptLoginBagRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
