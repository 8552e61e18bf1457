/*
 * Maps GetMonthCardBaseInfoRequest to a protobuf-net contract and keeps unknown wire fields in an
 * extension object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMonthCardBaseInfoRequest")]
    public partial class GetMonthCardBaseInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
