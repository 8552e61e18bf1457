/*
 * Empty protobuf message named AbandonMiracleResponse. It declares no fields, so fields received
 * from the wire go into extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AbandonMiracleResponse")]
    public partial class AbandonMiracleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
