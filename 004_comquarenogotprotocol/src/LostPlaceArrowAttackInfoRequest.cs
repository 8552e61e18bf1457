/*
 * Declares LostPlaceArrowAttackInfoRequest, a protobuf message with no members; unknown wire
 * fields are held in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceArrowAttackInfoRequest")]
    public partial class LostPlaceArrowAttackInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
