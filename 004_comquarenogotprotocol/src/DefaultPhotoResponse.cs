/*
 * DefaultPhotoResponse is a protobuf contract without fields. Unknown incoming data is held in
 * extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DefaultPhotoResponse")]
    public partial class DefaultPhotoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
