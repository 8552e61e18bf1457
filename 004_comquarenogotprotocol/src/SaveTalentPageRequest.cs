/*
 * Protobuf contract SaveTalentPageRequest; unrecognized tags land in extensionObject and are
 * written back on encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveTalentPageRequest")]
    public partial class SaveTalentPageRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
