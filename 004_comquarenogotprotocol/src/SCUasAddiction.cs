/*
 * SCUasAddiction maps to protobuf-net and stores fields it does not declare in an extension object
 * created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUasAddiction")]
    public partial class SCUasAddiction : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
