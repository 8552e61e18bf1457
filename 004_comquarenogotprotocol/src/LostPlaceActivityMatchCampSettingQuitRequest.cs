/*
 * Declares LostPlaceActivityMatchCampSettingQuitRequest as an empty protobuf message, holding
 * undeclared wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingQuitRequest")]
    public partial class LostPlaceActivityMatchCampSettingQuitRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
