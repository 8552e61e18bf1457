/*
 * Protobuf-net request contract; unknown incoming fields are saved in an extension object created
 * lazily by the library.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCsMiracleCampInfoRequest")]
    public partial class GetCsMiracleCampInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
