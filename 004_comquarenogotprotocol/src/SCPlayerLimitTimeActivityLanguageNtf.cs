/*
 * Protobuf-net message SCPlayerLimitTimeActivityLanguageNtf with no declared members; fields it
 * does not declare are kept in its extension object for writing back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPlayerLimitTimeActivityLanguageNtf")]
    public partial class SCPlayerLimitTimeActivityLanguageNtf : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
