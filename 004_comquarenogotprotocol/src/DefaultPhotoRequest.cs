/*
 * DefaultPhotoRequest declares no members. extensionObject keeps wire fields not declared here so
 * re-serialization preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DefaultPhotoRequest")]
    public partial class DefaultPhotoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
