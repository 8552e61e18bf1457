/*
 * Declares no fields of its own. Unknown tags read from the wire are held in the extension object
 * and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AwardStageSeekResponse")]
    public partial class AwardStageSeekResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
