/*
 * Declares no fields, so it serializes to zero bytes unless extensionObject holds fields captured
 * from an earlier read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarDelSoldiersResponse")]
    public partial class GloryWarDelSoldiersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
