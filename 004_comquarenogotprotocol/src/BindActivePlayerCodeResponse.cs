/*
 * Carries no data of its own. Unknown fields read from the wire are held in the extension object
 * and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BindActivePlayerCodeResponse")]
    public partial class BindActivePlayerCodeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
