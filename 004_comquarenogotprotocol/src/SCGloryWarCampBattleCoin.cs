/*
 * Marks SCGloryWarCampBattleCoin as a protobuf-net contract and stores any unrecognized wire
 * fields in an extension object made on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarCampBattleCoin")]
    public partial class SCGloryWarCampBattleCoin : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
