/*
 * Declares RtsActivelyPropertiesSkillUseResponse with no own fields, so protobuf-net keeps any
 * decoded fields in extensionObject and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsActivelyPropertiesSkillUseResponse")]
    public partial class RtsActivelyPropertiesSkillUseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
