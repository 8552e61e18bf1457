/*
 * Describes a hero with four optional integer protobuf fields, heroId, lvl, rank and star, each
 * encoded as a varint with default 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroInfo")]
    public partial class HeroInfo : IExtensible
    {
        /// <summary>
        /// heroId is an int here, while GridHero stores heroId as a long, so values above the int
        /// range cannot be held in this message.
        /// </summary>
        private int _heroId;
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// Each of lvl, rank and star has DefaultValue(0), so zeros are skipped when writing; a
        /// hero with lvl 0, rank 2 and star 0 sends only fields 1 and 3.
        /// </summary>
        private int _lvl;
        [ProtoMember(2, IsRequired = false, Name = @"lvl", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lvl
        {
            get { return _lvl; }
            set { _lvl = value; }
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
        /// <summary>
        /// Fields with numbers other than 1 to 4 are kept here rather than dropped, so they are
        /// written back when this message is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
