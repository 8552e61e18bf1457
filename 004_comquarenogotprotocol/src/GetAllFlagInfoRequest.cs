/*
 * Protobuf contract GetAllFlagInfoRequest carrying no declared fields; the extension object
 * preserves whatever unknown fields a decode encounters.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllFlagInfoRequest")]
    public partial class GetAllFlagInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
