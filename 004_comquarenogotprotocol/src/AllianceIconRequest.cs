/*
 * Maps the AllianceIconRequest message for protobuf-net. Wire fields that match no member are kept
 * in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceIconRequest")]
    public partial class AllianceIconRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
