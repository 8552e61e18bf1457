/*
 * Serialized as the protobuf message SettingOperateResponse; extensionObject holds fields this
 * type does not map, created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SettingOperateResponse")]
    public partial class SettingOperateResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
