/*
 * Protobuf-net message SCNewDigTreasureBattleBriefRecord declaring no fields; unrecognised wire
 * fields are held in its extension object for writing back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewDigTreasureBattleBriefRecord")]
    public partial class SCNewDigTreasureBattleBriefRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
