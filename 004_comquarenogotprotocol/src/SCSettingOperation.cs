/*
 * SCSettingOperation maps to protobuf-net. The extension object, created on first request, retains
 * fields the class has no members for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSettingOperation")]
    public partial class SCSettingOperation : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
