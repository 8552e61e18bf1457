/*
 * SCScoreActivity is a protobuf-net contract. Its extension object is created on demand and keeps
 * wire fields the class does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCScoreActivity")]
    public partial class SCScoreActivity : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
