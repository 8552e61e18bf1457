/*
 * Travels as a protobuf-net message. Unrecognised fields received are kept in extensionObject and
 * written back when the object is serialised.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryMySelfKnightInfoRequest")]
    public partial class QueryMySelfKnightInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
