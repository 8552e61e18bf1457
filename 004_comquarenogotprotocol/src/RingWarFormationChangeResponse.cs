/*
 * Declares RingWarFormationChangeResponse without own fields; every decoded field is retained in
 * extensionObject and re-serialized unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarFormationChangeResponse")]
    public partial class RingWarFormationChangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
