/*
 * CrossWarKingInfoRequest is an empty protobuf contract. Unknown wire fields are preserved in
 * extensionObject so they are re-emitted on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarKingInfoRequest")]
    public partial class CrossWarKingInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
