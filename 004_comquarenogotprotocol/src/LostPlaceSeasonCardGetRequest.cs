/*
 * Protobuf-net contract mapping no fields; the explicit IExtensible method hands protobuf-net the
 * extension store for unknown data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSeasonCardGetRequest")]
    public partial class LostPlaceSeasonCardGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
