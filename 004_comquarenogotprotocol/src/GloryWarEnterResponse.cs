/*
 * Declares no fields, so it serializes to zero bytes unless extensionObject holds fields from an
 * earlier read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarEnterResponse")]
    public partial class GloryWarEnterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
