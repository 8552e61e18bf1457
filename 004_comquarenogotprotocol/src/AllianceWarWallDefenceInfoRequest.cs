/*
 * Maps AllianceWarWallDefenceInfoRequest for protobuf-net; any fields it does not map are held in
 * extensionObject rather than dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarWallDefenceInfoRequest")]
    public partial class AllianceWarWallDefenceInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
