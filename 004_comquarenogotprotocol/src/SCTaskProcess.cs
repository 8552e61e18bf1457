/*
 * Protobuf-net contract SCTaskProcess. Unknown wire fields are held in its extension object and
 * written out again on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTaskProcess")]
    public partial class SCTaskProcess : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
