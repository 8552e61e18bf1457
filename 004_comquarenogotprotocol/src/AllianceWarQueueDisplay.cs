/*
 * Holds eleven optional numeric fields for one queue entry, mapped to protobuf tags 1 through 11,
 * each with a private backing field. Every field carries a DefaultValue of zero, so protobuf-net
 * leaves a zero field off the wire and a reader that finds it absent keeps zero; a zero value and
 * an unset one cannot be told apart. All fields use TwosComplement varints. Tags the class does
 * not declare are stored in extensionObject and written back on serialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One queue of a war map as the server reports it.
    /// </summary>
    [ProtoContract(Name = @"AllianceWarQueueDisplay")]
    public partial class AllianceWarQueueDisplay : IExtensible
    {
        /// <summary>
        /// As a TwosComplement varint, a positive uid such as 300 takes two bytes, while any
        /// negative value takes ten, because it is sign-extended to 64 bits.
        /// </summary>
        private long _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _main_type;
        [ProtoMember(2, IsRequired = false, Name = @"main_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int main_type
        {
            get { return _main_type; }
            set { _main_type = value; }
        }
        private int _sub_type;
        [ProtoMember(3, IsRequired = false, Name = @"sub_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }
        /// <summary>
        /// start_time and finish_time are plain longs with no unit fixed here; nothing in this
        /// class checks that finish_time is not before start_time.
        /// </summary>
        private long _start_time;
        [ProtoMember(4, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private long _finish_time;
        [ProtoMember(5, IsRequired = false, Name = @"finish_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long finish_time
        {
            get { return _finish_time; }
            set { _finish_time = value; }
        }
        /// <summary>
        /// speedup_seconds and help_count are independent of the time fields; nothing here adjusts
        /// finish_time when they change.
        /// </summary>
        private long _speedup_seconds;
        [ProtoMember(6, IsRequired = false, Name = @"speedup_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long speedup_seconds
        {
            get { return _speedup_seconds; }
            set { _speedup_seconds = value; }
        }
        private int _help_count;
        [ProtoMember(7, IsRequired = false, Name = @"help_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int help_count
        {
            get { return _help_count; }
            set { _help_count = value; }
        }
        /// <summary>
        /// param1 through param4 follow the same zero-default rule. With tags below 16, each field
        /// key fits in one byte: tag 11 with the varint wire type gives key (11 &lt;&lt; 3) | 0 =
        /// 88.
        /// </summary>
        private long _param1;
        [ProtoMember(8, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private long _param2;
        [ProtoMember(9, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private long _param3;
        [ProtoMember(10, IsRequired = false, Name = @"param3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long param3
        {
            get { return _param3; }
            set { _param3 = value; }
        }
        private long _param4;
        [ProtoMember(11, IsRequired = false, Name = @"param4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long param4
        {
            get { return _param4; }
            set { _param4 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
