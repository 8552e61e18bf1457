/*
 * Contract SaveVideoGuideResponse; GetExtensionObject returns the unknown-field store, creating it
 * only when asked.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveVideoGuideResponse")]
    public partial class SaveVideoGuideResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
