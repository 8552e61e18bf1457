/*
 * Pairs a soldier type id with a count at tags 1 and 2, both as varints. As auto-properties they
 * start at 0, and a negative value would take ten bytes on the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // Soldiers a player sends into a war.
    [ProtoContract(Name = @"AttendSoldier")]
    public partial class AttendSoldier : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
        public int soldierId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
