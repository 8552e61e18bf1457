/*
 * Fieldless protobuf-net message whose state here is the extension store, which retains
 * unrecognized tags across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSeasonCardGotRequest")]
    public partial class LostPlaceSeasonCardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
