/*
 * Protobuf-net contract named SCLostPlaceCommanderChange; unknown fields read from the wire are
 * kept in an extension object built when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceCommanderChange")]
    public partial class SCLostPlaceCommanderChange : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
