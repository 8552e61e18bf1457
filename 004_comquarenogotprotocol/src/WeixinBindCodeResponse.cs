/*
 * Declares a protobuf-net message; unmapped wire fields are stored in the extension object, so a
 * read-write round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeixinBindCodeResponse")]
    public partial class WeixinBindCodeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
