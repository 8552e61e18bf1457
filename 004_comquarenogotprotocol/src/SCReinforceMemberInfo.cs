/*
 * Protobuf-net message SCReinforceMemberInfo declaring no fields; unrecognised wire fields are
 * held in its extension object for writing back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCReinforceMemberInfo")]
    public partial class SCReinforceMemberInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
