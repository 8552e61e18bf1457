/*
 * Declares SCTalentReset for protobuf-net. Fields with no matching member go to the extension
 * object instead of being lost.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTalentReset")]
    public partial class SCTalentReset : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
