/*
 * Serializes under the contract name SCUpdateWoundedSoldiers, holding unrecognized wire fields in
 * extensionObject so re-encoding does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateWoundedSoldiers")]
    public partial class SCUpdateWoundedSoldiers : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
