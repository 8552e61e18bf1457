/*
 * Declares the ChangePassSettingResponse protobuf-net contract, whose extension object, created on
 * demand, holds fields that have no mapped member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangePassSettingResponse")]
    public partial class ChangePassSettingResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
