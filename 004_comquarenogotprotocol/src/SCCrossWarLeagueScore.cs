/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only when createIfMissing asks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCrossWarLeagueScore")]
    public partial class SCCrossWarLeagueScore : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
