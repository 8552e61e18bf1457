/*
 * Carries no declared fields; decoding keeps unrecognised fields in the extension store so that
 * re-encoding can emit them unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarGetAwardListResponse")]
    public partial class OverlordWarGetAwardListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
