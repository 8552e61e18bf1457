/*
 * Fieldless protobuf-net contract; the extension slot starts empty and fills only when the reader
 * meets unrecognised tags.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TradeTranspotRequest")]
    public partial class TradeTranspotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
