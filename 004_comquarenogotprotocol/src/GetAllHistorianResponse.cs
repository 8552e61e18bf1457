/*
 * Defines the fieldless protobuf message GetAllHistorianResponse; unknown fields survive a decode
 * and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllHistorianResponse")]
    public partial class GetAllHistorianResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
