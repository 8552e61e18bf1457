/*
 * Contract SCWhiteWalkerTitleUpdate; tags it does not recognize are kept in extensionObject so
 * forwarding the message preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerTitleUpdate")]
    public partial class SCWhiteWalkerTitleUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
