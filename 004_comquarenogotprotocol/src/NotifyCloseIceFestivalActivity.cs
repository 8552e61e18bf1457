/*
 * Protobuf-net contract with no mapped members, so its encoded form is empty unless some unknown
 * fields were captured on decode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NotifyCloseIceFestivalActivity")]
    public partial class NotifyCloseIceFestivalActivity : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
