/*
 * Protobuf-net message with no fields mapped; unknown wire data is parked in the extension store
 * and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSetArrowAttackResponse")]
    public partial class LostPlaceSetArrowAttackResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
