/*
 * The extension object, created only on demand, holds any unknown tags met when reading; otherwise
 * the message encodes empty.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClearPriorPostResponse")]
    public partial class ClearPriorPostResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
