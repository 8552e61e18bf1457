/*
 * Response with no members of its own; the extension store keeps any unrecognised tags sent by the
 * peer.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PhoneAuthBindResponse")]
    public partial class PhoneAuthBindResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
