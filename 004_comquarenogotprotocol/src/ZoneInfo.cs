/*
 * Describes one zone as a protobuf message: a repeated list of MonsterInfo at tag 1, then an int
 * status and an int zoneId, each omitted from the wire when 0. Unknown fields read from input stay
 * in extensionObject and are written back.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ZoneInfo")]
    public partial class ZoneInfo : IExtensible
    {
        /// <summary>
        /// With no setter, deserializing adds each MonsterInfo to this existing list, which starts
        /// empty rather than null.
        /// </summary>
        private List<MonsterInfo> _monters = new List<MonsterInfo>();
        [ProtoMember(1, Name = @"monters", DataFormat = DataFormat.Default)]
        public List<MonsterInfo> monters
        {
            get { return _monters; }
        }
        private int _status;
        [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _zoneId;
        [ProtoMember(3, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
