/*
 * Maps SCUpdateCabinetItems for protobuf-net. Fields without a matching property go to the lazily
 * created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateCabinetItems")]
    public partial class SCUpdateCabinetItems : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
