/*
 * Declares the ChannelActivityDrawResponse contract for protobuf-net, which holds fields with
 * unknown tags in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChannelActivityDrawResponse")]
    public partial class ChannelActivityDrawResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
