/*
 * Marks a protobuf-net contract whose unmapped wire fields are stored in the extension object, so
 * a read-then-write round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WarMiracleGarrisonResponse")]
    public partial class WarMiracleGarrisonResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
