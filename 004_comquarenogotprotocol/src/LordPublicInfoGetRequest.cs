/*
 * Declares LordPublicInfoGetRequest, a protobuf message with no members; fields it does not know
 * are held in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordPublicInfoGetRequest")]
    public partial class LordPublicInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
