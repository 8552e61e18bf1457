/*
 * Links a 64-bit player id to a repeated list of DragonSoulStoneInfo sub-messages, each a protobuf
 * field.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleMember")]
    public partial class GvgBattleMember : IExtensible
    {
        /// <summary>
        /// A playerId of 0 matches DefaultValue(0L), so it is not sent and reads back as 0 when
        /// missing.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// The list is built with the object and exposed without a setter, so it is never null;
        /// decoding appends one entry per field-2 record.
        /// </summary>
        private List<DragonSoulStoneInfo> _dragonStones = new List<DragonSoulStoneInfo>();
        [ProtoMember(2, Name = @"dragonStones", DataFormat = DataFormat.Default)]
        public List<DragonSoulStoneInfo> dragonStones
        {
            get { return _dragonStones; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
