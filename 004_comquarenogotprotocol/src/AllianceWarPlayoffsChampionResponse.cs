/*
 * A protobuf message without declared fields; unrecognised data read into it is kept in
 * extensionObject and written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsChampionResponse")]
    public partial class AllianceWarPlayoffsChampionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
