/*
 * Protobuf-net message SCNewSpreadActivityInfo with no declared members; fields it does not
 * declare are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewSpreadActivityInfo")]
    public partial class SCNewSpreadActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
