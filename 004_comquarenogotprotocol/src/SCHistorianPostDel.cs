/*
 * SCHistorianPostDel is a protobuf message type; IExtensible lets protobuf-net store fields it
 * cannot map in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCHistorianPostDel")]
    public partial class SCHistorianPostDel : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
