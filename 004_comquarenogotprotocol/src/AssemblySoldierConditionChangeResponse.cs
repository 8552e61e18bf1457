/*
 * Defines the protobuf-net contract AssemblySoldierConditionChangeResponse; fields from the wire
 * that it does not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblySoldierConditionChangeResponse")]
    public partial class AssemblySoldierConditionChangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
