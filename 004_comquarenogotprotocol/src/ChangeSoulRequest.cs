/*
 * Maps the ChangeSoulRequest message for protobuf-net, and holds any unknown-tag fields in
 * extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeSoulRequest")]
    public partial class ChangeSoulRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
