/*
 * DestroyApplianceResponse declares no members. Unknown fields from the wire are held in
 * extensionObject so re-serialization keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DestroyApplianceResponse")]
    public partial class DestroyApplianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
