/*
 * A protobuf-net message type. Fields arriving without a mapped member are kept in extensionObject
 * and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadCrowLetterResponse")]
    public partial class ReadCrowLetterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
