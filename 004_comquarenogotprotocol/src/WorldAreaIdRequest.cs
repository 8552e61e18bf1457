/*
 * Protobuf-net message carrying a single int grid at tag 1 as an auto-property, with unknown
 * fields kept in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldAreaIdRequest")]
    public partial class WorldAreaIdRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
