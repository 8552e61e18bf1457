/*
 * Describes a troop move as eight protobuf fields: troop ids, a path of coordinates, a target id
 * and kind, a march type, a return flag, a return city and an extra int. The two lists are
 * get-only and never null; scalars use plain backing fields or auto-properties, and fields it does
 * not declare are kept in extensionObject.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsDragTroopRequest")]
    public partial class RtsDragTroopRequest : IExtensible
    {
        private List<long> _tids = new List<long>();
        /// <summary>
        /// Ids are written as twos-complement varints without packing, one field-1 entry per id, so
        /// a negative id costs ten bytes.
        /// </summary>
        [ProtoMember(1, Name = @"tids", DataFormat = DataFormat.TwosComplement)]
        public List<long> tids
        {
            get { return _tids; }
        }
        private List<Coordinate> _coordinates = new List<Coordinate>();
        /// <summary>
        /// Coordinates keep their list order on the wire and come back in the same order when
        /// decoded.
        /// </summary>
        [ProtoMember(2, Name = @"coordinates", DataFormat = DataFormat.Default)]
        public List<Coordinate> coordinates
        {
            get { return _coordinates; }
        }
        private long _targetId;
        /// <summary>
        /// DefaultValue(0) keeps a zero targetId off the wire, and an absent field decodes as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private TargetCoordinateType _targetUnitEnum;
        [ProtoMember(4, IsRequired = false, Name = @"targetUnitEnum", DataFormat = DataFormat.TwosComplement)]
        public TargetCoordinateType targetUnitEnum
        {
            get { return _targetUnitEnum; }
            set { _targetUnitEnum = value; }
        }
        private RtsMarchType _marchType;
        [ProtoMember(5, IsRequired = false, Name = @"marchType", DataFormat = DataFormat.TwosComplement)]
        public RtsMarchType marchType
        {
            get { return _marchType; }
            set { _marchType = value; }
        }
        private bool _isReturn;
        /// <summary>
        /// A false isReturn is treated as the default and is not written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"isReturn", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isReturn
        {
            get { return _isReturn; }
            set { _isReturn = value; }
        }
        /// <summary>
        /// returnCityId and param have no DefaultValue, but protobuf-net's implicit zero default
        /// still leaves 0 unwritten.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"returnCityId", DataFormat = DataFormat.TwosComplement)]
        public int returnCityId { get; set; }
        [ProtoMember(8, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
        public int param { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
