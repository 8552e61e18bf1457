/*
 * A protobuf message contract with no fields; incoming unknown tags are stored in extensionObject
 * and serialized again unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayerMapInfoRequest")]
    public partial class AllianceWarPlayerMapInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
