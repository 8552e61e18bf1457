/*
 * A protobuf-net message with no fields of its own; undeclared fields read from the wire are
 * preserved and re-serialized by the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ProductionCalendarRequest")]
    public partial class ProductionCalendarRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
