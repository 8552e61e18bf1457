/*
 * Declares no protobuf fields; the IExtensible hook lets protobuf-net store all incoming fields
 * and write them back out unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DissolveMoreAllianceResponse")]
    public partial class DissolveMoreAllianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
