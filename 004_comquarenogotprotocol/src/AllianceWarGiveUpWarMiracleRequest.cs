/*
 * Declares a protobuf message with no fields of its own; unrecognised fields are stored in
 * extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarGiveUpWarMiracleRequest")]
    public partial class AllianceWarGiveUpWarMiracleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
