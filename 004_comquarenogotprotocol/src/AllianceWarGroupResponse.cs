/*
 * Declares no fields, so it writes nothing of its own; received unknown fields live in
 * extensionObject and are written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarGroupResponse")]
    public partial class AllianceWarGroupResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
