/*
 * A protobuf-net contract type. Fields arriving without a mapped member are kept in
 * extensionObject, so reading and then writing preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryKnightPoolRequest")]
    public partial class QueryKnightPoolRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
