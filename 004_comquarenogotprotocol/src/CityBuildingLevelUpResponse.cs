/*
 * Carries no declared fields, so it encodes as empty. Unknown fields read into it are kept and
 * written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingLevelUpResponse")]
    public partial class CityBuildingLevelUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
