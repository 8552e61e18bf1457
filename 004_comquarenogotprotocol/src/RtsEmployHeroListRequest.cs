/*
 * Declares RtsEmployHeroListRequest with no own fields, so any incoming field is held as unknown
 * data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsEmployHeroListRequest")]
    public partial class RtsEmployHeroListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
