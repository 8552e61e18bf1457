/*
 * Maps GetRansomNotify to a protobuf-net contract and keeps unknown wire fields in an extension
 * object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRansomNotify")]
    public partial class GetRansomNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
