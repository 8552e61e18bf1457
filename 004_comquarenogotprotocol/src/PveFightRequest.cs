/*
 * Seven optional fields describing a PVE fight as a protobuf-net message: three durations, a loss
 * count, the pveId, a win flag and a dead-hero count. Each field has a zero or false default and
 * is left out of the encoding while it holds that default, so an all-default request serializes to
 * no field bytes at all.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveFightRequest")]
    public partial class PveFightRequest : IExtensible
    {
        private int _duration1;
        /// <summary>
        /// duration1 to duration3 are separate fields 1 to 3 rather than a list; a duration of 0 is
        /// not sent and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"duration1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int duration1
        {
            get { return _duration1; }
            set { _duration1 = value; }
        }
        private int _duration2;
        [ProtoMember(2, IsRequired = false, Name = @"duration2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int duration2
        {
            get { return _duration2; }
            set { _duration2 = value; }
        }
        private int _duration3;
        [ProtoMember(3, IsRequired = false, Name = @"duration3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int duration3
        {
            get { return _duration3; }
            set { _duration3 = value; }
        }
        private int _loseTimes;
        [ProtoMember(4, IsRequired = false, Name = @"loseTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int loseTimes
        {
            get { return _loseTimes; }
            set { _loseTimes = value; }
        }
        private int _pveId;
        [ProtoMember(5, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pveId
        {
            get { return _pveId; }
            set { _pveId = value; }
        }
        private bool _win;
        /// <summary>
        /// The bool is written as a one-byte varint; false is the default and is omitted, so only a
        /// win of true reaches the wire.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"win", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }
        private int _heroDeadNum;
        /// <summary>
        /// As a TwosComplement varint, a negative count would take ten bytes; a count of 0 costs
        /// nothing because it is omitted.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"heroDeadNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroDeadNum
        {
            get { return _heroDeadNum; }
            set { _heroDeadNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
