/*
 * Travels as a protobuf-net message. Unmapped fields received are kept in the extension object and
 * written back unchanged on serialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadBattleReportEmailRequest")]
    public partial class ReadBattleReportEmailRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
