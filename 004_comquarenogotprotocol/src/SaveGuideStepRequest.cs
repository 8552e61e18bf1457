/*
 * Wire contract SaveGuideStepRequest; extensionObject is created on demand to keep tags it does
 * not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveGuideStepRequest")]
    public partial class SaveGuideStepRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
