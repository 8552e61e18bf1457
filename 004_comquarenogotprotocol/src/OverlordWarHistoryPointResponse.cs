/*
 * Empty response message; fields this contract lacks are kept in the extension object so a
 * re-encode can reproduce them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarHistoryPointResponse")]
    public partial class OverlordWarHistoryPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
