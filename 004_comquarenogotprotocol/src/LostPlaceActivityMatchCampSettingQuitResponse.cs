/*
 * Declares LostPlaceActivityMatchCampSettingQuitResponse, a protobuf message with no members;
 * unrecognised fields are kept in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingQuitResponse")]
    public partial class LostPlaceActivityMatchCampSettingQuitResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
