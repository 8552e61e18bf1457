/*
 * Protobuf-net message SCNewPveProgress declaring no fields; unrecognised fields read from a
 * stream are held in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewPveProgress")]
    public partial class SCNewPveProgress : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
