/*
 * Declares RtsActivelyPropertiesSkillInfoGetRequest with no own fields, so protobuf-net keeps
 * every incoming field as unknown data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsActivelyPropertiesSkillInfoGetRequest")]
    public partial class RtsActivelyPropertiesSkillInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
