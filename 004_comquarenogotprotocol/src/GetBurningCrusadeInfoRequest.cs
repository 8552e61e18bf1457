/*
 * Protobuf-net request contract; fields the class does not declare are preserved in an extension
 * object allocated on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBurningCrusadeInfoRequest")]
    public partial class GetBurningCrusadeInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
