/*
 * A protobuf-net contract type. Wire fields it cannot map land in extensionObject, so a read
 * followed by a write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadBattleReportEmailResponse")]
    public partial class ReadBattleReportEmailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
