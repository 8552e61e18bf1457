/*
 * Carries totalNum as protobuf field 1 in varint form, so a negative value takes ten bytes;
 * unknown wire fields are kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryCurRecallInfoResponse")]
    public partial class QueryCurRecallInfoResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
        public int totalNum { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
