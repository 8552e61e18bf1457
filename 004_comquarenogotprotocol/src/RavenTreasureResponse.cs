/*
 * Travels as a protobuf-net message. Any field it does not map is stored in extensionObject and
 * written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RavenTreasureResponse")]
    public partial class RavenTreasureResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
