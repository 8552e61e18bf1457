/*
 * Declares the LabelListResponse contract with no members. extensionObject, created lazily, keeps
 * unrecognised fields across a read and a write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LabelListResponse")]
    public partial class LabelListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
