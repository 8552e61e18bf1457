/*
 * Maps the ChangeSoulResponse message for protobuf-net, and holds any unknown-tag fields in
 * extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeSoulResponse")]
    public partial class ChangeSoulResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
