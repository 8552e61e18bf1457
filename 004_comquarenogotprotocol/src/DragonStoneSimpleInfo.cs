/*
 * Carries one stone's item id as a protobuf-net message, and keeps unrecognised wire fields in an
 * extension object so they survive reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A stone set in a dragon: its item.
    /// </summary>
    [ProtoContract(Name = @"DragonStoneSimpleInfo")]
    public partial class DragonStoneSimpleInfo : IExtensible
    {
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"stoneItemId", DataFormat = DataFormat.TwosComplement)]
        public int stoneItemId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
