/*
 * DeleteAllianceLabelResponse declares no members. extensionObject collects undeclared wire fields
 * and re-emits them unchanged on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteAllianceLabelResponse")]
    public partial class DeleteAllianceLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
