/*
 * LordAddParamValueRequest contract declaring no fields. extensionObject stays null until
 * protobuf-net needs it to keep unknown field data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordAddParamValueRequest")]
    public partial class LordAddParamValueRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
