/*
 * Protobuf-net message contract; fields read with no matching member are kept in extensionObject
 * and written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWallBattleLogInfoResponse")]
    public partial class GetWallBattleLogInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
