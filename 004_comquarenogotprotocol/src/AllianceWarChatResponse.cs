/*
 * Defines an empty protobuf message contract; any fields received are kept in extensionObject so
 * re-serializing writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarChatResponse")]
    public partial class AllianceWarChatResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
