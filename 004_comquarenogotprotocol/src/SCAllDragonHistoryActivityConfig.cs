/*
 * Protobuf-net contract for SCAllDragonHistoryActivityConfig; unknown wire fields are held in a
 * lazily created extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllDragonHistoryActivityConfig")]
    public partial class SCAllDragonHistoryActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
