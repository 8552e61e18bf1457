/*
 * Declares no fields, so it serializes to zero bytes unless extensionObject holds fields captured
 * from an earlier read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCreateMarchResponse")]
    public partial class GloryWarCreateMarchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
