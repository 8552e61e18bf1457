/*
 * Protobuf-net message mapping no fields; the extension store is built only when protobuf-net asks
 * with createIfMissing set.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSetArrowAttackRequest")]
    public partial class LostPlaceSetArrowAttackRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
