/*
 * Declares no protobuf fields of its own; any unknown incoming fields are held in extensionObject
 * and re-serialized unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarReturnReinforceRequest")]
    public partial class AllianceWarReturnReinforceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
