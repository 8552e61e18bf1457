/*
 * A protobuf-net contract type. Fields arriving without a mapped member land in extensionObject,
 * so a read followed by a write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryPlayerKnightRequest")]
    public partial class QueryPlayerKnightRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
