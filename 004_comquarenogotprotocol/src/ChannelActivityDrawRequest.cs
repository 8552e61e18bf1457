/*
 * Declares the ChannelActivityDrawRequest contract for protobuf-net, which holds fields with
 * unknown tags in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChannelActivityDrawRequest")]
    public partial class ChannelActivityDrawRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
