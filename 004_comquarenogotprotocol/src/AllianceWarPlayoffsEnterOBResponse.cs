/*
 * Declares an empty protobuf message; any unknown fields received are preserved in extensionObject
 * and emitted again on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsEnterOBResponse")]
    public partial class AllianceWarPlayoffsEnterOBResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
