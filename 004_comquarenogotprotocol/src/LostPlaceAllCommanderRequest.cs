/*
 * Declares LostPlaceAllCommanderRequest, an empty protobuf message; any unrecognised wire fields
 * are kept in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAllCommanderRequest")]
    public partial class LostPlaceAllCommanderRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
