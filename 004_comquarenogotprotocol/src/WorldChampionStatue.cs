/*
 * Protobuf-net message with an int statueId, an int grid and a long playerId under tags 1 to 3,
 * each varint-encoded and omitted when zero per its DefaultValue. Unknown tags go into the
 * extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldChampionStatue")]
    public partial class WorldChampionStatue : IExtensible
    {
        private int _statueId;
        [ProtoMember(1, IsRequired = false, Name = @"statueId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int statueId
        {
            get { return _statueId; }
            set { _statueId = value; }
        }
        private int _grid;
        [ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// playerId is declared long with a 0L default, so ids above 2147483647 travel intact while
        /// grid and statueId stay 32-bit.
        /// </summary>
        private long _playerId;
        [ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
