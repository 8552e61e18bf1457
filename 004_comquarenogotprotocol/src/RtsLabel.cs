/*
 * Maps an RtsLabel message of four optional fields, tags 1 to 4, onto auto-properties. The id and
 * type numbers travel as varints, and the text and the nested Coordinate travel as
 * length-delimited data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A mark an alliance puts on the battle map.
    [ProtoContract(Name = @"RtsLabel")]
    public partial class RtsLabel : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        public string description { get; set; }
        /// <summary>
        /// Null until it is set or read. A null nested message is not written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
        public Coordinate coordinate { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
