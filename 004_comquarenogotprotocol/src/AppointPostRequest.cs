/*
 * Declares AppointPostRequest for protobuf-net; the extension store is created on demand for
 * fields it does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppointPostRequest")]
    public partial class AppointPostRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
