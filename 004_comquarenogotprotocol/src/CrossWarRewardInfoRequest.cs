/*
 * CrossWarRewardInfoRequest declares no members. Fields read from the wire that it does not know
 * are kept in extensionObject for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarRewardInfoRequest")]
    public partial class CrossWarRewardInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
