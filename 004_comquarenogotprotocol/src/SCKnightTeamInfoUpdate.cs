/*
 * SCKnightTeamInfoUpdate decodes through protobuf-net; GetExtensionObject passes extensionObject
 * by ref so the library can read or fill it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCKnightTeamInfoUpdate")]
    public partial class SCKnightTeamInfoUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
