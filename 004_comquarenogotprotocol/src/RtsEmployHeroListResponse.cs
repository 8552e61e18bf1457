/*
 * Declares RtsEmployHeroListResponse without own fields; decoded fields are stored in
 * extensionObject and written back when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsEmployHeroListResponse")]
    public partial class RtsEmployHeroListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
