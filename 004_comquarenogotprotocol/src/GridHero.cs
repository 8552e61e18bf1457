/*
 * Pairs a 64-bit heroId with an integer source as two optional varint protobuf fields, holding
 * unknown fields in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GridHero")]
    public partial class GridHero : IExtensible
    {
        /// <summary>
        /// heroId is a long here, unlike the int heroId of HeroInfo, so the two cannot be copied
        /// across without a cast; 0 is not written.
        /// </summary>
        private long _heroId;
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// DefaultValue(0) means a source of 0 is omitted on the wire, and an absent field 2
        /// decodes to 0.
        /// </summary>
        private int _source;
        [ProtoMember(2, IsRequired = false, Name = @"source", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int source
        {
            get { return _source; }
            set { _source = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
