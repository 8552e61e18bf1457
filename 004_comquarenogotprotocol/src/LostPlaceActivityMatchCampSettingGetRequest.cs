/*
 * Declares LostPlaceActivityMatchCampSettingGetRequest, a protobuf message with no members;
 * unknown wire fields go to its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingGetRequest")]
    public partial class LostPlaceActivityMatchCampSettingGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
