/*
 * Message holding a single player_id long as a varint under tag 1, with the usual extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A player of a battle's side.
    [ProtoContract(Name = @"PlayerDetail")]
    public partial class PlayerDetail : IExtensible
    {
        /// <summary>
        /// Auto-property without a DefaultValue attribute; a new instance reads 0 until it is set
        /// or decoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
