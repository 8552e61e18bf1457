/*
 * Protobuf-net contract named SCMiracleGarrisonChange; unknown fields read from the wire are kept
 * in an extension object built when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCMiracleGarrisonChange")]
    public partial class SCMiracleGarrisonChange : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
