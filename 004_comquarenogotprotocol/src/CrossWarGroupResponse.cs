/*
 * Carries two world ids as optional protobuf fields, tags 1 and 2, exposed as auto-properties.
 * Unrecognised fields land in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarGroupResponse")]
    public partial class CrossWarGroupResponse : IExtensible
    {
        /// <summary>
        /// Plain varint (TwosComplement) encoding: a negative id takes ten bytes on the wire, and a
        /// missing field leaves the property at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"fromWorldId", DataFormat = DataFormat.TwosComplement)]
        public int fromWorldId { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"enemyWorldId", DataFormat = DataFormat.TwosComplement)]
        public int enemyWorldId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
