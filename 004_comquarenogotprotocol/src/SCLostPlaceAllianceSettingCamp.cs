/*
 * Serializable as protobuf message SCLostPlaceAllianceSettingCamp; fields it cannot match are kept
 * through decode and re-encode in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceAllianceSettingCamp")]
    public partial class SCLostPlaceAllianceSettingCamp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
