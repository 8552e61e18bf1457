/*
 * Defines the protobuf-net contract AssemblySoldierConditionChangeRequest; fields from the wire
 * that it does not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblySoldierConditionChangeRequest")]
    public partial class AssemblySoldierConditionChangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
