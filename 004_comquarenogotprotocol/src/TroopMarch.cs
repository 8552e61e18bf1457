/*
 * Describes a march as a protobuf-net message. Ids, times and an order number are written as plain
 * varints, and it also carries three enum fields, a fixed-width float, a nested coordinate and an
 * ordered repeated path of coordinates. Integer fields holding zero are not written, the
 * coordinate is skipped when null, and unknown tags go to the extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TroopMarch")]
    public partial class TroopMarch : IExtensible
    {
        private long _targetId;
        [ProtoMember(1, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private TargetCoordinateType _targetUnitEnum;
        /// <summary>
        /// Written as the enum's underlying number in a varint, not by name.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"targetUnitEnum", DataFormat = DataFormat.TwosComplement)]
        public TargetCoordinateType targetUnitEnum
        {
            get { return _targetUnitEnum; }
            set { _targetUnitEnum = value; }
        }
        private int _depositPlayerId;
        [ProtoMember(3, IsRequired = false, Name = @"depositPlayerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int depositPlayerId
        {
            get { return _depositPlayerId; }
            set { _depositPlayerId = value; }
        }
        private long _lastFrameTime;
        /// <summary>
        /// Plain varint long; a value such as 1,000,000,000 takes five bytes after its key.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"lastFrameTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastFrameTime
        {
            get { return _lastFrameTime; }
            set { _lastFrameTime = value; }
        }
        private RtsMarchType _marchType;
        /// <summary>
        /// Uses the same numeric varint form as targetUnitEnum, so renumbering RtsMarchType members
        /// changes what old payloads decode to.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"marchType", DataFormat = DataFormat.TwosComplement)]
        public RtsMarchType marchType
        {
            get { return _marchType; }
            set { _marchType = value; }
        }
        private int _order;
        [ProtoMember(6, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }
        private float _speed;
        /// <summary>
        /// FixedSize writes four little-endian IEEE bytes after key 0x3D (tag 7, wire type 5), so a
        /// sent speed costs five bytes whatever its value.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"speed", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private RtsMarchStatus _status;
        [ProtoMember(8, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public RtsMarchStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _tpEndTime;
        [ProtoMember(9, IsRequired = false, Name = @"tpEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int tpEndTime
        {
            get { return _tpEndTime; }
            set { _tpEndTime = value; }
        }
        private Coordinate _coordinate;
        /// <summary>
        /// Single nested message under tag 10; left null it is omitted, and an absent tag leaves it
        /// null after reading.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
        public Coordinate coordinate
        {
            get { return _coordinate; }
            set { _coordinate = value; }
        }
        private List<Coordinate> _pathList = new List<Coordinate>();
        /// <summary>
        /// Repeated tag 11 keeps list order on the wire, so path points decode in the order they
        /// were added; having no setter, reading appends to this list.
        /// </summary>
        [ProtoMember(11, Name = @"pathList", DataFormat = DataFormat.Default)]
        public List<Coordinate> pathList
        {
            get { return _pathList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
