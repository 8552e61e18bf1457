/*
 * Request contract without declared members; any incoming field is parked in the extension object
 * and reserialized from there.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarHistoryPointRequest")]
    public partial class OverlordWarHistoryPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
