/*
 * Protobuf-net message with two ints and a string at tags 1 to 3, nested inside
 * AllianceChallengePlayerRankInfo; each field equal to its declared default is left off the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceChallengeRankCommon")]
    public partial class AllianceChallengeRankCommon : IExtensible
    {
        private int _integral;
        /// <summary>
        /// Plain varint; a value of 0 is omitted, so a receiver cannot tell 0 from absent, and the
        /// tag numbers must match the other side.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"integral", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private string _name = "";
        /// <summary>
        /// Initialised to match its DefaultValue, so an unset name is not written and a missing one
        /// decodes to that same value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _rank;
        [ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
