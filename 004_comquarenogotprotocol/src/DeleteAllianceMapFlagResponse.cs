/*
 * DeleteAllianceMapFlagResponse carries no declared fields. Unrecognised wire data is held in
 * extensionObject and written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteAllianceMapFlagResponse")]
    public partial class DeleteAllianceMapFlagResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
