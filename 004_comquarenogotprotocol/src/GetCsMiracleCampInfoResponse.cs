/*
 * Protobuf-net response contract whose extension object, allocated on demand, carries fields it
 * does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCsMiracleCampInfoResponse")]
    public partial class GetCsMiracleCampInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
