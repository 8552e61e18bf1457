/*
 * Protobuf-net message mapping nothing; the extension store, created on demand, holds unknown tags
 * for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceUseMarchCarSkillRequest")]
    public partial class LostPlaceUseMarchCarSkillRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
