/*
 * Describes one hero slot in a formation as six 32-bit varint ints numbered 1 to 6;
 * SlgFormationInfo holds a repeated list of these, and unknown fields go to the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlgFormationHero")]
    public partial class SlgFormationHero : IExtensible
    {
        private int _heroId;
        /// <summary>
        /// All six int fields share one rule: each is skipped on write while 0, so readers see 0
        /// for both zero and missing values.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _rank;
        [ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _star;
        [ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _soldier;
        /// <summary>
        /// TwosComplement varint: values 0 to 127 take one byte, while any negative value is
        /// sign-extended to a ten-byte encoding.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"soldier", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldier
        {
            get { return _soldier; }
            set { _soldier = value; }
        }
        private int _pos;
        [ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Created by GetExtensionObject only when createIfMissing is true; otherwise it stays null
        /// while no unknown fields have been read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
