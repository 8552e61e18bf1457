/*
 * Protobuf-net contract named UpdateMoodRequest; any field it does not map is kept in an extension
 * object and rewritten.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpdateMoodRequest")]
    public partial class UpdateMoodRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
