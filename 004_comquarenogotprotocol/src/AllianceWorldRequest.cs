/*
 * Protobuf-net contract for AllianceWorldRequest; any unmapped wire fields are held in the
 * extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWorldRequest")]
    public partial class AllianceWorldRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
