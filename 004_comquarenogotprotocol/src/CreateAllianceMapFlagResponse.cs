/*
 * Field-less protobuf-net response; the extension object, created on first demand, keeps any
 * fields received for it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateAllianceMapFlagResponse")]
    public partial class CreateAllianceMapFlagResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
