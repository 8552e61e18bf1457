/*
 * DeleteDragonPhotoResponse declares no members. Undeclared fields from the wire are buffered in
 * extensionObject and serialized again unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteDragonPhotoResponse")]
    public partial class DeleteDragonPhotoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
