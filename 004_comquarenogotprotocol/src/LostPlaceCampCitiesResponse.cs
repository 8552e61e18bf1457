/*
 * Declares LostPlaceCampCitiesResponse as an empty protobuf message that keeps undeclared fields
 * in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampCitiesResponse")]
    public partial class LostPlaceCampCitiesResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
