/*
 * Protobuf-net message with three optional integer fields, id, cfgId and durable. Because each has
 * a DefaultValue of 0, a value of 0 is left off the wire and reads back as 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCarInfo")]
    public partial class LostPlaceCarInfo : IExtensible
    {
        /// <summary>
        /// Backing field; it stays 0 unless the stream carries tag 1.
        /// </summary>
        private long _id;
        /// <summary>
        /// TwosComplement means a plain varint, so a negative id takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _cfgId;
        [ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cfgId
        {
            get { return _cfgId; }
            set { _cfgId = value; }
        }
        private int _durable;
        /// <summary>
        /// Tags 1 to 3 define the wire layout. Renumbering any of them breaks the reading of data
        /// written earlier.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"durable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int durable
        {
            get { return _durable; }
            set { _durable = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
