/*
 * Three optional protobuf fields, page, level and endTime (tags 1 to 3), each with a private
 * backing field and a DefaultValue of 0. Unknown fields are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureHoleInfo")]
    public partial class DigTreasureHoleInfo : IExtensible
    {
        private int _page;
        /// <summary>
        /// DefaultValue(0) marks 0 as the default, so a page of 0 is left off the wire and a
        /// missing tag reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _endTime;
        /// <summary>
        /// endTime is a long, written as a 64-bit varint. Its 0 default follows the same
        /// omit-on-default rule as page and level.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
