/*
 * Protobuf-net message wrapping one InvitePlayerInfo at tag 1; the property has no initializer, so
 * it stays null when the field is absent.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlayerQueryResponse")]
    public partial class LostPlayerQueryResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public InvitePlayerInfo playerInfo { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
