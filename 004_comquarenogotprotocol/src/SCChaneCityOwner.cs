/*
 * Registers the message with protobuf-net under its contract name; unrecognized fields land in an
 * extension object made on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCChaneCityOwner")]
    public partial class SCChaneCityOwner : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
