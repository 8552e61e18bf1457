/*
 * Protobuf-net response with no fields of its own; fields it does not know are stored on decode
 * and written back on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateAllianceCampBossResponse")]
    public partial class CreateAllianceCampBossResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
