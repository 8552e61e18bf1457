/*
 * Declares a response message with no declared fields of its own; unknown fields it reads are held
 * and written back on serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FindAllianceMapBuildingGridResponse")]
    public partial class FindAllianceMapBuildingGridResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
