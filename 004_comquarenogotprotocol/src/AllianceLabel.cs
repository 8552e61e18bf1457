/*
 * Maps the AllianceLabel message for protobuf-net, with an integer type as field 1 and a text
 * description as field 2. Both fields are optional, and wire fields that match no member are kept
 * in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A mark an alliance puts on the world map.
    [ProtoContract(Name = @"AllianceLabel")]
    public partial class AllianceLabel : IExtensible
    {
        /// <summary>
        /// TwosComplement writes type as a plain varint, so a negative value takes ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        public string description { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
