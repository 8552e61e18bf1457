/*
 * Protobuf-net response contract with no serialized fields; any field read from the wire is held
 * in extensionObject so it is written back on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"IceFestivalSignStageRewardResponse")]
    public partial class IceFestivalSignStageRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
