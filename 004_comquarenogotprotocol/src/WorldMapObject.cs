/*
 * Protobuf-net message of seven optional fields under tags 1 to 7: a double Life, four ints and
 * two longs. Each has a zero DefaultValue, so fields still at zero are not written, and unknown
 * tags are preserved through the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMapObject")]
    public partial class WorldMapObject : IExtensible
    {
        /// <summary>
        /// Life uses DataFormat.FixedSize, so whenever it is written it takes eight bytes as a
        /// little-endian double rather than a varint.
        /// </summary>
        private double _Life;
        [ProtoMember(1, IsRequired = false, Name = @"Life", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public double Life
        {
            get { return _Life; }
            set { _Life = value; }
        }
        /// <summary>
        /// Type and ID are plain int varints; the tag numbers 2 and 5, not the property names, are
        /// what the decoder matches.
        /// </summary>
        private int _Type;
        [ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// expiredTime is an int, so it holds values only up to 2147483647, unlike the long fields
        /// allianceId and param1.
        /// </summary>
        private int _expiredTime;
        [ProtoMember(3, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int expiredTime
        {
            get { return _expiredTime; }
            set { _expiredTime = value; }
        }
        private int _grid;
        [ProtoMember(4, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private int _ID;
        [ProtoMember(5, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private long _allianceId;
        [ProtoMember(6, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        /// <summary>
        /// param1 is a long at tag 7 whose meaning is not defined in this class; its 0L default
        /// keeps an unused slot off the wire.
        /// </summary>
        private long _param1;
        [ProtoMember(7, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
