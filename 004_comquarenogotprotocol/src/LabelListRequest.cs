/*
 * LabelListRequest message with no fields. Protobuf-net stores any fields it cannot map in
 * extensionObject and writes them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LabelListRequest")]
    public partial class LabelListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
