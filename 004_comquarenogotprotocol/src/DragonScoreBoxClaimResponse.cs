/*
 * Holds no typed members; the IExtensible hook gives protobuf-net a store for every field it
 * decodes, replayed when writing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonScoreBoxClaimResponse")]
    public partial class DragonScoreBoxClaimResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
