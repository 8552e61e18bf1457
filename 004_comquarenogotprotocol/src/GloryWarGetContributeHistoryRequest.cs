/*
 * Message with no declared members; GetExtensionObject lazily creates the extension store only
 * when createIfMissing is passed as true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarGetContributeHistoryRequest")]
    public partial class GloryWarGetContributeHistoryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
