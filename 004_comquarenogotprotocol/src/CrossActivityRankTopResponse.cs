/*
 * CrossActivityRankTopResponse declares no members. Incoming unknown fields go into
 * extensionObject and are emitted again when the message is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossActivityRankTopResponse")]
    public partial class CrossActivityRankTopResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
