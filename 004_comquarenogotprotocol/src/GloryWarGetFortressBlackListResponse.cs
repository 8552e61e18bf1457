/*
 * Declares no fields, so it serializes to zero bytes unless extensionObject holds some fields
 * captured from an earlier read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarGetFortressBlackListResponse")]
    public partial class GloryWarGetFortressBlackListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
