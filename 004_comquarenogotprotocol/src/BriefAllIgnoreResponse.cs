/*
 * Protobuf-net contract for BriefAllIgnoreResponse; any wire fields it does not map are held in
 * its extension object, created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BriefAllIgnoreResponse")]
    public partial class BriefAllIgnoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
