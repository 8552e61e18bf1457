/*
 * Declares a protobuf-net message with no members mapped here, so any fields received for it go to
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgDefenseOfflineNotify")]
    public partial class GvgDefenseOfflineNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
