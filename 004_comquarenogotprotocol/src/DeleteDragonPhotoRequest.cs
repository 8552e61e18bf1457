/*
 * DeleteDragonPhotoRequest is an empty protobuf message. Its extensionObject retains unknown
 * fields so reading then writing the message preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteDragonPhotoRequest")]
    public partial class DeleteDragonPhotoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
