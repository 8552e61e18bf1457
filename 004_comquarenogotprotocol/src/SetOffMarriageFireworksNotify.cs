/*
 * Contract for the protobuf message SetOffMarriageFireworksNotify; extensionObject, created on
 * demand, holds any unmapped wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffMarriageFireworksNotify")]
    public partial class SetOffMarriageFireworksNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
