/*
 * Maps the ChangeTeamMarqueeRequest protobuf-net message, and keeps any unmapped fields in
 * extensionObject so that reserialising writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeTeamMarqueeRequest")]
    public partial class ChangeTeamMarqueeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
