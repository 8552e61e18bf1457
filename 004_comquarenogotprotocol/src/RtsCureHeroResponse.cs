/*
 * Declares RtsCureHeroResponse without own fields; fields read from the wire stay in
 * extensionObject and are re-emitted unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsCureHeroResponse")]
    public partial class RtsCureHeroResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
