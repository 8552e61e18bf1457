/*
 * Declares LostPlaceArrowAttackInfoResponse as an empty protobuf message that keeps fields it does
 * not declare in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceArrowAttackInfoResponse")]
    public partial class LostPlaceArrowAttackInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
