/*
 * Empty protobuf message contract; any fields it does not declare are held in extensionObject and
 * reproduced when it is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsChampionRequest")]
    public partial class AllianceWarPlayoffsChampionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
