/*
 * Declares the ChangePassSettingRequest protobuf-net contract, whose extension object, created on
 * demand, holds fields that have no mapped member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangePassSettingRequest")]
    public partial class ChangePassSettingRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
